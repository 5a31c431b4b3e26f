/*
 * Serializes and deserializes chat protocol messages in protocol buffer form through
 * protobuf-net's ProtoReader and ProtoWriter, as static members of the AlvaRen type model. Each
 * message Write first checks the exact runtime type. It then emits fields in ascending field
 * number, writing optional scalars only when their Specified flag is set and nested messages only
 * when they are non-null, and ends by re-emitting stored unknown fields. Each message Read loops
 * over field headers until the reader reports the end, creates its target object on first use,
 * maps enum wire numbers case by case, and keeps unrecognized fields as extension data. Nested
 * messages recurse into the matching Read or Write overload between a StartSubItem and EndSubItem
 * pair.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using fenreto.net.chat;
namespace fenreto.net.chat {
public sealed partial class AlvaRen : TypeModel
{
    /// <summary>
    /// Merges fields into obj when the caller passes an existing instance; otherwise it builds a
    /// new one. The object is created only when the first field arrives, and NoteObject registers
    /// it with the reader at once, so the reader knows of it before any later data is read. An
    /// input with no fields still returns a fresh LeaveChannelRes rather than null.
    /// </summary>
    private static fenreto.net.chat.LeaveChannelRes Read(fenreto.net.chat.LeaveChannelRes obj, ProtoReader reader)
    {
        // Holds the decoded code between the inner switch and the assignment to obj. Every
        // accepted wire value overwrites it, and the default branch calls ThrowEnumException, so
        // the start value is never stored.
        fenreto.net.chat.ErrorCode error = default(fenreto.net.chat.ErrorCode);
        int num;
        // ReadFieldHeader returns the field number of the next tag, or 0 at the end of the message
        // or of the current sub-item, which ends the loop. Fields may arrive in any order and any
        // number of times.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveChannelRes();
                    ProtoReader.NoteObject(obj, reader);
                }
                int num2;
                // The accepted error codes are not contiguous on the wire: 0, 100 through 116,
                // 999, 1000 and 9999. For example, a varint of 105 becomes INVALID_CHANNEL_NAME,
                // while 117 reaches ThrowEnumException instead of being stored.
                switch (num2 = reader.ReadInt32())
                {
                case 0:
                    error = fenreto.net.chat.ErrorCode.SUCCESS;
                    break;
                case 9999:
                    error = fenreto.net.chat.ErrorCode.FAIL;
                    break;
                case 100:
                    error = fenreto.net.chat.ErrorCode.INVALID_PARAM;
                    break;
                case 101:
                    error = fenreto.net.chat.ErrorCode.INVALID_GAMECODE;
                    break;
                case 102:
                    error = fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN;
                    break;
                case 103:
                    error = fenreto.net.chat.ErrorCode.INVALID_ROOMTAG;
                    break;
                case 104:
                    error = fenreto.net.chat.ErrorCode.INVALID_ROOMINFO;
                    break;
                case 105:
                    error = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME;
                    break;
                case 106:
                    error = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO;
                    break;
                case 107:
                    error = fenreto.net.chat.ErrorCode.USER_NOT_FOUND;
                    break;
                case 108:
                    error = fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND;
                    break;
                case 109:
                    error = fenreto.net.chat.ErrorCode.ALREADY_JOINED;
                    break;
                case 110:
                    error = fenreto.net.chat.ErrorCode.NOT_JOINED;
                    break;
                case 111:
                    error = fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS;
                    break;
                case 112:
                    error = fenreto.net.chat.ErrorCode.PERMISSION_DENIED;
                    break;
                case 113:
                    error = fenreto.net.chat.ErrorCode.LIMIT_QOS;
                    break;
                case 114:
                    error = fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM;
                    break;
                case 115:
                    error = fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG;
                    break;
                case 116:
                    error = fenreto.net.chat.ErrorCode.INVALID_MESSAGE;
                    break;
                case 999:
                    error = fenreto.net.chat.ErrorCode.DB_FAIL;
                    break;
                case 1000:
                    error = fenreto.net.chat.ErrorCode.UNKNOWN;
                    break;
                default:
                    reader.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), num2);
                    break;
                }
                // If field 1 occurs more than once, the last occurrence wins. The flag is set even
                // for code 0 (SUCCESS), so a round trip writes the field back instead of
                // dropping it as a default.
                obj.error = error;
                obj.errorSpecified = true;
                continue;
            case 2:
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveChannelRes();
                    ProtoReader.NoteObject(obj, reader);
                }
                // The channel name is assigned only for a non-null string, but
                // channelNameSpecified is set either way, so any occurrence of field 2 marks the
                // name as present.
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.channelName = text;
                }
                obj.channelNameSpecified = true;
                continue;
            // Field numbers other than 1 and 2 are not dropped. AppendExtensionData copies the raw
            // field into obj's extension store, where a Write that calls
            // ProtoWriter.AppendExtensionData can emit it again.
            default:
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveChannelRes();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        // Reached when the input held no fields and no instance was passed in. Creating an empty
        // object here keeps the return value non-null.
        if (obj == null)
        {
            obj = new fenreto.net.chat.LeaveChannelRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes roomId and message as nested messages, each only when non-null, then reason only when
    /// reasonSpecified is true, always in field order 1, 2, 3, followed by any stored extension
    /// fields.
    /// </summary>
    private static void Write(fenreto.net.chat.LeaveRoomNtf obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
        // throw, because this method writes only the fields LeaveRoomNtf itself declares.
        Type type = obj.GetType();
        if (type != typeof(fenreto.net.chat.LeaveRoomNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.LeaveRoomNtf), type);
        }
        fenreto.net.chat.RoomID roomId = obj.roomId;
        SubItemToken token;
        if (roomId != null)
        {
            // Wire type String means length-delimited, so the header for field 1 is the byte 0x0A.
            // StartSubItem and EndSubItem bracket the nested Write so the writer can place the
            // nested byte length before its content, and each token must be closed by the
            // EndSubItem that matches it.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(roomId, writer);
            Write(roomId, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        fenreto.net.chat.Message message = obj.message;
        if (message != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(message, writer);
            Write(message, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Each of the five reasons is mapped to its wire number by an explicit case. For example,
        // KICKED goes out as header 0x18 (field 3, varint) followed by 0x05.
        if (obj.reasonSpecified)
        {
            fenreto.net.chat.LeaveRoomNtf.Reason reason = obj.reason;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (reason)
            {
            case fenreto.net.chat.LeaveRoomNtf.Reason.BY_REQUEST:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case fenreto.net.chat.LeaveRoomNtf.Reason.BY_ORDER:
                ProtoWriter.WriteInt32(2, writer);
                break;
            case fenreto.net.chat.LeaveRoomNtf.Reason.DISCONNECTED:
                ProtoWriter.WriteInt32(3, writer);
                break;
            case fenreto.net.chat.LeaveRoomNtf.Reason.DESTROYED_ROOM:
                ProtoWriter.WriteInt32(4, writer);
                break;
            case fenreto.net.chat.LeaveRoomNtf.Reason.KICKED:
                ProtoWriter.WriteInt32(5, writer);
                break;
            // A value outside the five named members reaches ThrowEnumException, so it is never
            // written as a raw number.
            default:
                ProtoWriter.ThrowEnumException(writer, reason);
                break;
            }
        }
        // Re-emits, after the known fields, the unknown fields that Read kept as extension data.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes roomId, message and reason in any order. The nested fields merge into values already
    /// on obj, and reason is validated against wire values 1 to 5.
    /// </summary>
    private static fenreto.net.chat.LeaveRoomNtf Read(fenreto.net.chat.LeaveRoomNtf obj, ProtoReader reader)
    {
        fenreto.net.chat.LeaveRoomNtf.Reason reason = default(fenreto.net.chat.LeaveRoomNtf.Reason);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveRoomNtf();
                    ProtoReader.NoteObject(obj, reader);
                }
                // The current roomId is passed into the nested Read, so a repeated field 1 merges
                // into the existing RoomID rather than replacing it. StartSubItem limits that
                // nested Read to the length prefix, and EndSubItem returns the reader to the outer
                // message.
                fenreto.net.chat.RoomID roomId = obj.roomId;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                fenreto.net.chat.RoomID roomID = Read(roomId, reader);
                ProtoReader.EndSubItem(token, reader);
                // A null result from the nested Read leaves any existing roomId untouched.
                if (roomID != null)
                {
                    obj.roomId = roomID;
                }
                continue;
            }
            case 2:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveRoomNtf();
                    ProtoReader.NoteObject(obj, reader);
                }
                // As with roomId, the existing message is handed to the nested Read so repeated
                // occurrences of field 2 merge into one Message.
                fenreto.net.chat.Message message = obj.message;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                fenreto.net.chat.Message message2 = Read(message, reader);
                ProtoReader.EndSubItem(token, reader);
                if (message2 != null)
                {
                    obj.message = message2;
                }
                continue;
            }
            case 3:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveRoomNtf();
                    ProtoReader.NoteObject(obj, reader);
                }
                int num2;
                // Only wire values 1 to 5 are accepted, so a 0 or anything above 5 throws.
                // reasonSpecified is then set, so a later Write emits field 3 again.
                switch (num2 = reader.ReadInt32())
                {
                case 1:
                    reason = fenreto.net.chat.LeaveRoomNtf.Reason.BY_REQUEST;
                    break;
                case 2:
                    reason = fenreto.net.chat.LeaveRoomNtf.Reason.BY_ORDER;
                    break;
                case 3:
                    reason = fenreto.net.chat.LeaveRoomNtf.Reason.DISCONNECTED;
                    break;
                case 4:
                    reason = fenreto.net.chat.LeaveRoomNtf.Reason.DESTROYED_ROOM;
                    break;
                case 5:
                    reason = fenreto.net.chat.LeaveRoomNtf.Reason.KICKED;
                    break;
                default:
                    reader.ThrowEnumException(typeof(fenreto.net.chat.LeaveRoomNtf.Reason), num2);
                    break;
                }
                obj.reason = reason;
                obj.reasonSpecified = true;
                continue;
            }
            default:
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveRoomNtf();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null)
        {
            obj = new fenreto.net.chat.LeaveRoomNtf();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes the reason as a complete field 1 varint: header byte 0x08 followed by the mapped
    /// value. For example, DISCONNECTED becomes 0x08 0x03.
    /// </summary>
    private static void Write(fenreto.net.chat.LeaveRoomNtf.Reason obj, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (obj)
        {
        case fenreto.net.chat.LeaveRoomNtf.Reason.BY_REQUEST:
            ProtoWriter.WriteInt32(1, writer);
            break;
        case fenreto.net.chat.LeaveRoomNtf.Reason.BY_ORDER:
            ProtoWriter.WriteInt32(2, writer);
            break;
        case fenreto.net.chat.LeaveRoomNtf.Reason.DISCONNECTED:
            ProtoWriter.WriteInt32(3, writer);
            break;
        case fenreto.net.chat.LeaveRoomNtf.Reason.DESTROYED_ROOM:
            ProtoWriter.WriteInt32(4, writer);
            break;
        case fenreto.net.chat.LeaveRoomNtf.Reason.KICKED:
            ProtoWriter.WriteInt32(5, writer);
            break;
        default:
            ProtoWriter.ThrowEnumException(writer, obj);
            break;
        }
    }
    /// <summary>
    /// Reads only the varint value, with no field header, and maps 1 to 5 onto the members. The
    /// returned value comes from that varint alone, and any other number goes to
    /// ThrowEnumException.
    /// </summary>
    private static fenreto.net.chat.LeaveRoomNtf.Reason Read(fenreto.net.chat.LeaveRoomNtf.Reason obj, ProtoReader reader)
    {
        fenreto.net.chat.LeaveRoomNtf.Reason result = default(fenreto.net.chat.LeaveRoomNtf.Reason);
        int num;
        switch (num = reader.ReadInt32())
        {
        case 1:
            result = fenreto.net.chat.LeaveRoomNtf.Reason.BY_REQUEST;
            break;
        case 2:
            result = fenreto.net.chat.LeaveRoomNtf.Reason.BY_ORDER;
            break;
        case 3:
            result = fenreto.net.chat.LeaveRoomNtf.Reason.DISCONNECTED;
            break;
        case 4:
            result = fenreto.net.chat.LeaveRoomNtf.Reason.DESTROYED_ROOM;
            break;
        case 5:
            result = fenreto.net.chat.LeaveRoomNtf.Reason.KICKED;
            break;
        default:
            reader.ThrowEnumException(typeof(fenreto.net.chat.LeaveRoomNtf.Reason), num);
            break;
        }
        return result;
    }
    /// <summary>
    /// Writes user as field 1 and roomId as field 2, each as a length-delimited nested message and
    /// each skipped when null. The request has no scalar fields and so checks no Specified flags.
    /// </summary>
    private static void Write(fenreto.net.chat.LeaveRoomReq obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(fenreto.net.chat.LeaveRoomReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.LeaveRoomReq), type);
        }
        fenreto.net.chat.UserInfo user = obj.user;
        SubItemToken token;
        if (user != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            token = ProtoWriter.StartSubItem(user, writer);
            Write(user, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        fenreto.net.chat.RoomID roomId = obj.roomId;
        if (roomId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(roomId, writer);
            Write(roomId, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads user and roomId in any order. Each nested Read receives the current value, so repeated
    /// occurrences merge into it, and a null nested result keeps the previous value.
    /// </summary>
    private static fenreto.net.chat.LeaveRoomReq Read(fenreto.net.chat.LeaveRoomReq obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveRoomReq();
                    ProtoReader.NoteObject(obj, reader);
                }
                // Passing obj.user lets the UserInfo overload fill an existing instance; on the
                // first occurrence it is null and a new UserInfo is produced.
                fenreto.net.chat.UserInfo user = obj.user;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                fenreto.net.chat.UserInfo userInfo = Read(user, reader);
                ProtoReader.EndSubItem(token, reader);
                if (userInfo != null)
                {
                    obj.user = userInfo;
                }
                continue;
            }
            case 2:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveRoomReq();
                    ProtoReader.NoteObject(obj, reader);
                }
                fenreto.net.chat.RoomID roomId = obj.roomId;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                fenreto.net.chat.RoomID roomID = Read(roomId, reader);
                ProtoReader.EndSubItem(token, reader);
                if (roomID != null)
                {
                    obj.roomId = roomID;
                }
                continue;
            }
            default:
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveRoomReq();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null)
        {
            obj = new fenreto.net.chat.LeaveRoomReq();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes only the error code, and only when errorSpecified is true. For example,
    /// UNKNOWN becomes the header byte 0x08 (field 1 shifted left by 3, with varint type 0),
    /// followed by 1000 as the varint bytes 0xE8 0x07.
    /// </summary>
    private static void Write(fenreto.net.chat.LeaveRoomRes obj, ProtoWriter writer)
    {
        // Rejects subclasses in the same way as the other message writers, before anything is
        // written for this object.
        Type type = obj.GetType();
        if (type != typeof(fenreto.net.chat.LeaveRoomRes))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.LeaveRoomRes), type);
        }
        // errorSpecified alone decides whether field 1 is written. SUCCESS, whose wire value is 0,
        // is therefore still sent when the flag is set, and a cleared flag omits even a non-zero
        // code.
        if (obj.errorSpecified)
        {
            fenreto.net.chat.ErrorCode error = obj.error;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (error)
            {
            case fenreto.net.chat.ErrorCode.SUCCESS:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case fenreto.net.chat.ErrorCode.FAIL:
                ProtoWriter.WriteInt32(9999, writer);
                break;
            case fenreto.net.chat.ErrorCode.INVALID_PARAM:
                ProtoWriter.WriteInt32(100, writer);
                break;
            case fenreto.net.chat.ErrorCode.INVALID_GAMECODE:
                ProtoWriter.WriteInt32(101, writer);
                break;
            case fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN:
                ProtoWriter.WriteInt32(102, writer);
                break;
            case fenreto.net.chat.ErrorCode.INVALID_ROOMTAG:
                ProtoWriter.WriteInt32(103, writer);
                break;
            case fenreto.net.chat.ErrorCode.INVALID_ROOMINFO:
                ProtoWriter.WriteInt32(104, writer);
                break;
            case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME:
                ProtoWriter.WriteInt32(105, writer);
                break;
            case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO:
                ProtoWriter.WriteInt32(106, writer);
                break;
            case fenreto.net.chat.ErrorCode.USER_NOT_FOUND:
                ProtoWriter.WriteInt32(107, writer);
                break;
            case fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND:
                ProtoWriter.WriteInt32(108, writer);
                break;
            case fenreto.net.chat.ErrorCode.ALREADY_JOINED:
                ProtoWriter.WriteInt32(109, writer);
                break;
            case fenreto.net.chat.ErrorCode.NOT_JOINED:
                ProtoWriter.WriteInt32(110, writer);
                break;
            case fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS:
                ProtoWriter.WriteInt32(111, writer);
                break;
            case fenreto.net.chat.ErrorCode.PERMISSION_DENIED:
                ProtoWriter.WriteInt32(112, writer);
                break;
            case fenreto.net.chat.ErrorCode.LIMIT_QOS:
                ProtoWriter.WriteInt32(113, writer);
                break;
            case fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM:
                ProtoWriter.WriteInt32(114, writer);
                break;
            case fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG:
                ProtoWriter.WriteInt32(115, writer);
                break;
            case fenreto.net.chat.ErrorCode.INVALID_MESSAGE:
                ProtoWriter.WriteInt32(116, writer);
                break;
            case fenreto.net.chat.ErrorCode.DB_FAIL:
                ProtoWriter.WriteInt32(999, writer);
                break;
            case fenreto.net.chat.ErrorCode.UNKNOWN:
                ProtoWriter.WriteInt32(1000, writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer, error);
                break;
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the error code with the same table of accepted wire values as LeaveChannelRes. Any
    /// other field number goes to extension data, and an empty input yields a new LeaveRoomRes.
    /// </summary>
    private static fenreto.net.chat.LeaveRoomRes Read(fenreto.net.chat.LeaveRoomRes obj, ProtoReader reader)
    {
        fenreto.net.chat.ErrorCode error = default(fenreto.net.chat.ErrorCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveRoomRes();
                    ProtoReader.NoteObject(obj, reader);
                }
                int num2;
                // For example, the varint bytes 0xE8 0x07 decode to 1000 and map to UNKNOWN, while
                // 999 maps to the separate DB_FAIL code.
                switch (num2 = reader.ReadInt32())
                {
                case 0:
                    error = fenreto.net.chat.ErrorCode.SUCCESS;
                    break;
                case 9999:
                    error = fenreto.net.chat.ErrorCode.FAIL;
                    break;
                case 100:
                    error = fenreto.net.chat.ErrorCode.INVALID_PARAM;
                    break;
                case 101:
                    error = fenreto.net.chat.ErrorCode.INVALID_GAMECODE;
                    break;
                case 102:
                    error = fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN;
                    break;
                case 103:
                    error = fenreto.net.chat.ErrorCode.INVALID_ROOMTAG;
                    break;
                case 104:
                    error = fenreto.net.chat.ErrorCode.INVALID_ROOMINFO;
                    break;
                case 105:
                    error = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME;
                    break;
                case 106:
                    error = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO;
                    break;
                case 107:
                    error = fenreto.net.chat.ErrorCode.USER_NOT_FOUND;
                    break;
                case 108:
                    error = fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND;
                    break;
                case 109:
                    error = fenreto.net.chat.ErrorCode.ALREADY_JOINED;
                    break;
                case 110:
                    error = fenreto.net.chat.ErrorCode.NOT_JOINED;
                    break;
                case 111:
                    error = fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS;
                    break;
                case 112:
                    error = fenreto.net.chat.ErrorCode.PERMISSION_DENIED;
                    break;
                case 113:
                    error = fenreto.net.chat.ErrorCode.LIMIT_QOS;
                    break;
                case 114:
                    error = fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM;
                    break;
                case 115:
                    error = fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG;
                    break;
                case 116:
                    error = fenreto.net.chat.ErrorCode.INVALID_MESSAGE;
                    break;
                case 999:
                    error = fenreto.net.chat.ErrorCode.DB_FAIL;
                    break;
                case 1000:
                    error = fenreto.net.chat.ErrorCode.UNKNOWN;
                    break;
                default:
                    reader.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), num2);
                    break;
                }
                obj.error = error;
                obj.errorSpecified = true;
                continue;
            default:
                if (obj == null)
                {
                    obj = new fenreto.net.chat.LeaveRoomRes();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        if (obj == null)
        {
            obj = new fenreto.net.chat.LeaveRoomRes();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
    /// <summary>
    /// Emits up to nine fields in ascending order. Numeric fields depend only on their Specified
    /// flag, so index 0 with indexSpecified set still writes 0x08 0x00. String fields also need a
    /// non-null value, and the nested userId is written whenever it is non-null, with no flag.
    /// </summary>
    private static void Write(fenreto.net.chat.Message obj, ProtoWriter writer)
    {
        Type type = obj.GetType();
        if (type != typeof(fenreto.net.chat.Message))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.Message), type);
        }
        if (obj.indexSpecified)
        {
            long index = obj.index;
            // WriteInt64 with the Variant wire type uses a plain varint without zigzag, so a
            // negative index takes ten bytes on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(index, writer);
        }
        if (obj.payloadSpecified)
        {
            string payload = obj.payload;
            // If the flag is set but the string is null, field 2 is left out, so a set Specified
            // flag alone does not ensure the field appears.
            if (payload != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(payload, writer);
            }
        }
        if (obj.extraDataSpecified)
        {
            string extraData = obj.extraData;
            if (extraData != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(extraData, writer);
            }
        }
        fenreto.net.chat.UserInfo userId = obj.userId;
        if (userId != null)
        {
            // userId holds a UserInfo message, written as field 4 with header 0x22 through the
            // UserInfo overload inside a sub-item bracket.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(userId, writer);
            Write(userId, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.messageTypeSpecified)
        {
            int messageType = obj.messageType;
            // messageType and contentType go out as raw int32 varints with no enum mapping, so any
            // integer is written as is. A negative value is sign-extended to ten varint bytes.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(messageType, writer);
        }
        if (obj.contentTypeSpecified)
        {
            int contentType = obj.contentType;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(contentType, writer);
        }
        if (obj.langSpecified)
        {
            string lang = obj.lang;
            if (lang != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(lang, writer);
            }
        }
        if (obj.timestampSpecified)
        {
            long timestamp = obj.timestamp;
            // timestamp is written as a plain int64 varint under header 0x40 (field 8, varint),
            // with no conversion of its value.
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt64(timestamp, writer);
        }
        if (obj.originPayloadSpecified)
        {
            string originPayload = obj.originPayload;
            if (originPayload != null)
            {
                // originPayload is field 9, so its length-delimited header byte is 0x4A.
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(originPayload, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Accepts fields 1 to 9 in any order and sets the matching Specified flag for each scalar or
    /// string it sees. Numeric values are stored exactly as read, with no range checks, which
    /// mirrors Write.
    /// </summary>
    private static fenreto.net.chat.Message Read(fenreto.net.chat.Message obj, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.Message();
                    ProtoReader.NoteObject(obj, reader);
                }
                // The value is stored even when it is 0, and indexSpecified is set, so a round
                // trip writes field 1 back.
                long num2 = reader.ReadInt64();
                obj.index = num2;
                obj.indexSpecified = true;
                continue;
            }
            case 2:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.Message();
                    ProtoReader.NoteObject(obj, reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.payload = text;
                }
                obj.payloadSpecified = true;
                continue;
            }
            case 3:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.Message();
                    ProtoReader.NoteObject(obj, reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.extraData = text;
                }
                obj.extraDataSpecified = true;
                continue;
            }
            case 4:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.Message();
                    ProtoReader.NoteObject(obj, reader);
                }
                // The existing userId is handed to the UserInfo overload, so a repeated field 4
                // merges into one UserInfo, and a null result keeps the previous value.
                fenreto.net.chat.UserInfo userId = obj.userId;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                fenreto.net.chat.UserInfo userInfo = Read(userId, reader);
                ProtoReader.EndSubItem(token, reader);
                if (userInfo != null)
                {
                    obj.userId = userInfo;
                }
                continue;
            }
            case 5:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.Message();
                    ProtoReader.NoteObject(obj, reader);
                }
                // messageType is taken as any int32 without validation; a value written negative
                // reads back as the same negative number.
                int num2 = reader.ReadInt32();
                obj.messageType = num2;
                obj.messageTypeSpecified = true;
                continue;
            }
            case 6:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.Message();
                    ProtoReader.NoteObject(obj, reader);
                }
                int num2 = reader.ReadInt32();
                obj.contentType = num2;
                obj.contentTypeSpecified = true;
                continue;
            }
            case 7:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.Message();
                    ProtoReader.NoteObject(obj, reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.lang = text;
                }
                obj.langSpecified = true;
                continue;
            }
            case 8:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.Message();
                    ProtoReader.NoteObject(obj, reader);
                }
                long num2 = reader.ReadInt64();
                obj.timestamp = num2;
                obj.timestampSpecified = true;
                continue;
            }
            case 9:
            {
                if (obj == null)
                {
                    obj = new fenreto.net.chat.Message();
                    ProtoReader.NoteObject(obj, reader);
                }
                string text = reader.ReadString();
                if (text != null)
                {
                    obj.originPayload = text;
                }
                obj.originPayloadSpecified = true;
                continue;
            }
            // Unknown field numbers are kept as extension data on obj, so the AppendExtensionData
            // call at the end of Write(Message) can re-emit them.
            default:
                if (obj == null)
                {
                    obj = new fenreto.net.chat.Message();
                    ProtoReader.NoteObject(obj, reader);
                }
                reader.AppendExtensionData(obj);
                continue;
            }
        }
        // An input with no fields still produces an empty Message, so callers always get an
        // instance.
        if (obj == null)
        {
            obj = new fenreto.net.chat.Message();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
}
