/*
 * Writes BasePacket, ChatNtf, ChatReq and ChatRes in the protocol buffers wire format and reads
 * the first three back, as one part of the AlvaRen TypeModel. Each Write method emits its fields
 * in ascending field number, skips an optional field when its Specified flag is false or its value
 * is null, and ends by appending any extension data the object carries. Each Read method loops
 * over field headers, creates the target object on the first field if none was passed in, and
 * routes unknown field numbers into extension data so that a later Write emits them again. Enum
 * fields go through explicit switches between enum members and wire numbers in both directions,
 * and roomId and message values are framed as length-prefixed sub-items and handed to the Write or
 * Read overload for their type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace fenreto.net.chat {
public sealed partial class AlvaRen : TypeModel
{
    /// <summary>
    /// Lookup table from each serializable type to an integer key, filled by the static
    /// constructor in AlvaRen.cs.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Writes msgType on every call, and then sequence, cipherType, version and payload, each only
    /// when its Specified flag is set. The fields go out in ascending field number 1 to 5, followed
    /// by any extension data. The Read overload below decodes this layout.
    /// </summary>
    private static void Write(fenreto.net.chat.BasePacket obj, ProtoWriter writer)
    {
        // Only the exact BasePacket type is accepted. An instance of a derived class throws here
        // rather than being written with its extra members silently dropped.
        if (obj.GetType() != typeof(fenreto.net.chat.BasePacket))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.BasePacket), obj.GetType());
        }

        // msgType has no Specified flag, so field 1 is emitted even when it holds the enum's
        // default member, and a decoder always sees a message type.
        var msgType = obj.msgType;
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // Each enum member is mapped to a fixed wire number instead of its CLR value, so
        // reordering or renumbering the enum does not change the wire format. The hundreds digit
        // groups the messages by area, and REQ/RES pairs take consecutive numbers, for example
        // JOIN_ROOM_REQ is 300 and JOIN_ROOM_RES is 301.
        switch (msgType)
        {
            case fenreto.net.chat.MsgType.PING_REQ:
            {
                ProtoWriter.WriteInt32(100, writer);
            }
            break;
            case fenreto.net.chat.MsgType.PING_RES:
            {
                ProtoWriter.WriteInt32(101, writer);
            }
            break;
            case fenreto.net.chat.MsgType.SIGN_IN_REQ:
            {
                ProtoWriter.WriteInt32(200, writer);
            }
            break;
            case fenreto.net.chat.MsgType.SIGN_IN_RES:
            {
                ProtoWriter.WriteInt32(201, writer);
            }
            break;
            case fenreto.net.chat.MsgType.SIGN_IN_NTF:
            {
                ProtoWriter.WriteInt32(202, writer);
            }
            break;
            case fenreto.net.chat.MsgType.SIGN_OUT_NTF:
            {
                ProtoWriter.WriteInt32(203, writer);
            }
            break;
            case fenreto.net.chat.MsgType.JOIN_ROOM_REQ:
            {
                ProtoWriter.WriteInt32(300, writer);
            }
            break;
            case fenreto.net.chat.MsgType.JOIN_ROOM_RES:
            {
                ProtoWriter.WriteInt32(301, writer);
            }
            break;
            case fenreto.net.chat.MsgType.JOIN_ROOM_NTF:
            {
                ProtoWriter.WriteInt32(302, writer);
            }
            break;
            case fenreto.net.chat.MsgType.LEAVE_ROOM_REQ:
            {
                ProtoWriter.WriteInt32(303, writer);
            }
            break;
            case fenreto.net.chat.MsgType.LEAVE_ROOM_RES:
            {
                ProtoWriter.WriteInt32(304, writer);
            }
            break;
            case fenreto.net.chat.MsgType.LEAVE_ROOM_NTF:
            {
                ProtoWriter.WriteInt32(305, writer);
            }
            break;
            case fenreto.net.chat.MsgType.CHAT_REQ:
            {
                ProtoWriter.WriteInt32(400, writer);
            }
            break;
            case fenreto.net.chat.MsgType.CHAT_RES:
            {
                ProtoWriter.WriteInt32(401, writer);
            }
            break;
            case fenreto.net.chat.MsgType.CHAT_NTF:
            {
                ProtoWriter.WriteInt32(402, writer);
            }
            break;
            case fenreto.net.chat.MsgType.GET_MESSAGES_REQ:
            {
                ProtoWriter.WriteInt32(403, writer);
            }
            break;
            case fenreto.net.chat.MsgType.GET_MESSAGES_RES:
            {
                ProtoWriter.WriteInt32(404, writer);
            }
            break;
            case fenreto.net.chat.MsgType.GET_ROOM_INFO_REQ:
            {
                ProtoWriter.WriteInt32(500, writer);
            }
            break;
            case fenreto.net.chat.MsgType.GET_ROOM_INFO_RES:
            {
                ProtoWriter.WriteInt32(501, writer);
            }
            break;
            case fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_REQ:
            {
                ProtoWriter.WriteInt32(502, writer);
            }
            break;
            case fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_RES:
            {
                ProtoWriter.WriteInt32(503, writer);
            }
            break;
            case fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_NTF:
            {
                ProtoWriter.WriteInt32(504, writer);
            }
            break;
            case fenreto.net.chat.MsgType.GET_JOINED_ROOMS_REQ:
            {
                ProtoWriter.WriteInt32(600, writer);
            }
            break;
            case fenreto.net.chat.MsgType.GET_JOINED_ROOMS_RES:
            {
                ProtoWriter.WriteInt32(601, writer);
            }
            break;
            case fenreto.net.chat.MsgType.JOIN_CHANNEL_REQ:
            {
                ProtoWriter.WriteInt32(700, writer);
            }
            break;
            case fenreto.net.chat.MsgType.JOIN_CHANNEL_RES:
            {
                ProtoWriter.WriteInt32(701, writer);
            }
            break;
            case fenreto.net.chat.MsgType.LEAVE_CHANNEL_REQ:
            {
                ProtoWriter.WriteInt32(702, writer);
            }
            break;
            case fenreto.net.chat.MsgType.LEAVE_CHANNEL_RES:
            {
                ProtoWriter.WriteInt32(703, writer);
            }
            break;
            case fenreto.net.chat.MsgType.INVITE_REQ:
            {
                ProtoWriter.WriteInt32(800, writer);
            }
            break;
            case fenreto.net.chat.MsgType.INVITE_RES:
            {
                ProtoWriter.WriteInt32(801, writer);
            }
            break;
            case fenreto.net.chat.MsgType.INVITE_NTF:
            {
                ProtoWriter.WriteInt32(802, writer);
            }
            break;
            case fenreto.net.chat.MsgType.RESPOND_INVITATION_REQ:
            {
                ProtoWriter.WriteInt32(803, writer);
            }
            break;
            case fenreto.net.chat.MsgType.RESPOND_INVITATION_RES:
            {
                ProtoWriter.WriteInt32(804, writer);
            }
            break;
            case fenreto.net.chat.MsgType.RESPOND_INVITATION_NTF:
            {
                ProtoWriter.WriteInt32(805, writer);
            }
            break;
            case fenreto.net.chat.MsgType.NOTIFICATION_REQ:
            {
                ProtoWriter.WriteInt32(900, writer);
            }
            break;
            case fenreto.net.chat.MsgType.NOTIFICATION_RES:
            {
                ProtoWriter.WriteInt32(901, writer);
            }
            break;
            // NOTIFICATION_NTF takes 902 directly after NOTIFICATION_RES, so the number must stay
            // in step with the reader's case 902.
            case fenreto.net.chat.MsgType.NOTIFICATION_NTF:
            {
                ProtoWriter.WriteInt32(902, writer);
            }
            break;
            case fenreto.net.chat.MsgType.DESTROY_ROOM_REQ:
            {
                ProtoWriter.WriteInt32(1000, writer);
            }
            break;
            case fenreto.net.chat.MsgType.DESTROY_ROOM_RES:
            {
                ProtoWriter.WriteInt32(1001, writer);
            }
            break;
            case fenreto.net.chat.MsgType.JOIN_ROOM_ORDER:
            {
                ProtoWriter.WriteInt32(2000, writer);
            }
            break;
            case fenreto.net.chat.MsgType.LEAVE_ROOM_ORDER:
            {
                ProtoWriter.WriteInt32(2001, writer);
            }
            break;
            case fenreto.net.chat.MsgType.NOTIFICATION_ORDER:
            {
                ProtoWriter.WriteInt32(2002, writer);
            }
            break;
            case fenreto.net.chat.MsgType.DESTROY_ROOM_ORDER:
            {
                ProtoWriter.WriteInt32(2003, writer);
            }
            break;
            default:
            {
                // Reached by any MsgType value with no case above, such as an integer cast to the
                // enum. Throwing here stops the packet from going out without its type field.
                ProtoWriter.ThrowEnumException(writer, msgType);
            }
            break;
        }

        // Only the flag decides whether the field is written, not the value. A sequence of 0 with
        // sequenceSpecified true is still emitted, and a sequence of 5 with the flag false is left
        // out.
        if (obj.sequenceSpecified)
        {
            var value = obj.sequence;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // The unsigned value is written as a varint. Values up to 127 take one byte, and the
            // largest uint takes five.
            ProtoWriter.WriteUInt32(value, writer);
        }

        if (obj.cipherTypeSpecified)
        {
            var value = obj.cipherType;
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // The cipher wire numbers start at 1 for PLAIN, so 0 is not a valid cipher on the
            // wire, and the Read switch for field 3 rejects it.
            switch (value)
            {
                case fenreto.net.chat.CipherType.PLAIN:
                {
                    ProtoWriter.WriteInt32(1, writer);
                }
                break;
                case fenreto.net.chat.CipherType.AES_128_CBC:
                {
                    ProtoWriter.WriteInt32(2, writer);
                }
                break;
                case fenreto.net.chat.CipherType.AES_192_CBC:
                {
                    ProtoWriter.WriteInt32(3, writer);
                }
                break;
                case fenreto.net.chat.CipherType.AES_256_CBC:
                {
                    ProtoWriter.WriteInt32(4, writer);
                }
                break;
                case fenreto.net.chat.CipherType.RC4_40:
                {
                    ProtoWriter.WriteInt32(5, writer);
                }
                break;
                case fenreto.net.chat.CipherType.RC4_128:
                {
                    ProtoWriter.WriteInt32(6, writer);
                }
                break;
                default:
                {
                    // An undefined CipherType value throws, as msgType does. This happens only
                    // when cipherTypeSpecified is true, because the whole block is skipped
                    // otherwise.
                    ProtoWriter.ThrowEnumException(writer, value);
                }
                break;
            }
        }

        if (obj.versionSpecified)
        {
            var value = obj.version;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // Written as a signed int32 varint. A negative version is sign-extended by the
            // protocol buffers encoding and takes ten bytes instead of one or two.
            ProtoWriter.WriteInt32(value, writer);
        }

        if (obj.payloadSpecified)
        {
            var value = obj.payload;
            // A payload flagged as specified but null writes nothing, so the reader sees no field
            // 5 and leaves payloadSpecified false on its side.
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                // WriteBytes adds the length prefix, so an empty array still produces a field 5
                // with length zero, and the reader marks it as specified.
                ProtoWriter.WriteBytes(value, writer);
            }
        }

        // Emits the unknown fields that Read stored on this object. Packets relayed without change
        // therefore keep fields this model has no case for.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj, or a new BasePacket when obj is null, from the reader's current message. Fields
    /// may arrive in any order. For a repeated scalar field the last occurrence wins, while payload
    /// bytes are appended. It never returns null.
    /// </summary>
    private static fenreto.net.chat.BasePacket Read(fenreto.net.chat.BasePacket obj, ProtoReader reader)
    {
        // These locals hold the decoded enum until it is assigned. If the stream has no field 1,
        // msgType on the object keeps whatever value it already had.
        fenreto.net.chat.MsgType msgType = default(fenreto.net.chat.MsgType);
        fenreto.net.chat.CipherType cipherType = default(fenreto.net.chat.CipherType);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Each pass handles exactly one field, chosen by its number.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created only when the first field arrives, and NoteObject
                // registers it with the reader before its members are filled. The same guard is
                // repeated in every branch because any field can come first.
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.BasePacket();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                // num is reused to hold the enum wire value. This is harmless because the while
                // condition assigns the next field header to num before it is tested again.
                num = reader.ReadInt32();
                switch (num)
                {
                    case 100:
                    {
                        msgType = fenreto.net.chat.MsgType.PING_REQ;
                    }
                    break;
                    case 101:
                    {
                        msgType = fenreto.net.chat.MsgType.PING_RES;
                    }
                    break;
                    case 200:
                    {
                        msgType = fenreto.net.chat.MsgType.SIGN_IN_REQ;
                    }
                    break;
                    case 201:
                    {
                        msgType = fenreto.net.chat.MsgType.SIGN_IN_RES;
                    }
                    break;
                    case 202:
                    {
                        msgType = fenreto.net.chat.MsgType.SIGN_IN_NTF;
                    }
                    break;
                    case 203:
                    {
                        msgType = fenreto.net.chat.MsgType.SIGN_OUT_NTF;
                    }
                    break;
                    case 300:
                    {
                        msgType = fenreto.net.chat.MsgType.JOIN_ROOM_REQ;
                    }
                    break;
                    case 301:
                    {
                        msgType = fenreto.net.chat.MsgType.JOIN_ROOM_RES;
                    }
                    break;
                    case 302:
                    {
                        msgType = fenreto.net.chat.MsgType.JOIN_ROOM_NTF;
                    }
                    break;
                    case 303:
                    {
                        msgType = fenreto.net.chat.MsgType.LEAVE_ROOM_REQ;
                    }
                    break;
                    case 304:
                    {
                        msgType = fenreto.net.chat.MsgType.LEAVE_ROOM_RES;
                    }
                    break;
                    case 305:
                    {
                        msgType = fenreto.net.chat.MsgType.LEAVE_ROOM_NTF;
                    }
                    break;
                    case 400:
                    {
                        msgType = fenreto.net.chat.MsgType.CHAT_REQ;
                    }
                    break;
                    case 401:
                    {
                        msgType = fenreto.net.chat.MsgType.CHAT_RES;
                    }
                    break;
                    case 402:
                    {
                        msgType = fenreto.net.chat.MsgType.CHAT_NTF;
                    }
                    break;
                    case 403:
                    {
                        msgType = fenreto.net.chat.MsgType.GET_MESSAGES_REQ;
                    }
                    break;
                    case 404:
                    {
                        msgType = fenreto.net.chat.MsgType.GET_MESSAGES_RES;
                    }
                    break;
                    case 500:
                    {
                        msgType = fenreto.net.chat.MsgType.GET_ROOM_INFO_REQ;
                    }
                    break;
                    case 501:
                    {
                        msgType = fenreto.net.chat.MsgType.GET_ROOM_INFO_RES;
                    }
                    break;
                    case 502:
                    {
                        msgType = fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_REQ;
                    }
                    break;
                    case 503:
                    {
                        msgType = fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_RES;
                    }
                    break;
                    case 504:
                    {
                        msgType = fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_NTF;
                    }
                    break;
                    case 600:
                    {
                        msgType = fenreto.net.chat.MsgType.GET_JOINED_ROOMS_REQ;
                    }
                    break;
                    case 601:
                    {
                        msgType = fenreto.net.chat.MsgType.GET_JOINED_ROOMS_RES;
                    }
                    break;
                    case 700:
                    {
                        msgType = fenreto.net.chat.MsgType.JOIN_CHANNEL_REQ;
                    }
                    break;
                    case 701:
                    {
                        msgType = fenreto.net.chat.MsgType.JOIN_CHANNEL_RES;
                    }
                    break;
                    case 702:
                    {
                        msgType = fenreto.net.chat.MsgType.LEAVE_CHANNEL_REQ;
                    }
                    break;
                    case 703:
                    {
                        msgType = fenreto.net.chat.MsgType.LEAVE_CHANNEL_RES;
                    }
                    break;
                    case 800:
                    {
                        msgType = fenreto.net.chat.MsgType.INVITE_REQ;
                    }
                    break;
                    case 801:
                    {
                        msgType = fenreto.net.chat.MsgType.INVITE_RES;
                    }
                    break;
                    case 802:
                    {
                        msgType = fenreto.net.chat.MsgType.INVITE_NTF;
                    }
                    break;
                    case 803:
                    {
                        msgType = fenreto.net.chat.MsgType.RESPOND_INVITATION_REQ;
                    }
                    break;
                    case 804:
                    {
                        msgType = fenreto.net.chat.MsgType.RESPOND_INVITATION_RES;
                    }
                    break;
                    case 805:
                    {
                        msgType = fenreto.net.chat.MsgType.RESPOND_INVITATION_NTF;
                    }
                    break;
                    case 900:
                    {
                        msgType = fenreto.net.chat.MsgType.NOTIFICATION_REQ;
                    }
                    break;
                    case 901:
                    {
                        msgType = fenreto.net.chat.MsgType.NOTIFICATION_RES;
                    }
                    break;
                    case 902:
                    {
                        msgType = fenreto.net.chat.MsgType.NOTIFICATION_NTF;
                    }
                    break;
                    case 1000:
                    {
                        msgType = fenreto.net.chat.MsgType.DESTROY_ROOM_REQ;
                    }
                    break;
                    case 1001:
                    {
                        msgType = fenreto.net.chat.MsgType.DESTROY_ROOM_RES;
                    }
                    break;
                    case 2000:
                    {
                        msgType = fenreto.net.chat.MsgType.JOIN_ROOM_ORDER;
                    }
                    break;
                    case 2001:
                    {
                        msgType = fenreto.net.chat.MsgType.LEAVE_ROOM_ORDER;
                    }
                    break;
                    case 2002:
                    {
                        msgType = fenreto.net.chat.MsgType.NOTIFICATION_ORDER;
                    }
                    break;
                    case 2003:
                    {
                        msgType = fenreto.net.chat.MsgType.DESTROY_ROOM_ORDER;
                    }
                    break;
                    default:
                    {
                        // An unrecognised wire number throws instead of being kept as extension
                        // data. For example, a peer that sends message type 1100 makes the whole
                        // packet fail to decode.
                        reader.ThrowEnumException(typeof(fenreto.net.chat.MsgType), num);
                    }
                    break;
                }

                // Assigned on every field 1 with no flag to set. If field 1 appears twice, the
                // second value replaces the first.
                obj.msgType = msgType;
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.BasePacket();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                // The uint32 varint is stored and the flag is set together, so a later Write sends
                // it back even when it is 0.
                var value = reader.ReadUInt32();
                obj.sequence = value;
                obj.sequenceSpecified = true;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.BasePacket();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                // As with field 1, num temporarily holds the CipherType wire number and is
                // overwritten by the next header read.
                num = reader.ReadInt32();
                switch (num)
                {
                    case 1:
                    {
                        cipherType = fenreto.net.chat.CipherType.PLAIN;
                    }
                    break;
                    case 2:
                    {
                        cipherType = fenreto.net.chat.CipherType.AES_128_CBC;
                    }
                    break;
                    case 3:
                    {
                        cipherType = fenreto.net.chat.CipherType.AES_192_CBC;
                    }
                    break;
                    case 4:
                    {
                        cipherType = fenreto.net.chat.CipherType.AES_256_CBC;
                    }
                    break;
                    case 5:
                    {
                        cipherType = fenreto.net.chat.CipherType.RC4_40;
                    }
                    break;
                    case 6:
                    {
                        cipherType = fenreto.net.chat.CipherType.RC4_128;
                    }
                    break;
                    default:
                    {
                        // A cipher number outside 1 to 6, including 0, throws here and aborts the
                        // read.
                        reader.ThrowEnumException(typeof(fenreto.net.chat.CipherType), num);
                    }
                    break;
                }

                obj.cipherType = cipherType;
                // The flag is set only after the switch succeeds, because the default branch
                // throws before reaching this point.
                obj.cipherTypeSpecified = true;
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.BasePacket();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                // version is read as int32 and marked specified, so a version of 0 sent by a peer
                // still round-trips.
                var value = reader.ReadInt32();
                obj.version = value;
                obj.versionSpecified = true;
            }
            else if (num == 5)
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.BasePacket();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                var oldVal = obj.payload;
                // AppendBytes concatenates onto the existing array instead of replacing it. If obj
                // already held 3 payload bytes, or field 5 appears twice, a second chunk of 2
                // bytes leaves a 5-byte payload.
                var value = ProtoReader.AppendBytes(oldVal, reader);
                // A null result leaves the old payload in place. payloadSpecified is set in either
                // case once field 5 has been seen.
                if (value != null)
                {
                    obj.payload = value;
                }

                obj.payloadSpecified = true;
            }
            else
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.BasePacket();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                // Any field number other than 1 to 5 is stored on obj as raw extension data and
                // not interpreted. The Write overload emits it again through AppendExtensionData.
                reader.AppendExtensionData(obj);
            }
        }

        // Covers input with no fields at all, such as an empty message. When the caller passed
        // null, a fresh BasePacket is still created and returned.
        if (obj == null)
        {
            var inst = new fenreto.net.chat.BasePacket();
            ProtoReader.NoteObject(inst, reader);
            obj = inst;
        }

        return obj;
    }

    /// <summary>
    /// Writes roomId and message as nested sub-messages whenever they are non-null, because neither
    /// has a Specified flag. channelName is written only when channelNameSpecified is set and the
    /// string is non-null.
    /// </summary>
    private static void Write(fenreto.net.chat.ChatNtf obj, ProtoWriter writer)
    {
        // Exact-type check as for BasePacket. A subclass of ChatNtf throws here.
        if (obj.GetType() != typeof(fenreto.net.chat.ChatNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.ChatNtf), obj.GetType());
        }

        var roomIdValue = obj.roomId;
        if (roomIdValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem returns a token that EndSubItem needs in order to complete the length
            // prefix around the nested message. Each pair must close in order, or the sizes of the
            // enclosing message come out wrong.
            var token = ProtoWriter.StartSubItem(roomIdValue, writer);
            // Resolves to the Write overload for roomId's type, which writes only the inner
            // fields. The framing comes from the surrounding StartSubItem and EndSubItem calls.
            Write(roomIdValue, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        if (obj.channelNameSpecified)
        {
            var value = obj.channelName;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // channelName is written as a length-prefixed UTF-8 string. An empty string still
                // produces field 2 with length zero.
                ProtoWriter.WriteString(value, writer);
            }
        }

        var messageValue = obj.message;
        if (messageValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // message uses the same sub-item framing as roomId, with field 3 and wire type String
            // for the length-delimited encoding.
            var token = ProtoWriter.StartSubItem(messageValue, writer);
            Write(messageValue, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the ChatNtf Write layout. Fields 1 and 3 are decoded as nested messages, field 2 as
    /// a string, and all other numbers as extension data. Like the BasePacket reader, it returns a
    /// new instance when obj is null.
    /// </summary>
    private static fenreto.net.chat.ChatNtf Read(fenreto.net.chat.ChatNtf obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.ChatNtf();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                // The existing roomId is passed into the nested Read. If field 1 appears more than
                // once, the later occurrence merges into the earlier value instead of starting
                // from empty.
                var oldRoomId = obj.roomId;
                // StartSubItem limits the nested Read to the bytes of this length-prefixed field,
                // so that Read stops at the sub-item's end and not at the end of the packet.
                var token = ProtoReader.StartSubItem(reader);
                var readRoomId = Read(oldRoomId, reader);
                ProtoReader.EndSubItem(token, reader);
                var roomId = readRoomId;
                // A null result keeps the previous roomId rather than clearing it.
                if (roomId != null)
                {
                    obj.roomId = roomId;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.ChatNtf();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                var value = reader.ReadString();
                if (value != null)
                {
                    // A null string leaves the existing channelName unchanged, but the flag below
                    // is still set because field 2 was present.
                    obj.channelName = value;
                }

                obj.channelNameSpecified = true;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.ChatNtf();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                var oldVal = obj.message;
                var token = ProtoReader.StartSubItem(reader);
                // Same merge pattern as roomId. The current message value is handed to the nested
                // Read so that repeated occurrences of field 3 merge into one object.
                var readMessage = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                var message = readMessage;
                if (message != null)
                {
                    obj.message = message;
                }
            }
            else
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.ChatNtf();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                // Unknown fields are kept for re-emission. For example, the ttl field 4 of a
                // ChatReq decoded through this method ends up here as extension data.
                reader.AppendExtensionData(obj);
            }
        }

        // Guarantees a non-null ChatNtf even when the sub-message had no fields.
        if (obj == null)
        {
            var inst = new fenreto.net.chat.ChatNtf();
            ProtoReader.NoteObject(inst, reader);
            obj = inst;
        }

        return obj;
    }

    /// <summary>
    /// Uses the same field numbers and types as ChatNtf for roomId, channelName and message, and
    /// adds ttl as field 4. Fields 1 to 3 therefore encode identically in both messages.
    /// </summary>
    private static void Write(fenreto.net.chat.ChatReq obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(fenreto.net.chat.ChatReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.ChatReq), obj.GetType());
        }

        // roomId is written whenever it is non-null, and a null roomId is simply left out of the
        // output.
        var roomIdValue = obj.roomId;
        if (roomIdValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var token = ProtoWriter.StartSubItem(roomIdValue, writer);
            Write(roomIdValue, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // Both conditions are needed: a flagged null channelName writes nothing, and an unflagged
        // non-null one is also skipped.
        if (obj.channelNameSpecified)
        {
            var value = obj.channelName;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(value, writer);
            }
        }

        var messageValue = obj.message;
        if (messageValue != null)
        {
            ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            var token = ProtoWriter.StartSubItem(messageValue, writer);
            Write(messageValue, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        // ttl is emitted only when flagged, so a ttl of 0 is sent only if ttlSpecified is true.
        if (obj.ttlSpecified)
        {
            var value = obj.ttl;
            ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            // A signed int32 varint, so a negative ttl takes ten bytes on the wire.
            ProtoWriter.WriteInt32(value, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Same decode pattern as the ChatNtf reader, with one more branch for ttl on field 4. Unknown
    /// fields go to extension data, and a null obj is replaced by a new ChatReq.
    /// </summary>
    private static fenreto.net.chat.ChatReq Read(fenreto.net.chat.ChatReq obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.ChatReq();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                var oldRoomId = obj.roomId;
                var token = ProtoReader.StartSubItem(reader);
                // Passing oldRoomId lets repeated occurrences of field 1 merge into one roomId
                // instead of discarding the earlier one.
                var readRoomId = Read(oldRoomId, reader);
                ProtoReader.EndSubItem(token, reader);
                var roomId = readRoomId;
                if (roomId != null)
                {
                    obj.roomId = roomId;
                }
            }
            else if (num == 2)
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.ChatReq();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                // ReadString consumes the length-prefixed UTF-8 bytes of field 2. The flag is set
                // even when the string is empty.
                var value = reader.ReadString();
                if (value != null)
                {
                    obj.channelName = value;
                }

                obj.channelNameSpecified = true;
            }
            else if (num == 3)
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.ChatReq();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                var oldVal = obj.message;
                var token = ProtoReader.StartSubItem(reader);
                // The nested read stays within the sub-item bounds set by StartSubItem, and
                // EndSubItem must follow with the same token.
                var readMessage = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                var message = readMessage;
                if (message != null)
                {
                    obj.message = message;
                }
            }
            else if (num == 4)
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.ChatReq();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                // ttl is read as int32, and the flag is set so that a later Write echoes the field
                // back.
                var value = reader.ReadInt32();
                obj.ttl = value;
                obj.ttlSpecified = true;
            }
            else
            {
                if (obj == null)
                {
                    var inst = new fenreto.net.chat.ChatReq();
                    ProtoReader.NoteObject(inst, reader);
                    obj = inst;
                }

                // Fields that are not numbered 1 to 4 are preserved rather than rejected.
                reader.AppendExtensionData(obj);
            }
        }

        // A ChatReq with no fields still decodes to a fresh instance, never null.
        if (obj == null)
        {
            var inst = new fenreto.net.chat.ChatReq();
            ProtoReader.NoteObject(inst, reader);
            obj = inst;
        }

        return obj;
    }

    /// <summary>
    /// Writes messageIndex as field 1 and error as field 2, each only when its Specified flag is
    /// set, followed by any extension data.
    /// </summary>
    private static void Write(fenreto.net.chat.ChatRes obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(fenreto.net.chat.ChatRes))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.ChatRes), obj.GetType());
        }

        if (obj.messageIndexSpecified)
        {
            var value = obj.messageIndex;
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // messageIndex is a signed 64-bit varint. Non-negative values up to 127 take one byte,
            // while any negative value takes ten.
            ProtoWriter.WriteInt64(value, writer);
        }

        if (obj.errorSpecified)
        {
            var value = obj.error;
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Error wire numbers are not in order. SUCCESS is 0, the specific failures run from
            // 100 to 116, DB_FAIL is 999, UNKNOWN is 1000, and FAIL is
            // 9999. A new code needs a number unused by all of these.
            switch (value)
            {
                // SUCCESS is the only member written as zero. Because it sits behind
                // errorSpecified, a successful result is sent only when the flag is set.
                case fenreto.net.chat.ErrorCode.SUCCESS:
                {
                    ProtoWriter.WriteInt32(0, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.FAIL:
                {
                    ProtoWriter.WriteInt32(9999, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.INVALID_PARAM:
                {
                    ProtoWriter.WriteInt32(100, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.INVALID_GAMECODE:
                {
                    ProtoWriter.WriteInt32(101, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN:
                {
                    ProtoWriter.WriteInt32(102, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.INVALID_ROOMTAG:
                {
                    ProtoWriter.WriteInt32(103, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.INVALID_ROOMINFO:
                {
                    ProtoWriter.WriteInt32(104, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME:
                {
                    ProtoWriter.WriteInt32(105, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO:
                {
                    ProtoWriter.WriteInt32(106, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.USER_NOT_FOUND:
                {
                    ProtoWriter.WriteInt32(107, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND:
                {
                    ProtoWriter.WriteInt32(108, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.ALREADY_JOINED:
                {
                    ProtoWriter.WriteInt32(109, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.NOT_JOINED:
                {
                    ProtoWriter.WriteInt32(110, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS:
                {
                    ProtoWriter.WriteInt32(111, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.PERMISSION_DENIED:
                {
                    ProtoWriter.WriteInt32(112, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.LIMIT_QOS:
                {
                    ProtoWriter.WriteInt32(113, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM:
                {
                    ProtoWriter.WriteInt32(114, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG:
                {
                    ProtoWriter.WriteInt32(115, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.INVALID_MESSAGE:
                {
                    ProtoWriter.WriteInt32(116, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.DB_FAIL:
                {
                    ProtoWriter.WriteInt32(999, writer);
                }
                break;
                case fenreto.net.chat.ErrorCode.UNKNOWN:
                {
                    ProtoWriter.WriteInt32(1000, writer);
                }
                break;
                default:
                {
                    // An ErrorCode value with no case above throws. Adding an enum member without
                    // a case here breaks writing that value.
                    ProtoWriter.ThrowEnumException(writer, value);
                }
                break;
            }
        }

        // Appends any unknown fields carried on the ChatRes, after the two known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
}
