/*
 * Converts chat protocol enums and three room-info messages to and from the protobuf wire format,
 * as overloads of Write and Read on a protobuf-net TypeModel subclass, picked by overload
 * resolution on the first argument's type. Enum writers put a field header and a varint whose
 * number comes from an explicit switch; enum readers turn the varint back into a member and throw
 * on any number outside the table. Message writers refuse derived types, write each present field
 * (a nested RoomInfo as a length-delimited sub-item), then re-emit unknown fields kept from an
 * earlier read. Message readers loop over field headers, create the target only when needed and
 * register it with NoteObject, merge a nested RoomInfo into the one already held, and store
 * unrecognised fields as extension data. Each writer table and its reader table must list the same
 * numbers, since a number known on one side only makes a round trip throw.
 */
namespace fenreto.net.chat {
public sealed partial class AlvaRen : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the value as a Variant under field number 1. The number written comes from this
    /// switch, not from the enum's underlying value. For example, TEXT goes out as 1 and
    /// DEEP_LINK as 4.
    /// </summary>
    private static void Write(fenreto.net.chat.Message.ContentType obj, ProtoBuf.ProtoWriter writer)
    {
        // The header and the value are written together here, but the matching Read consumes only
        // the varint, so on the read side the header has already been taken by whoever calls it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case fenreto.net.chat.Message.ContentType.TEXT:
                // Changing a literal here without the same change in Read makes data from one side
                // unreadable on the other; TEXT written as 5, for instance, would throw on
                // reading, since Read has no case 5.
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case fenreto.net.chat.Message.ContentType.PHOTO:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case fenreto.net.chat.Message.ContentType.FILE:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case fenreto.net.chat.Message.ContentType.DEEP_LINK:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            default:
                // Any value without a case, such as an integer cast into the enum, ends here and
                // is never written under a guessed number.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Inverse of the writer above: one varint is read and the member whose case matches is
    /// returned, so wire 3 gives FILE. Wire 0 and anything above 4 have no case and throw.
    /// </summary>
    private static fenreto.net.chat.Message.ContentType Read(fenreto.net.chat.Message.ContentType obj, ProtoBuf.ProtoReader reader)
    {
        // Assigned up front because the compiler cannot see that the throw helper in the default
        // case never returns, and C# requires result to be definitely assigned on every path to
        // the return.
        fenreto.net.chat.Message.ContentType result = default;
        int num = reader.ReadInt32();
        switch (num)
        {
            case 1:
                result = fenreto.net.chat.Message.ContentType.TEXT;
                break;
            case 2:
                result = fenreto.net.chat.Message.ContentType.PHOTO;
                break;
            case 3:
                result = fenreto.net.chat.Message.ContentType.FILE;
                break;
            case 4:
                result = fenreto.net.chat.Message.ContentType.DEEP_LINK;
                break;
            default:
                // Throwing here aborts the read of the enclosing message; no fallback member is
                // substituted for an unknown number.
                reader.ThrowEnumException(typeof(fenreto.net.chat.Message.ContentType), num);
                break;
        }

        // Reached only through one of the four matching cases, since the default branch throws.
        return result;
    }

    /// <summary>
    /// Same scheme as ContentType. Members run 1 to 9 and GAME_DEFINED jumps to 100. A new member
    /// needs a number that collides with none of these, added in both this method and the reader.
    /// </summary>
    private static void Write(fenreto.net.chat.Message.MessageType obj, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            case fenreto.net.chat.Message.MessageType.CHATTING:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case fenreto.net.chat.Message.MessageType.JOIN:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case fenreto.net.chat.Message.MessageType.LEAVE:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case fenreto.net.chat.Message.MessageType.INVITATION:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case fenreto.net.chat.Message.MessageType.TYPING_BEGIN:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case fenreto.net.chat.Message.MessageType.TYPING_END:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case fenreto.net.chat.Message.MessageType.NOTIFICATION:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case fenreto.net.chat.Message.MessageType.SYSTEM:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case fenreto.net.chat.Message.MessageType.ADMIN:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case fenreto.net.chat.Message.MessageType.GAME_DEFINED:
                // GAME_DEFINED is 100, not 10.
                ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            default:
                // A MessageType with no case, for instance one cast from an int such as 10, throws
                // rather than being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Must mirror the writer case for case. For example, wire 9 reads back as ADMIN,
    /// while 10 or 99 has no case and throws.
    /// </summary>
    private static fenreto.net.chat.Message.MessageType Read(fenreto.net.chat.Message.MessageType obj, ProtoBuf.ProtoReader reader)
    {
        // Initialised for definite assignment only, as in the ContentType reader; every value
        // actually returned comes from a matching case.
        fenreto.net.chat.Message.MessageType result = default;
        int num = reader.ReadInt32();
        switch (num)
        {
            case 1:
                result = fenreto.net.chat.Message.MessageType.CHATTING;
                break;
            case 2:
                result = fenreto.net.chat.Message.MessageType.JOIN;
                break;
            case 3:
                result = fenreto.net.chat.Message.MessageType.LEAVE;
                break;
            case 4:
                result = fenreto.net.chat.Message.MessageType.INVITATION;
                break;
            case 5:
                result = fenreto.net.chat.Message.MessageType.TYPING_BEGIN;
                break;
            case 6:
                result = fenreto.net.chat.Message.MessageType.TYPING_END;
                break;
            case 7:
                result = fenreto.net.chat.Message.MessageType.NOTIFICATION;
                break;
            case 8:
                result = fenreto.net.chat.Message.MessageType.SYSTEM;
                break;
            case 9:
                result = fenreto.net.chat.Message.MessageType.ADMIN;
                break;
            // This case must stay in step with the writer's GAME_DEFINED literal; no wire number
            // from 10 to 99 maps to anything.
            case 100:
                result = fenreto.net.chat.Message.MessageType.GAME_DEFINED;
                break;
            default:
                // The exception is raised with the raw wire number, so it reports the value
                // actually received rather than an enum member.
                reader.ThrowEnumException(typeof(fenreto.net.chat.Message.MessageType), num);
                break;
        }

        return result;
    }

    /// <summary>
    /// Writes a ModifyRoomInfoNtf whose only known field is roomInfo under field 1. With roomInfo
    /// null, the output holds nothing but any kept extension data, and may be empty.
    /// </summary>
    private static void Write(fenreto.net.chat.ModifyRoomInfoNtf _this, ProtoBuf.ProtoWriter writer)
    {
        // Exact type comparison, so an instance of any type derived from ModifyRoomInfoNtf is
        // refused before a single byte is written.
        if (_this.GetType() != typeof(fenreto.net.chat.ModifyRoomInfoNtf))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.ModifyRoomInfoNtf), _this.GetType());
        }

