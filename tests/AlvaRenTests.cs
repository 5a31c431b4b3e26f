/*
 * Checks that the AlvaRen model reads and writes the chat contracts exactly as protobuf-net's
 * attribute-driven RuntimeTypeModel does. Write and Read wrap any TypeModel in memory streams, and
 * Filled builds instances with every contract member set. ContractTypes finds the ProtoContract
 * types in AlvaRen's assembly. Both models are static and shared by all tests. Other tests pin
 * down byte layouts, merging into existing instances, kept unknown fields, presence flags,
 * repeated fields and refused inputs.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using fenreto.net.chat;
using Xunit;

public class AlvaRenTests
{
    static readonly AlvaRen Model = new AlvaRen();
    /// <summary>
    /// Built from attributes alone, this model is the reference that AlvaRen output is compared
    /// against.
    /// </summary>
    static readonly RuntimeTypeModel Runtime = RuntimeTypeModel.Create();

    static byte[] Write(TypeModel model, object value)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, value);
        return stream.ToArray();
    }

    static object Read(TypeModel model, byte[] data, Type type, object into = null)
        => model.Deserialize(new MemoryStream(data), into, type);

    /// <summary>
    /// Passing into makes Deserialize merge into that object and return it instead of creating a
    /// new one.
    /// </summary>
    static T Read<T>(byte[] data, T into = null) where T : class => (T)Read(Model, data, typeof(T), into);

    static Type[] ContractTypes() => typeof(AlvaRen).Assembly.GetTypes()
        .Where(t => t.GetCustomAttribute<ProtoContractAttribute>() != null).OrderBy(t => t.FullName).ToArray();

    /// <summary>An instance with every contract member set; enums take their last member.</summary>
    static object Filled(Type type, int depth = 0)
    {
        // None of these leaf values equals its type's default, so a field dropped by either model
        // changes the bytes. -7 takes ten varint bytes and 300 takes two, which exercises
        // multi-byte varints. Strings carry the depth, so nested levels differ.
        if (type == typeof(string)) return "s" + depth;
        if (type == typeof(int)) return -7;
        if (type == typeof(uint)) return 300u;
        if (type == typeof(long)) return 1234567890123L;
        if (type == typeof(bool)) return true;
        if (type == typeof(byte[])) return new byte[] { 1, 2, 3 };
        if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
        // Leaves messages deeper than level 3 null so recursion through nested contracts ends.
        if (depth > 3) return null;
        var value = Activator.CreateInstance(type);
        foreach (var property in type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null))
        {
            // Generic property types are treated as lists and get two elements each, so repeated
            // fields are checked with more than one entry and in order.
            if (property.PropertyType.IsGenericType)
            {
                var list = (IList)property.GetValue(value);
                var item = property.PropertyType.GetGenericArguments()[0];
                list.Add(Filled(item, depth + 1));
                list.Add(Filled(item, depth + 1));
            }
            else property.SetValue(value, Filled(property.PropertyType, depth + 1));
        }
        return value;
    }

    static JoinRoomReq SampleJoin() => new JoinRoomReq
    {
        user = { new UserInfo { uid = "u" } },
        roomInfo = new RoomInfo
        {
            roomId = new RoomID { gameCode = "g", roomTag = "t" },
            members = { new UserInfo { uid = "m" } },
            option = new RoomInfo.Option { saveRoom = true },
        },
    };

    static readonly byte[] SampleJoinBytes =
    {
        0x0A, 0x03, 0x0A, 0x01, (byte)'u',
        0x12, 0x11,
        0x0A, 0x06, 0x0A, 0x01, (byte)'g', 0x12, 0x01, (byte)'t',
        0x2A, 0x03, 0x0A, 0x01, (byte)'m',
        0x3A, 0x02, 0x08, 0x01,
    };

    [Fact]
    public void ChatReqRoundTrip()
    {
        var request = new ChatReq { roomId = new RoomID { gameCode = "g", roomTag = "lobby" }, message = new Message { payload = "hi" } };

        var back = Read<ChatReq>(Write(Model, request));

        Assert.Equal("lobby", back.roomId.roomTag);
        Assert.Equal("hi", back.message.payload);
    }

    [Fact]
    public void WritesAMessageInTheWireFormat()
    {
        Assert.Equal(SampleJoinBytes, Write(Model, SampleJoin()));
    }

    [Fact]
    public void ReadsAMessageMergesAndKeepsUnknownFields()
    {
        var back = Read<JoinRoomReq>(SampleJoinBytes);
        Assert.Equal("u", Assert.Single(back.user).uid);
        Assert.Equal("g", back.roomInfo.roomId.gameCode);
        Assert.Equal("m", Assert.Single(back.roomInfo.members).uid);
        Assert.True(back.roomInfo.option.saveRoom && back.roomInfo.option.saveRoomSpecified);
        Assert.False(back.roomInfo.roomTypeSpecified);

        var existing = new JoinRoomReq { user = { new UserInfo { uid = "first" } }, roomInfo = new RoomInfo { roomName = "kept" } };
        var merged = Read(SampleJoinBytes, existing);
        Assert.Same(existing, merged);
        Assert.Equal(new[] { "first", "u" }, merged.user.Select(u => u.uid));
        Assert.Equal("kept", merged.roomInfo.roomName);
        Assert.Equal("t", merged.roomInfo.roomId.roomTag);

        var withUnknown = SampleJoinBytes.Concat(new byte[] { 0xA0, 0x01, 0x2A }).ToArray(); // field 20, varint 42
        Assert.Equal(withUnknown, Write(Model, Read<JoinRoomReq>(withUnknown)));
    }

    [Fact]
    public void WritesTheSameBytesAsTheAttributeModelForEveryType()
    {
        var types = ContractTypes();
        // The count is fixed, so adding or removing a contract type fails here until the number is
        // updated.
        Assert.Equal(60, types.Length);
        Assert.All(types, t => Assert.True(Model.IsDefined(t), t.Name));

        foreach (var type in types.Where(t => !t.IsEnum))
        {
            var value = Filled(type);
            var bytes = Write(Runtime, value);
            Assert.True(bytes.SequenceEqual(Write(Model, value)), type.Name);
            // The two read checks cross the models. Reference bytes are read by AlvaRen and
            // rewritten by the reference, and the reverse; both must give back identical bytes.
            Assert.True(bytes.SequenceEqual(Write(Runtime, Read(Model, bytes, type))), type.Name + " read by AlvaRen");
            Assert.True(bytes.SequenceEqual(Write(Model, Read(Runtime, bytes, type))), type.Name + " read from the attribute model");
        }

        foreach (var member in types.Where(t => t.IsEnum).SelectMany(t => t.GetFields(BindingFlags.Public | BindingFlags.Static)))
        {
            var value = member.GetValue(null);
            var wire = member.GetCustomAttribute<ProtoEnumAttribute>().Value;
            var expected = new System.Collections.Generic.List<byte> { 0x08 };
            // Builds the expected varint after the 0x08 tag (field 1, varint): seven bits per
            // byte, with the high bit set on all but the last. For example, a wire value of 300
            // gives 0xAC 0x02.
            for (var rest = (uint)wire; ; rest >>= 7)
            {
                if (rest < 0x80) { expected.Add((byte)rest); break; }
                expected.Add((byte)(rest | 0x80));
            }
            Assert.Equal(expected, Write(Runtime, value));
            Assert.Equal(expected, Write(Model, value));
            Assert.Equal(value, Read(Model, expected.ToArray(), member.FieldType));
            Assert.Equal(value, Read(Runtime, expected.ToArray(), member.FieldType));
        }
    }

    /// <summary>
    /// A subclass neither model knows, used to show that a derived instance in a message field is
    /// refused.
    /// </summary>
    class DerivedRoomID : RoomID { }

    [Fact]
    public void RefusesWhatTheTablesRefuse()
    {
        Assert.Throws<ProtoException>(() => Read<JoinRoomRes>(new byte[] { 0x08, 0x05 }));
        Assert.Throws<ProtoException>(() => Write(Model, new JoinRoomRes { error = (ErrorCode)5 }));
        Assert.Throws<InvalidOperationException>(() => Write(Model, new DestroyRoomReq { roomId = new DerivedRoomID() }));
    }

    [Fact]
    public void TellsAnAbsentScalarFromADefaultOne()
    {
        var response = new JoinRoomRes();
        // A fresh response writes nothing. Assigning SUCCESS makes it present, so field 1 goes out
        // as tag 0x08 with value 0, and clearing the flag drops it again.
        Assert.Empty(Write(Model, response));
        response.error = ErrorCode.SUCCESS;
        Assert.Equal(new byte[] { 0x08, 0x00 }, Write(Model, response));
        response.errorSpecified = false;
        Assert.Empty(Write(Model, response));

        var room = new RoomID { channelNo = 0 };
        // 0x18 is field 3 with the varint wire type (3 × 8 + 0 = 24), so an explicit channel 0 is
        // written.
        Assert.Equal(new byte[] { 0x18, 0x00 }, Write(Model, room));
        Assert.False(Read<RoomID>(new byte[0]).channelNoSpecified);

        var absent = Read<JoinRoomRes>(new byte[0]);
        Assert.Equal(ErrorCode.SUCCESS, absent.error);
        Assert.False(absent.errorSpecified);
    }

    [Fact]
    public void WritesEachRepeatedElementAsItsOwnFieldInOrder()
    {
        var notice = new SignInNtf { rooms = { new RoomID { roomTag = "a" }, new RoomID { roomTag = "b" } } };
        var bytes = Write(Model, notice);
        Assert.Equal(new byte[] { 0x12, 0x03, 0x12, 0x01, (byte)'a', 0x12, 0x03, 0x12, 0x01, (byte)'b' }, bytes);
        Assert.Equal(new[] { "a", "b" }, Read<SignInNtf>(bytes).rooms.Select(r => r.roomTag));
        Assert.Empty(Write(Model, new SignInNtf()));
    }

    [Fact]
    public void AlwaysWritesTheMessageType()
    {
        Assert.Equal(new byte[] { 0x08, 0x64 }, Write(Model, new BasePacket { msgType = MsgType.PING_REQ }));
    }

    [Fact]
    public void EveryEnumMemberRoundTripsInEachClassThatCarriesIt()
    {
        foreach (var type in ContractTypes().Where(t => !t.IsEnum))
        foreach (var property in type.GetProperties().Where(p => p.PropertyType.IsEnum))
        foreach (var member in Enum.GetValues(property.PropertyType))
        {
            // Each enum value is set on a fully filled instance, so the other fields stay fixed
            // and only that member's encoding varies.
            var value = Filled(type);
            property.SetValue(value, member);
            var bytes = Write(Model, value);
            Assert.True(bytes.SequenceEqual(Write(Runtime, value)), $"{type.Name}.{property.Name} = {member}");
            Assert.Equal(member, property.GetValue(Read(Model, bytes, type)));
        }
    }
}
