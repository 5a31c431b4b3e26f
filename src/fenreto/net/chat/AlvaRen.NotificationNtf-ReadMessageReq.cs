/*
 * Encodes and decodes chat notification, ping and read-message types as protobuf messages, with
 * one static Write and Read overload pair per type so that nested calls resolve by static type.
 * Write accepts only the exact type, emits each present field in ascending field-number order,
 * wraps nested RoomID and Message values as length-prefixed sub-items, and ends with any retained
 * unknown fields. Read loops over field headers until the current message ends, creates its target
 * lazily, merges known fields into it and keeps unknown ones as extension data. The two response
 * types map ErrorCode members to fixed wire integers through explicit switches.
 */
using fenreto.net.chat;
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace fenreto.net.chat {
public sealed partial class AlvaRen: TypeModel {
    /// <summary>
    /// Writes roomId as field 1 and message as field 2, each as a nested length-delimited message,
    /// and writes neither when its value is null.
    /// </summary>
    private static void Write(NotificationNtf obj, ProtoWriter dest) {
        Type type = obj.GetType();
        // The check compares exact types, so a subclass of NotificationNtf throws instead of being
        // written with only the base fields this method knows.
        if (type != typeof(NotificationNtf)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotificationNtf), type);
        }
        {
            RoomID tmp = obj.roomId;
            if (tmp != null) {
                // WireType.String marks a length-delimited field; for field 1 the header varint is
                // (1 << 3) | 2 = 10.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                {
                    // StartSubItem reserves room for the nested length and EndSubItem fills it in
                    // once the nested Write has finished, so the three calls must stay paired in
                    // this order.
                    SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                    // Overload resolution picks Write(RoomID, ProtoWriter) from tmp's static type,
                    // so the nested encoding lives in that overload.
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            Message tmp = obj.message;
            if (tmp != null) {
                // Field 2 takes the same sub-item path as field 1; only the header number and the
                // nested overload differ.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                {
                    SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // Unknown fields that Read stored on the object are written after the known ones, so a
        // message that came in with extra fields goes back out with them.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges the decoded fields into obj when the caller passes one and otherwise builds a new
    /// instance on the first header; the returned object is never null.
    /// </summary>
    private static NotificationNtf Read(NotificationNtf obj, ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 when the current message or sub-item is used up, so inside a
        // nested call this loop stops at the length boundary set by the caller's StartSubItem
        // rather than at the end of the stream.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The instance is created only when a header arrives and is handed to
                    // NoteObject before any of its fields are read.
                    if (obj == null) {
                        obj = new NotificationNtf();
                        ProtoReader.NoteObject(obj, source);
                    }
                    {
                        // The current roomId is passed in, so a second field-1 entry merges into
                        // the same RoomID instead of replacing it, as protobuf requires for
                        // singular message fields.
                        RoomID tmp = obj.roomId;
                        // The sub-item token limits the nested Read to this field's length;
                        // EndSubItem then checks the nested reader stopped exactly at that
                        // boundary.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        RoomID tmpRes = Read(tmp, source);
                        ProtoReader.EndSubItem(token, source);
                        tmp = tmpRes;
                        // Only a non-null result replaces roomId, so an existing value stays in
                        // place otherwise.
                        if (tmp != null) {
                            obj.roomId = tmp;
                        }
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new NotificationNtf();
                        ProtoReader.NoteObject(obj, source);
                    }
                    {
                        Message tmp = obj.message;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Message is merged the same way as roomId: the current value goes in and
                        // the result replaces it only when non-null.
                        Message tmpRes = Read(tmp, source);
                        ProtoReader.EndSubItem(token, source);
                        tmp = tmpRes;
                        if (tmp != null) {
                            obj.message = tmp;
                        }
                    }
                    break;
                }
                // Any other field number is kept as extension data rather than rejected, which is
                // what lets Write replay it unchanged.
                default: {
                    if (obj == null) {
                        obj = new NotificationNtf();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A payload with no fields runs the loop zero times, so this step turns an empty input
        // into a default instance instead of null.
        if (obj == null) {
            obj = new NotificationNtf();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes gameCode as field 1, roomId as field 2 and message as field 3; roomId sits at field 2
    /// here but at field 1 in NotificationNtf, so the two types do not share a byte layout.
    /// </summary>
    private static void Write(NotificationReq obj, ProtoWriter dest) {
        Type type = obj.GetType();
        if (type != typeof(NotificationReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotificationReq), type);
        }
        // gameCode is written only when gameCodeSpecified is set and the string is non-null; a set
        // flag with a null string writes nothing.
        if (obj.gameCodeSpecified) {
            string tmp = obj.gameCode;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // WriteString emits the string's length followed by its UTF-8 bytes after the
                // field-1 header.
                ProtoWriter.WriteString(tmp, dest);
            }
        }
        {
            RoomID tmp = obj.roomId;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                {
                    SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            Message tmp = obj.message;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                {
                    SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the three NotificationReq fields in any order; each header creates the instance on
    /// demand and the loop ends when the message is used up.
    /// </summary>
    private static NotificationReq Read(NotificationReq obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new NotificationReq();
                        ProtoReader.NoteObject(obj, source);
                    }
                    {
                        // A repeated field-1 entry overwrites gameCode, so the last value on the
                        // wire wins.
                        string tmp = source.ReadString();
                        if (tmp != null) {
                            obj.gameCode = tmp;
                        }
                        // Marking the field as specified makes Write emit gameCode again, so a
                        // decoded request re-encodes with the same field present.
                        obj.gameCodeSpecified = true;
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new NotificationReq();
                        ProtoReader.NoteObject(obj, source);
                    }
                    {
                        RoomID tmp = obj.roomId;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The existing roomId is passed in so that repeated field-2 entries merge,
                        // matching the NotificationNtf reader.
                        RoomID tmpRes = Read(tmp, source);
                        ProtoReader.EndSubItem(token, source);
                        tmp = tmpRes;
                        if (tmp != null) {
                            obj.roomId = tmp;
                        }
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new NotificationReq();
                        ProtoReader.NoteObject(obj, source);
                    }
                    {
                        Message tmp = obj.message;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        Message tmpRes = Read(tmp, source);
                        ProtoReader.EndSubItem(token, source);
                        tmp = tmpRes;
                        if (tmp != null) {
                            obj.message = tmp;
                        }
                    }
                    break;
                }
                default: {
                    if (obj == null) {
                        obj = new NotificationReq();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // Unknown headers are stored on the object for Write to append later.
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new NotificationReq();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes a single optional error as field 1 in varint form; a response with errorSpecified
    /// unset writes only its extension data.
    /// </summary>
    private static void Write(NotificationRes obj, ProtoWriter dest) {
        Type type = obj.GetType();
        if (type != typeof(NotificationRes)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(NotificationRes), type);
        }
        // The error is written only when errorSpecified is set, so an unset error and SUCCESS
        // produce different bytes even though SUCCESS is 0.
        if (obj.errorSpecified) {
            ErrorCode error = obj.error;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Enum members are mapped to fixed wire integers rather than cast, so reordering or
            // renumbering the C# enum does not change the bytes. The values are 0, 100 to 116,
            // 999, 1000 and 9999; for example, INVALID_MESSAGE travels as 116. Any value outside this list
            // throws instead of being written.
            switch (error) {
                case ErrorCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ErrorCode.FAIL:
                    ProtoWriter.WriteInt32(9999, dest);
                    break;
                case ErrorCode.INVALID_PARAM:
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case ErrorCode.INVALID_GAMECODE:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case ErrorCode.INVALID_GAMETOKEN:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case ErrorCode.INVALID_ROOMTAG:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case ErrorCode.INVALID_ROOMINFO:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case ErrorCode.INVALID_CHANNEL_NAME:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case ErrorCode.INVALID_CHANNEL_NO:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case ErrorCode.USER_NOT_FOUND:
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case ErrorCode.ROOM_NOT_FOUND:
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case ErrorCode.ALREADY_JOINED:
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                case ErrorCode.NOT_JOINED:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case ErrorCode.LIMIT_MAX_USERS:
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                case ErrorCode.PERMISSION_DENIED:
                    ProtoWriter.WriteInt32(112, dest);
                    break;
                case ErrorCode.LIMIT_QOS:
                    ProtoWriter.WriteInt32(113, dest);
                    break;
                case ErrorCode.NOT_SUPPORTED_ROOM:
                    ProtoWriter.WriteInt32(114, dest);
                    break;
                case ErrorCode.MESSAGE_TOO_LONG:
                    ProtoWriter.WriteInt32(115, dest);
                    break;
                case ErrorCode.INVALID_MESSAGE:
                    ProtoWriter.WriteInt32(116, dest);
                    break;
                case ErrorCode.DB_FAIL:
                    ProtoWriter.WriteInt32(999, dest);
                    break;
                case ErrorCode.UNKNOWN:
                    ProtoWriter.WriteInt32(1000, dest);
                    break;
                default: {
                    ProtoWriter.ThrowEnumException(dest, error);
                    break;
                }
            }
        }
        // Retained unknown fields follow the error, matching the order used by the other writers.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 as a raw integer and maps it back to an ErrorCode member; any other field is
    /// kept as extension data.
    /// </summary>
    private static NotificationRes Read(NotificationRes obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new NotificationRes();
                        ProtoReader.NoteObject(obj, source);
                    }
                    // The default value is only a placeholder; each listed raw value assigns a
                    // member and an unlisted one goes to the throwing branch.
                    ErrorCode error = default(ErrorCode);
                    int raw = source.ReadInt32();
                    // The mapping mirrors the writer: for example, a raw 999 decodes to DB_FAIL
                    // and a raw 9999 to FAIL, so the two codes cannot be confused.
                    switch (raw) {
                        case 0:
                            error = ErrorCode.SUCCESS;
                            break;
                        case 9999:
                            error = ErrorCode.FAIL;
                            break;
                        case 100:
                            error = ErrorCode.INVALID_PARAM;
                            break;
                        case 101:
                            error = ErrorCode.INVALID_GAMECODE;
                            break;
                        case 102:
                            error = ErrorCode.INVALID_GAMETOKEN;
                            break;
                        case 103:
                            error = ErrorCode.INVALID_ROOMTAG;
                            break;
                        case 104:
                            error = ErrorCode.INVALID_ROOMINFO;
                            break;
                        case 105:
                            error = ErrorCode.INVALID_CHANNEL_NAME;
                            break;
                        case 106:
                            error = ErrorCode.INVALID_CHANNEL_NO;
                            break;
                        case 107:
                            error = ErrorCode.USER_NOT_FOUND;
                            break;
                        case 108:
                            error = ErrorCode.ROOM_NOT_FOUND;
                            break;
                        case 109:
                            error = ErrorCode.ALREADY_JOINED;
                            break;
                        case 110:
                            error = ErrorCode.NOT_JOINED;
                            break;
                        case 111:
                            error = ErrorCode.LIMIT_MAX_USERS;
                            break;
                        case 112:
                            error = ErrorCode.PERMISSION_DENIED;
                            break;
                        case 113:
                            error = ErrorCode.LIMIT_QOS;
                            break;
                        case 114:
                            error = ErrorCode.NOT_SUPPORTED_ROOM;
                            break;
                        case 115:
                            error = ErrorCode.MESSAGE_TOO_LONG;
                            break;
                        case 116:
                            error = ErrorCode.INVALID_MESSAGE;
                            break;
                        case 999:
                            error = ErrorCode.DB_FAIL;
                            break;
                        case 1000:
                            error = ErrorCode.UNKNOWN;
                            break;
                        default: {
                            // A raw value outside the list, such as 117, is handed to
                            // ThrowEnumException instead of being stored in error.
                            source.ThrowEnumException(typeof(ErrorCode), raw);
                            break;
                        }
                    }
                    // A repeated field-1 entry overwrites error, so the last code on the wire is
                    // the one kept.
                    obj.error = error;
                    // The Specified flag is what makes the writer emit field 1 again. Without it,
                    // a decoded SUCCESS (0) would be dropped on re-serialization.
                    obj.errorSpecified = true;
                    break;
                }
                default: {
                    if (obj == null) {
                        obj = new NotificationRes();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    // Unknown fields are kept here, so a response carrying more than the error
                    // still round-trips.
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new NotificationRes();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// PingReq has no known fields, so only retained extension data is ever written.
    /// </summary>
    private static void Write(PingReq obj, ProtoWriter dest) {
        Type type = obj.GetType();
        if (type != typeof(PingReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PingReq), type);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every header falls to the default branch, so all fields of a ping request are kept as
    /// extension data.
    /// </summary>
    private static PingReq Read(PingReq obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                default: {
                    if (obj == null) {
                        obj = new PingReq();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An empty payload still yields a fresh PingReq rather than null.
        if (obj == null) {
            obj = new PingReq();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Uses the same layout and the same ErrorCode-to-integer table as NotificationRes, so a change
    /// to one table must be made to both to keep the two responses consistent.
    /// </summary>
    private static void Write(PingRes obj, ProtoWriter dest) {
        Type type = obj.GetType();
        if (type != typeof(PingRes)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(PingRes), type);
        }
        // As with NotificationRes, the error is written only when its Specified flag is set.
        if (obj.errorSpecified) {
            ErrorCode error = obj.error;
            // The header varint for field 1 with wire type Variant is (1 << 3) | 0 = 8; codes up
            // to 127, such as 116, then take one byte, while 999, 1000 and 9999 take two.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (error) {
                case ErrorCode.SUCCESS:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ErrorCode.FAIL:
                    ProtoWriter.WriteInt32(9999, dest);
                    break;
                case ErrorCode.INVALID_PARAM:
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case ErrorCode.INVALID_GAMECODE:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case ErrorCode.INVALID_GAMETOKEN:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case ErrorCode.INVALID_ROOMTAG:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case ErrorCode.INVALID_ROOMINFO:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case ErrorCode.INVALID_CHANNEL_NAME:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case ErrorCode.INVALID_CHANNEL_NO:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case ErrorCode.USER_NOT_FOUND:
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case ErrorCode.ROOM_NOT_FOUND:
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case ErrorCode.ALREADY_JOINED:
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                case ErrorCode.NOT_JOINED:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case ErrorCode.LIMIT_MAX_USERS:
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                case ErrorCode.PERMISSION_DENIED:
                    ProtoWriter.WriteInt32(112, dest);
                    break;
                case ErrorCode.LIMIT_QOS:
                    ProtoWriter.WriteInt32(113, dest);
                    break;
                case ErrorCode.NOT_SUPPORTED_ROOM:
                    ProtoWriter.WriteInt32(114, dest);
                    break;
                case ErrorCode.MESSAGE_TOO_LONG:
                    ProtoWriter.WriteInt32(115, dest);
                    break;
                case ErrorCode.INVALID_MESSAGE:
                    ProtoWriter.WriteInt32(116, dest);
                    break;
                case ErrorCode.DB_FAIL:
                    ProtoWriter.WriteInt32(999, dest);
                    break;
                case ErrorCode.UNKNOWN:
                    ProtoWriter.WriteInt32(1000, dest);
                    break;
                default: {
                    ProtoWriter.ThrowEnumException(dest, error);
                    break;
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes a ping response the same way NotificationRes is decoded: field 1 through the error
    /// table, everything else into extension data.
    /// </summary>
    private static PingRes Read(PingRes obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new PingRes();
                        ProtoReader.NoteObject(obj, source);
                    }
                    ErrorCode error = default(ErrorCode);
                    int raw = source.ReadInt32();
                    switch (raw) {
                        case 0:
                            error = ErrorCode.SUCCESS;
                            break;
                        case 9999:
                            error = ErrorCode.FAIL;
                            break;
                        case 100:
                            error = ErrorCode.INVALID_PARAM;
                            break;
                        case 101:
                            error = ErrorCode.INVALID_GAMECODE;
                            break;
                        case 102:
                            error = ErrorCode.INVALID_GAMETOKEN;
                            break;
                        case 103:
                            error = ErrorCode.INVALID_ROOMTAG;
                            break;
                        case 104:
                            error = ErrorCode.INVALID_ROOMINFO;
                            break;
                        case 105:
                            error = ErrorCode.INVALID_CHANNEL_NAME;
                            break;
                        case 106:
                            error = ErrorCode.INVALID_CHANNEL_NO;
                            break;
                        case 107:
                            error = ErrorCode.USER_NOT_FOUND;
                            break;
                        case 108:
                            error = ErrorCode.ROOM_NOT_FOUND;
                            break;
                        case 109:
                            error = ErrorCode.ALREADY_JOINED;
                            break;
                        case 110:
                            error = ErrorCode.NOT_JOINED;
                            break;
                        case 111:
                            error = ErrorCode.LIMIT_MAX_USERS;
                            break;
                        case 112:
                            error = ErrorCode.PERMISSION_DENIED;
                            break;
                        case 113:
                            error = ErrorCode.LIMIT_QOS;
                            break;
                        case 114:
                            error = ErrorCode.NOT_SUPPORTED_ROOM;
                            break;
                        case 115:
                            error = ErrorCode.MESSAGE_TOO_LONG;
                            break;
                        case 116:
                            error = ErrorCode.INVALID_MESSAGE;
                            break;
                        case 999:
                            error = ErrorCode.DB_FAIL;
                            break;
                        case 1000:
                            error = ErrorCode.UNKNOWN;
                            break;
                        default: {
                            // Unlisted raw values are rejected here exactly as in the
                            // NotificationRes reader.
                            source.ThrowEnumException(typeof(ErrorCode), raw);
                            break;
                        }
                    }
                    obj.error = error;
                    // Setting the flag lets Write emit the decoded error again, including SUCCESS
                    // at 0.
                    obj.errorSpecified = true;
                    break;
                }
                default: {
                    if (obj == null) {
                        obj = new PingRes();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new PingRes();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes roomId as field 1, each entry of userId as field 2 and each entry of messageIndex as
    /// field 3, skipping a list that is null.
    /// </summary>
    private static void Write(ReadMessageNtf obj, ProtoWriter dest) {
        Type type = obj.GetType();
        if (type != typeof(ReadMessageNtf)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReadMessageNtf), type);
        }
        {
            RoomID tmp = obj.roomId;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                {
                    SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        {
            List<string> tmp = obj.userId;
            if (tmp != null) {
                // Elements are read back through the non-generic IList and cast to their element
                // type before writing.
                IList items = tmp;
                int i, count = tmp.Count;
                for (i = 0; i < count; ++i) {
                    string val = (string)items[i];
                    // Each string gets its own field-2 header, so a list of three ids produces
                    // three field-2 entries, and an empty list writes nothing, just as a null one
                    // does.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
        }
        {
            List<long> tmp = obj.messageIndex;
            if (tmp != null) {
                IList items = tmp;
                int i, count = tmp.Count;
                for (i = 0; i < count; ++i) {
                    long val = (long)items[i];
                    // messageIndex is written unpacked, one header per value; the field-3 varint
                    // header is (3 << 3) | 0 = 24.
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    // WriteInt64 emits a plain varint, so a negative index takes ten bytes while
                    // small non-negative ones take one or two.
                    ProtoWriter.WriteInt64(val, dest);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads roomId as a merged sub-item and appends repeated userId and messageIndex entries,
    /// accepting both packed and unpacked forms for the indices.
    /// </summary>
    private static ReadMessageNtf Read(ReadMessageNtf obj, ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if (obj == null) {
                        obj = new ReadMessageNtf();
                        ProtoReader.NoteObject(obj, source);
                    }
                    {
                        RoomID tmp = obj.roomId;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        RoomID tmpRes = Read(tmp, source);
                        ProtoReader.EndSubItem(token, source);
                        tmp = tmpRes;
                        if (tmp != null) {
                            obj.roomId = tmp;
                        }
                    }
                    break;
                }
                case 2: {
                    if (obj == null) {
                        obj = new ReadMessageNtf();
                        ProtoReader.NoteObject(obj, source);
                    }
                    {
                        List<string> tmp = obj.userId;
                        if (tmp == null) {
                            tmp = new List<string>();
                        }
                        {
                            // The field number is saved so that TryReadFieldHeader consumes
                            // following headers only while they repeat field 2; a header for any
                            // other field is left for the outer loop.
                            int fieldNumber = source.FieldNumber;
                            // A do-while is used because the outer loop has already consumed the
                            // header for the first element.
                            do {
                                tmp.Add(source.ReadString());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        }
                    }
                    break;
                }
                case 3: {
                    if (obj == null) {
                        obj = new ReadMessageNtf();
                        ProtoReader.NoteObject(obj, source);
                    }
                    {
                        List<long> tmp = obj.messageIndex;
                        if (tmp == null) {
                            tmp = new List<long>();
                        }
                        // A non-String wire type means individual varints, the form Write
                        // produces; String means a packed block in which one length covers many
                        // values.
                        if (source.WireType != WireType.String) {
                            int fieldNumber = source.FieldNumber;
                            do {
                                tmp.Add(source.ReadInt64());
                            } while (source.TryReadFieldHeader(fieldNumber));
                        } else {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // HasSubValue keeps returning true until the packed block's length is
                            // used up; for example, a 4-byte block holding 1, 2 and 300, where 300
                            // needs two bytes, appends three values.
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                tmp.Add(source.ReadInt64());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                    }
                    break;
                }
                // Unknown fields, including ones outside 1 to 3, are stored on the object for
                // Write to append.
                default: {
                    if (obj == null) {
                        obj = new ReadMessageNtf();
                        ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) {
            obj = new ReadMessageNtf();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    /// <summary>
    /// Writes roomId as field 1 and a single messageIndex as field 2; here messageIndex is one
    /// value at field 2, unlike the list at field 3 in ReadMessageNtf.
    /// </summary>
    private static void Write(ReadMessageReq obj, ProtoWriter dest) {
        Type type = obj.GetType();
        if (type != typeof(ReadMessageReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ReadMessageReq), type);
        }
        {
            RoomID tmp = obj.roomId;
            if (tmp != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                {
                    SubItemToken token = ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        // The Specified flag alone decides whether messageIndex is written, so a value of 0 is
        // still sent when the flag is set and no field is sent when it is clear.
        if (obj.messageIndexSpecified) {
            long tmp = obj.messageIndex;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(tmp, dest);
        }
        // Extension data is appended last, matching the other writers.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
}