        // Null means absent: no header is written, and a later read of the output leaves roomInfo
        // as the target already had it.
        if (_this.roomInfo != null)
        {
            // Wire type String marks a length-delimited payload, which is how protobuf carries a
            // nested message.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem must bracket the nested Write once each; the token ties
            // this start to its end so the nested bytes get their length prefix when the sub-item
            // is closed.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_this.roomInfo, writer);
            // Calls the RoomInfo overload of Write, chosen by the type of the argument.
            Write(_this.roomInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Re-emits fields a previous Read stored as extension data, after the known fields, so
        // numbers this code does not know survive a read-then-write pass.
        ProtoBuf.ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// Fills the instance passed in, or builds one when it is null. Fields are taken in whatever
    /// order they arrive, and the loop ends when ReadFieldHeader returns zero or less at the end of
    /// the current message or sub-item.
    /// </summary>
    private static fenreto.net.chat.ModifyRoomInfoNtf Read(fenreto.net.chat.ModifyRoomInfoNtf _this, ProtoBuf.ProtoReader reader)
    {
        int tag;
        // ReadFieldHeader yields the field number of the next field; a value of zero or less ends
        // the loop.
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    // The instance is created only once a field appears, and NoteObject is called
                    // right after construction so the reader has registered it before any nested
                    // object is read.
                    if (_this == null)
                    {
                        _this = new fenreto.net.chat.ModifyRoomInfoNtf();
                        ProtoBuf.ProtoReader.NoteObject(_this, reader);
                    }

                    fenreto.net.chat.RoomInfo obj;
                    // Passing the current roomInfo lets the nested Read fill that instance rather
                    // than build a new one; if field 1 arrives twice, the second occurrence merges
                    // into the object left by the first.
                    var current = _this.roomInfo;
                    // Opens the length-delimited sub-item so the nested Read stops at its end;
                    // EndSubItem must follow with the same token before the next field header is
                    // read.
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    var readValue = obj;
                    // The held roomInfo is replaced only by a non-null result, so a nested read
                    // never clears the field.
                    if (readValue != null)
                    {
                        _this.roomInfo = readValue;
                    }

                    break;
                default:
                    if (_this == null)
                    {
                        _this = new fenreto.net.chat.ModifyRoomInfoNtf();
                        ProtoBuf.ProtoReader.NoteObject(_this, reader);
                    }

                    // An unknown field number is not an error: its raw bytes are stored on the
                    // instance and written back later by AppendExtensionData in Write.
                    reader.AppendExtensionData(_this);
                    break;
            }
        }

        // Covers a message with no fields at all: the caller still receives an instance, never
        // null.
        if (_this == null)
        {
            _this = new fenreto.net.chat.ModifyRoomInfoNtf();
            ProtoBuf.ProtoReader.NoteObject(_this, reader);
        }

        return _this;
    }

    /// <summary>
    /// Writes a ModifyRoomInfoReq with the same layout as the notification: roomInfo, when
    /// non-null, as length-delimited field 1, then any kept extension data.
    /// </summary>
    private static void Write(fenreto.net.chat.ModifyRoomInfoReq _this, ProtoBuf.ProtoWriter writer)
    {
        // Exact type check as in the notification writer; derived types are refused before
        // anything is written.
        if (_this.GetType() != typeof(fenreto.net.chat.ModifyRoomInfoReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.ModifyRoomInfoReq), _this.GetType());
        }

        // With roomInfo null only extension data is written, and a request may therefore serialise
        // to zero bytes.
        if (_this.roomInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_this.roomInfo, writer);
            Write(_this.roomInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        // Placed after the known fields; unknown fields captured by Read are written back
        // unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// Reads a ModifyRoomInfoReq with the same rules as the notification reader: lazy creation,
    /// NoteObject right after construction, merge into an existing roomInfo, unknown fields kept.
    /// </summary>
    private static fenreto.net.chat.ModifyRoomInfoReq Read(fenreto.net.chat.ModifyRoomInfoReq _this, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (_this == null)
                    {
                        _this = new fenreto.net.chat.ModifyRoomInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(_this, reader);
                    }

                    fenreto.net.chat.RoomInfo obj;
                    // Handing over the existing roomInfo means a request read into a reused
                    // instance updates that RoomInfo object in place.
                    var current = _this.roomInfo;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    var readValue = obj;
                    // A null result leaves the previous roomInfo in place instead of erasing it.
                    if (readValue != null)
                    {
                        _this.roomInfo = readValue;
                    }

                    break;
                default:
                    if (_this == null)
                    {
                        _this = new fenreto.net.chat.ModifyRoomInfoReq();
                        ProtoBuf.ProtoReader.NoteObject(_this, reader);
                    }

                    // Stores the unknown field so the request writer can reproduce it.
                    reader.AppendExtensionData(_this);
                    break;
            }
        }

        // Guarantees a non-null request even when the input holds no fields.
        if (_this == null)
        {
            _this = new fenreto.net.chat.ModifyRoomInfoReq();
            ProtoBuf.ProtoReader.NoteObject(_this, reader);
        }

        return _this;
    }

    /// <summary>
    /// Writes error as field 1 and roomInfo as field 2, in that order; the reader accepts them in
    /// either order.
    /// </summary>
    private static void Write(fenreto.net.chat.ModifyRoomInfoRes _this, ProtoBuf.ProtoWriter writer)
    {
        if (_this.GetType() != typeof(fenreto.net.chat.ModifyRoomInfoRes))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.ModifyRoomInfoRes), _this.GetType());
        }

        // Presence is tracked by errorSpecified, not by the value. SUCCESS maps to 0 and is still
        // written when errorSpecified is true. Nothing is written when it is false, whatever error
        // holds.
        if (_this.errorSpecified)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (_this.error)
            {
                case fenreto.net.chat.ErrorCode.SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case fenreto.net.chat.ErrorCode.FAIL:
                    // FAIL goes out as 9999, outside the 100 to 116 block, and DB_FAIL and UNKNOWN
                    // use 999 and 1000; a new code needs a number clear of 0, 100 to 116, 999,
                    // 1000 and 9999, with the same case added in Read.
                    ProtoBuf.ProtoWriter.WriteInt32(9999, writer);
                    break;
                case fenreto.net.chat.ErrorCode.INVALID_PARAM:
                    ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    break;
                case fenreto.net.chat.ErrorCode.INVALID_GAMECODE:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case fenreto.net.chat.ErrorCode.INVALID_ROOMTAG:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case fenreto.net.chat.ErrorCode.INVALID_ROOMINFO:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO:
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case fenreto.net.chat.ErrorCode.USER_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case fenreto.net.chat.ErrorCode.ALREADY_JOINED:
                    ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case fenreto.net.chat.ErrorCode.NOT_JOINED:
                    ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS:
                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                case fenreto.net.chat.ErrorCode.PERMISSION_DENIED:
                    ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                    break;
                case fenreto.net.chat.ErrorCode.LIMIT_QOS:
                    ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                    break;
                case fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM:
                    ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                    break;
                case fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG:
                    ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                    break;
                case fenreto.net.chat.ErrorCode.INVALID_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                    break;
                case fenreto.net.chat.ErrorCode.DB_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                    break;
                case fenreto.net.chat.ErrorCode.UNKNOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                    break;
                default:
                    // Reached only for an unmapped error while errorSpecified is true; with
                    // errorSpecified false the error value is never examined, so an unmapped one
                    // passes silently.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, _this.error);
                    break;
            }
        }

        // Written after field 1, so on the wire the error code precedes the room info.
        if (_this.roomInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_this.roomInfo, writer);
            Write(_this.roomInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(_this, writer);
    }

    /// <summary>
    /// Reads a ModifyRoomInfoRes: field 1 is the error code, field 2 the nested RoomInfo, any other
    /// number is kept as extension data. As in the other readers, the instance is created on the
    /// first field and a non-null result is always returned.
    /// </summary>
    private static fenreto.net.chat.ModifyRoomInfoRes Read(fenreto.net.chat.ModifyRoomInfoRes _this, ProtoBuf.ProtoReader reader)
    {
        int tag;
        while ((tag = reader.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (_this == null)
                    {
                        _this = new fenreto.net.chat.ModifyRoomInfoRes();
                        ProtoBuf.ProtoReader.NoteObject(_this, reader);
                    }

                    // Declared inside a switch section, yet C# scopes it to the whole switch
                    // block, which is why the case 2 branch names its own variable obj2.
                    fenreto.net.chat.ErrorCode obj = default;
                    // The value is read from a Variant field. For example, wire 113 becomes
                    // LIMIT_QOS, while 117 has no case and throws, aborting the
                    // whole message read.
                    var value = reader.ReadInt32();
                    switch (value)
                    {
                        // Wire 0 is valid here and means SUCCESS, unlike the enum readers above,
                        // which have no case 0.
                        case 0:
                            obj = fenreto.net.chat.ErrorCode.SUCCESS;
                            break;
                        case 9999:
                            obj = fenreto.net.chat.ErrorCode.FAIL;
                            break;
                        case 100:
                            obj = fenreto.net.chat.ErrorCode.INVALID_PARAM;
                            break;
                        case 101:
                            obj = fenreto.net.chat.ErrorCode.INVALID_GAMECODE;
                            break;
                        case 102:
                            obj = fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN;
                            break;
                        case 103:
                            obj = fenreto.net.chat.ErrorCode.INVALID_ROOMTAG;
                            break;
                        case 104:
                            obj = fenreto.net.chat.ErrorCode.INVALID_ROOMINFO;
                            break;
                        case 105:
                            obj = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME;
                            break;
                        case 106:
                            obj = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO;
                            break;
                        case 107:
                            obj = fenreto.net.chat.ErrorCode.USER_NOT_FOUND;
                            break;
                        case 108:
                            obj = fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND;
                            break;
                        case 109:
                            obj = fenreto.net.chat.ErrorCode.ALREADY_JOINED;
                            break;
                        case 110:
                            obj = fenreto.net.chat.ErrorCode.NOT_JOINED;
                            break;
                        case 111:
                            obj = fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS;
                            break;
                        case 112:
                            obj = fenreto.net.chat.ErrorCode.PERMISSION_DENIED;
                            break;
                        case 113:
                            obj = fenreto.net.chat.ErrorCode.LIMIT_QOS;
                            break;
                        case 114:
                            obj = fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM;
                            break;
                        case 115:
                            obj = fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG;
                            break;
                        case 116:
                            obj = fenreto.net.chat.ErrorCode.INVALID_MESSAGE;
                            break;
                        case 999:
                            obj = fenreto.net.chat.ErrorCode.DB_FAIL;
                            break;
                        case 1000:
                            obj = fenreto.net.chat.ErrorCode.UNKNOWN;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), value);
                            break;
                    }

                    var errorValue = obj;
                    _this.error = errorValue;
                    // Set even when the value read is 0 (SUCCESS), so a message that carried field
                    // 1 writes it back on the next Write. If field 1 never appears, errorSpecified
                    // keeps whatever the target instance already had.
                    _this.errorSpecified = true;
                    break;
                // Same merge-into-existing handling of roomInfo as in the request and notification
                // readers; the error field is left as it was.
                case 2:
                    if (_this == null)
                    {
                        _this = new fenreto.net.chat.ModifyRoomInfoRes();
                        ProtoBuf.ProtoReader.NoteObject(_this, reader);
                    }

                    fenreto.net.chat.RoomInfo obj2;
                    // The existing roomInfo is passed in so a response read into a reused instance
                    // merges into the RoomInfo it already holds.
                    var current = _this.roomInfo;
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj2 = Read(current, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    var readValue = obj2;
                    if (readValue != null)
                    {
                        _this.roomInfo = readValue;
                    }

                    break;
                default:
                    if (_this == null)
                    {
                        _this = new fenreto.net.chat.ModifyRoomInfoRes();
                        ProtoBuf.ProtoReader.NoteObject(_this, reader);
                    }

                    // Unknown fields are stored for re-emission by the response writer, after
                    // error and roomInfo.
                    reader.AppendExtensionData(_this);
                    break;
            }
        }

        // An empty response yields a new instance in which error and errorSpecified hold whatever
        // the constructor left them with.
        if (_this == null)
        {
            _this = new fenreto.net.chat.ModifyRoomInfoRes();
            ProtoBuf.ProtoReader.NoteObject(_this, reader);
        }

        return _this;
    }

    /// <summary>
    /// MsgType wire numbers group by hundreds per feature, with request, response and notification
    /// usually at consecutive numbers. For example, JOIN_ROOM_REQ is 300, _RES is 301 and
    /// _NTF is 302. Any value without a case throws.
    /// </summary>
    private static void Write(fenreto.net.chat.MsgType obj, ProtoBuf.ProtoWriter writer)
    {
        // Like the other enum writers, this emits its own field 1 header before the value.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (obj)
        {
            // PING_RES (101) is the reply paired with this request.
            case fenreto.net.chat.MsgType.PING_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                break;
            case fenreto.net.chat.MsgType.PING_RES:
                ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                break;
            case fenreto.net.chat.MsgType.SIGN_IN_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(200, writer);
                break;
            case fenreto.net.chat.MsgType.SIGN_IN_RES:
                ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                break;
            case fenreto.net.chat.MsgType.SIGN_IN_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                break;
            case fenreto.net.chat.MsgType.SIGN_OUT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(203, writer);
                break;
            case fenreto.net.chat.MsgType.JOIN_ROOM_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(300, writer);
                break;
            case fenreto.net.chat.MsgType.JOIN_ROOM_RES:
                ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                break;
            case fenreto.net.chat.MsgType.JOIN_ROOM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                break;
            case fenreto.net.chat.MsgType.LEAVE_ROOM_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                break;
            case fenreto.net.chat.MsgType.LEAVE_ROOM_RES:
                ProtoBuf.ProtoWriter.WriteInt32(304, writer);
                break;
            case fenreto.net.chat.MsgType.LEAVE_ROOM_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(305, writer);
                break;
            case fenreto.net.chat.MsgType.CHAT_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(400, writer);
                break;
            case fenreto.net.chat.MsgType.CHAT_RES:
                ProtoBuf.ProtoWriter.WriteInt32(401, writer);
                break;
            case fenreto.net.chat.MsgType.CHAT_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(402, writer);
                break;
            // GET_MESSAGES_REQ and _RES continue the 400 group at 403 and 404 instead of opening a
            // group of their own.
            case fenreto.net.chat.MsgType.GET_MESSAGES_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(403, writer);
                break;
            case fenreto.net.chat.MsgType.GET_MESSAGES_RES:
                ProtoBuf.ProtoWriter.WriteInt32(404, writer);
                break;
            case fenreto.net.chat.MsgType.GET_ROOM_INFO_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(500, writer);
                break;
            case fenreto.net.chat.MsgType.GET_ROOM_INFO_RES:
                ProtoBuf.ProtoWriter.WriteInt32(501, writer);
                break;
            // The modify-room-info kinds share the 500 group with GET_ROOM_INFO at 500 and 501,
            // taking 502 to 504.
            case fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(502, writer);
                break;
            case fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_RES:
                ProtoBuf.ProtoWriter.WriteInt32(503, writer);
                break;
            case fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(504, writer);
                break;
            case fenreto.net.chat.MsgType.GET_JOINED_ROOMS_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(600, writer);
                break;
            case fenreto.net.chat.MsgType.GET_JOINED_ROOMS_RES:
                ProtoBuf.ProtoWriter.WriteInt32(601, writer);
                break;
            // The 700 group holds only requests and responses: joining a channel uses 700 and 701,
            // leaving it 702 and 703, with no notification kinds.
            case fenreto.net.chat.MsgType.JOIN_CHANNEL_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(700, writer);
                break;
            case fenreto.net.chat.MsgType.JOIN_CHANNEL_RES:
                ProtoBuf.ProtoWriter.WriteInt32(701, writer);
                break;
            case fenreto.net.chat.MsgType.LEAVE_CHANNEL_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(702, writer);
                break;
            case fenreto.net.chat.MsgType.LEAVE_CHANNEL_RES:
                ProtoBuf.ProtoWriter.WriteInt32(703, writer);
                break;
            // The 800 group runs six numbers, INVITE_REQ at 800 through RESPOND_INVITATION_NTF at
            // 805.
            case fenreto.net.chat.MsgType.INVITE_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(800, writer);
                break;
            case fenreto.net.chat.MsgType.INVITE_RES:
                ProtoBuf.ProtoWriter.WriteInt32(801, writer);
                break;
            case fenreto.net.chat.MsgType.INVITE_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(802, writer);
                break;
            case fenreto.net.chat.MsgType.RESPOND_INVITATION_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(803, writer);
                break;
            case fenreto.net.chat.MsgType.RESPOND_INVITATION_RES:
                ProtoBuf.ProtoWriter.WriteInt32(804, writer);
                break;
            case fenreto.net.chat.MsgType.RESPOND_INVITATION_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(805, writer);
                break;
            case fenreto.net.chat.MsgType.NOTIFICATION_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(900, writer);
                break;
            case fenreto.net.chat.MsgType.NOTIFICATION_RES:
                ProtoBuf.ProtoWriter.WriteInt32(901, writer);
                break;
            case fenreto.net.chat.MsgType.NOTIFICATION_NTF:
                ProtoBuf.ProtoWriter.WriteInt32(902, writer);
                break;
            // The 1000s group follows the same pairing, DESTROY_ROOM_REQ 1000 and DESTROY_ROOM_RES
            // 1001; the 2000s hold the ORDER kinds, JOIN_ROOM_ORDER 2000 to DESTROY_ROOM_ORDER 2003.
            case fenreto.net.chat.MsgType.DESTROY_ROOM_REQ:
                ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                break;
            case fenreto.net.chat.MsgType.DESTROY_ROOM_RES:
                ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                break;
            case fenreto.net.chat.MsgType.JOIN_ROOM_ORDER:
                ProtoBuf.ProtoWriter.WriteInt32(2000, writer);
                break;
            case fenreto.net.chat.MsgType.LEAVE_ROOM_ORDER:
                ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                break;
            case fenreto.net.chat.MsgType.NOTIFICATION_ORDER:
                ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                break;
            case fenreto.net.chat.MsgType.DESTROY_ROOM_ORDER:
                ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                break;
            default:
                // Any MsgType without a case, for instance an int cast into the enum, throws here
                // rather than being written.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
                break;
        }
    }

    /// <summary>
    /// Inverse of the MsgType writer: for example, wire 503 yields MODIFY_ROOM_INFO_RES. Numbers in
    /// the gaps between groups, such as 0, 102, 204 or 1002, have no case and throw.
    /// </summary>
    private static fenreto.net.chat.MsgType Read(fenreto.net.chat.MsgType obj, ProtoBuf.ProtoReader reader)
    {
        // Initialised for definite assignment only; the value returned always comes from one of
        // the matching cases.
        fenreto.net.chat.MsgType result = default;
        int num = reader.ReadInt32();
        switch (num)
        {
            case 100:
                result = fenreto.net.chat.MsgType.PING_REQ;
                break;
            case 101:
                result = fenreto.net.chat.MsgType.PING_RES;
                break;
            case 200:
                result = fenreto.net.chat.MsgType.SIGN_IN_REQ;
                break;
            case 201:
                result = fenreto.net.chat.MsgType.SIGN_IN_RES;
                break;
            case 202:
                result = fenreto.net.chat.MsgType.SIGN_IN_NTF;
                break;
            case 203:
                result = fenreto.net.chat.MsgType.SIGN_OUT_NTF;
                break;
            case 300:
                result = fenreto.net.chat.MsgType.JOIN_ROOM_REQ;
                break;
            case 301:
                result = fenreto.net.chat.MsgType.JOIN_ROOM_RES;
                break;
            case 302:
                result = fenreto.net.chat.MsgType.JOIN_ROOM_NTF;
                break;
            case 303:
                result = fenreto.net.chat.MsgType.LEAVE_ROOM_REQ;
                break;
            case 304:
                result = fenreto.net.chat.MsgType.LEAVE_ROOM_RES;
                break;
            case 305:
                result = fenreto.net.chat.MsgType.LEAVE_ROOM_NTF;
                break;
            case 400:
                result = fenreto.net.chat.MsgType.CHAT_REQ;
                break;
            case 401:
                result = fenreto.net.chat.MsgType.CHAT_RES;
                break;
            case 402:
                result = fenreto.net.chat.MsgType.CHAT_NTF;
                break;
            case 403:
                result = fenreto.net.chat.MsgType.GET_MESSAGES_REQ;
                break;
            case 404:
                result = fenreto.net.chat.MsgType.GET_MESSAGES_RES;
                break;
            case 500:
                result = fenreto.net.chat.MsgType.GET_ROOM_INFO_REQ;
                break;
            case 501:
                result = fenreto.net.chat.MsgType.GET_ROOM_INFO_RES;
                break;
            case 502:
                result = fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_REQ;
                break;
            case 503:
                result = fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_RES;
                break;
            case 504:
                result = fenreto.net.chat.MsgType.MODIFY_ROOM_INFO_NTF;
                break;
            case 600:
                result = fenreto.net.chat.MsgType.GET_JOINED_ROOMS_REQ;
                break;
            case 601:
                result = fenreto.net.chat.MsgType.GET_JOINED_ROOMS_RES;
                break;
            case 700:
                result = fenreto.net.chat.MsgType.JOIN_CHANNEL_REQ;
                break;
            case 701:
                result = fenreto.net.chat.MsgType.JOIN_CHANNEL_RES;
                break;
            case 702:
                result = fenreto.net.chat.MsgType.LEAVE_CHANNEL_REQ;
                break;
            case 703:
                result = fenreto.net.chat.MsgType.LEAVE_CHANNEL_RES;
                break;
            case 800:
                result = fenreto.net.chat.MsgType.INVITE_REQ;
                break;
            case 801:
                result = fenreto.net.chat.MsgType.INVITE_RES;
                break;
            case 802:
                result = fenreto.net.chat.MsgType.INVITE_NTF;
                break;
            case 803:
                result = fenreto.net.chat.MsgType.RESPOND_INVITATION_REQ;
                break;
            case 804:
                result = fenreto.net.chat.MsgType.RESPOND_INVITATION_RES;
                break;
            case 805:
                result = fenreto.net.chat.MsgType.RESPOND_INVITATION_NTF;
                break;
            case 900:
                result = fenreto.net.chat.MsgType.NOTIFICATION_REQ;
                break;
            case 901:
                result = fenreto.net.chat.MsgType.NOTIFICATION_RES;
                break;
            case 902:
                result = fenreto.net.chat.MsgType.NOTIFICATION_NTF;
                break;
            case 1000:
                result = fenreto.net.chat.MsgType.DESTROY_ROOM_REQ;
                break;
            case 1001:
                result = fenreto.net.chat.MsgType.DESTROY_ROOM_RES;
                break;
            // The ORDER kinds must be read from the 2000s and not confused with the 1000s pair for
            // DESTROY_ROOM; DESTROY_ROOM_ORDER is 2003, not 1002.
            case 2000:
                result = fenreto.net.chat.MsgType.JOIN_ROOM_ORDER;
                break;
            case 2001:
                result = fenreto.net.chat.MsgType.LEAVE_ROOM_ORDER;
                break;
            case 2002:
                result = fenreto.net.chat.MsgType.NOTIFICATION_ORDER;
                break;
            case 2003:
                result = fenreto.net.chat.MsgType.DESTROY_ROOM_ORDER;
                break;
            default:
                // Throwing with the raw number aborts the enclosing read; no default MsgType is
                // returned for an unknown value.
                reader.ThrowEnumException(typeof(fenreto.net.chat.MsgType), num);
                break;
        }

        // Reached only through a matching case, since the default branch throws.
        return result;
    }
}
}
