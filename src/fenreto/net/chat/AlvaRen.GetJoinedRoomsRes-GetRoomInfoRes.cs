/*
 * Converts chat request and response messages to and from the protocol buffers wire format,
 * through static Read and Write overloads chosen by message type on a partial TypeModel. Each
 * Write checks the exact runtime type, emits each present field as a tag and value in ascending
 * field-number order, wraps sub-messages between StartSubItem and EndSubItem, and ends with any
 * retained unknown fields. Each Read loops over field headers until its message or sub-item ends,
 * creates the target object on the first field, merges values into it, and keeps unknown fields as
 * extension data. Sub-messages nest: a request or response calls the RoomID, RoomInfo or Message
 * overloads, which read or write inside the length-limited region its caller opened. ErrorCode
 * travels as explicit wire numbers through matching switch tables on the Read and Write sides.
 */
namespace fenreto.net.chat {
public sealed partial class AlvaRen : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Decodes a GetJoinedRoomsRes from the current message or sub-item of source. With a null
    /// instance, an object is made only when the first field arrives. With an existing instance,
    /// fields merge into it, and a later field 1 overwrites an earlier one. The method never
    /// returns null, even for a message with zero fields.
    /// </summary>
    private static global::fenreto.net.chat.GetJoinedRoomsRes Read(global::fenreto.net.chat.GetJoinedRoomsRes instance, global::ProtoBuf.ProtoReader source) {
        int num;
        // Holds the mapped code between the inner switch and the assignment. It is declared
        // outside the loop and starts at the enum default, but it is only stored after a
        // successful mapping.
        global::fenreto.net.chat.ErrorCode errorCode = default(global::fenreto.net.chat.ErrorCode);
        // ReadFieldHeader returns the next field number and 0 at the end of the message or
        // sub-item, so the loop stops at that boundary. A field number may occur more than once,
        // and each occurrence is handled in turn.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    // The object is built lazily, and NoteObject registers it with the reader, so
                    // the object the reader tracks is the same one the fields are written into.
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetJoinedRoomsRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The wire value is an int32 varint that maps to ErrorCode through the
                    // explicit table below, not by a cast. The codes are not contiguous: 0, 100 to
                    // 116, 999, 1000 and 9999. For example, wire 9999 decodes to FAIL and
                    // wire 100 to INVALID_PARAM. This table must stay identical to the one in
                    // every Write method, or a value will not survive a round trip.
                    int value = source.ReadInt32();
                    switch (value) {
                        case 0: {
                            errorCode = global::fenreto.net.chat.ErrorCode.SUCCESS;
                            break;
                        }
                        case 9999: {
                            errorCode = global::fenreto.net.chat.ErrorCode.FAIL;
                            break;
                        }
                        case 100: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_PARAM;
                            break;
                        }
                        case 101: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_GAMECODE;
                            break;
                        }
                        case 102: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN;
                            break;
                        }
                        case 103: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_ROOMTAG;
                            break;
                        }
                        case 104: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_ROOMINFO;
                            break;
                        }
                        case 105: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME;
                            break;
                        }
                        case 106: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO;
                            break;
                        }
                        case 107: {
                            errorCode = global::fenreto.net.chat.ErrorCode.USER_NOT_FOUND;
                            break;
                        }
                        case 108: {
                            errorCode = global::fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND;
                            break;
                        }
                        case 109: {
                            errorCode = global::fenreto.net.chat.ErrorCode.ALREADY_JOINED;
                            break;
                        }
                        case 110: {
                            errorCode = global::fenreto.net.chat.ErrorCode.NOT_JOINED;
                            break;
                        }
                        case 111: {
                            errorCode = global::fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS;
                            break;
                        }
                        case 112: {
                            errorCode = global::fenreto.net.chat.ErrorCode.PERMISSION_DENIED;
                            break;
                        }
                        case 113: {
                            errorCode = global::fenreto.net.chat.ErrorCode.LIMIT_QOS;
                            break;
                        }
                        case 114: {
                            errorCode = global::fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM;
                            break;
                        }
                        case 115: {
                            errorCode = global::fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG;
                            break;
                        }
                        case 116: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_MESSAGE;
                            break;
                        }
                        // 0 and 100 to 116 fit in a single varint byte, while 999, 1000 and 9999
                        // each take two bytes on the wire.
                        case 999: {
                            errorCode = global::fenreto.net.chat.ErrorCode.DB_FAIL;
                            break;
                        }
                        case 1000: {
                            errorCode = global::fenreto.net.chat.ErrorCode.UNKNOWN;
                            break;
                        }
                        // A wire number outside the table, for example 117 or -1, reaches
                        // ThrowEnumException, which throws. The instance's error and
                        // errorSpecified then keep whatever they held before this field.
                        default: {
                            System.Type type = typeof(global::fenreto.net.chat.ErrorCode);
                            source.ThrowEnumException(type, value);
                            break;
                        }
                    }
                    // The error is assigned only after a known code is mapped. errorSpecified is
                    // then set, so a Write of this object emits field 1 again even when the value
                    // is SUCCESS (wire 0).
                    instance.@error = errorCode;
                    instance.errorSpecified = true;
                    break;
                }
                // Field 2 is a repeated RoomInfo sub-message. Each entry arrives with its own tag
                // and length prefix.
                case 2: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetJoinedRoomsRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // When instance.rooms already holds a list, the decoded rooms are appended
                    // after its existing entries and do not replace them, which matches protobuf
                    // merge rules for repeated fields.
                    System.Collections.Generic.List<global::fenreto.net.chat.RoomInfo> rooms = (instance.@rooms ?? new System.Collections.Generic.List<global::fenreto.net.chat.RoomInfo>());
                    // FieldNumber is captured so that TryReadFieldHeader consumes the next tag
                    // only when it is also field 2. Any other tag is left for the outer loop.
                    int fieldNumber = source.FieldNumber;
                    // A do-while is used because the outer loop has already read the header of the
                    // first entry. For three consecutive field 2 entries, the body runs three
                    // times: once for the outer header and twice through TryReadFieldHeader.
                    do {
                        // StartSubItem reads the length prefix and limits source to that many
                        // bytes, so the nested Read stops at the end of this room. EndSubItem must
                        // follow to restore the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // default(RoomInfo) is passed so that no earlier room object is reused as
                        // the starting point for this entry.
                        global::fenreto.net.chat.RoomInfo room = Read(default(global::fenreto.net.chat.RoomInfo), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Rooms are added in wire order, so the list keeps the sender's ordering.
                        rooms.Add(room);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Any field number other than 1 or 2 is stored on the instance as extension data
                // instead of being dropped, so ProtoWriter.AppendExtensionData can emit it again
                // later.
                default: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetJoinedRoomsRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // An empty message still yields a new, registered object, so callers get an instance with
        // nothing set.
        if ((instance == null)) {
            instance = new global::fenreto.net.chat.GetJoinedRoomsRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GetMessagesReq as fields 1 to 4 in order. A null roomId and cleared Specified
    /// flags leave their fields out, so an object with none of them set encodes as only its
    /// extension data. The instance must not be null, because GetType would throw before any byte
    /// is written.
    /// </summary>
    private static void Write(global::fenreto.net.chat.GetMessagesReq instance, global::ProtoBuf.ProtoWriter dest) {
        global::System.Type runtimeType = instance.GetType();
        // Only the exact type is accepted, because a subclass would carry members these field
        // writes never encode. ThrowUnexpectedSubtype reports the mismatch before any output.
        if ((runtimeType != typeof(global::fenreto.net.chat.GetMessagesReq))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::fenreto.net.chat.GetMessagesReq), runtimeType);
        }
        // roomId is written only when it is non-null. When the field is absent, the matching Read
        // leaves the receiver's roomId as it was.
        if ((instance.@roomId != null)) {
            global::fenreto.net.chat.RoomID roomId = instance.@roomId;
            // Wire type String (length-delimited) gives the tag byte (1 << 3) | 2 = 10 for field
            // 1, followed by the byte length of the encoded RoomID.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem ties it to EndSubItem, which completes the length prefix
            // once the RoomID Write has produced its bytes. The two calls must enclose exactly
            // that Write.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(roomId, dest);
            Write(roomId, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The flag, not the value, decides presence. firstIndex 0 is still sent when
        // firstIndexSpecified is true, and any value is dropped when it is false.
        if (instance.@firstIndexSpecified) {
            long firstIndex = instance.@firstIndex;
            // Field 2 as a varint gives the tag byte (2 << 3) | 0 = 16. WriteInt64 encodes the
            // signed value directly, so a negative index takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(firstIndex, dest);
        }
        if (instance.@countSpecified) {
            int count = instance.@count;
            // Example: count 20 gives the tag byte (3 << 3) | 0 = 24 followed by the single byte
            // 20, two bytes in all.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(count, dest);
        }
        if (instance.@originMessageSpecified) {
            bool originMessage = instance.@originMessage;
            // Field 4 uses the tag byte (4 << 3) | 0 = 32, followed by the boolean as a varint of
            // 0 or 1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(originMessage, dest);
        }
        // Unknown fields captured by an earlier Read come after field 4, so fields this code does
        // not know survive a read-then-write pass.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GetMessagesReq, merging into instance when one is supplied. Fields 2 to 4 set both
    /// the value and its Specified flag, and the flag is what makes the Write overload emit the
    /// field again.
    /// </summary>
    private static global::fenreto.net.chat.GetMessagesReq Read(global::fenreto.net.chat.GetMessagesReq instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetMessagesReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The existing roomId, possibly null, is handed to the RoomID Read as its
                    // starting object. This follows the protobuf rule that a repeated sub-message
                    // field merges with the earlier one.
                    global::fenreto.net.chat.RoomID current = instance.@roomId;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::fenreto.net.chat.RoomID roomId = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The null check keeps the current roomId whenever the nested Read returns
                    // null.
                    if ((roomId != null)) {
                        instance.@roomId = roomId;
                    }
                    break;
                }
                case 2: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetMessagesReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The full signed 64-bit range is accepted. Setting the flag together with the
                    // value keeps presence even when the index is 0.
                    long firstIndex = source.ReadInt64();
                    instance.@firstIndex = firstIndex;
                    instance.firstIndexSpecified = true;
                    break;
                }
                case 3: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetMessagesReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The int32 is stored as read. There is no range check here, so a negative
                    // count passes through to the caller.
                    int count = source.ReadInt32();
                    instance.@count = count;
                    instance.countSpecified = true;
                    break;
                }
                case 4: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetMessagesReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    bool originMessage = source.ReadBoolean();
                    instance.@originMessage = originMessage;
                    instance.originMessageSpecified = true;
                    break;
                }
                // Field numbers other than 1 to 4 are kept as extension data, which the Write
                // overload appends after field 4.
                default: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetMessagesReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // A GetMessagesReq with no fields yields a fresh object with every Specified flag false
        // and roomId unset.
        if ((instance == null)) {
            instance = new global::fenreto.net.chat.GetMessagesReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GetMessagesRes: an optional error code as field 1, an optional roomId as field 2,
    /// then each message as field 3 in list order. The field 1 header is written before the enum is
    /// mapped.
    /// </summary>
    private static void Write(global::fenreto.net.chat.GetMessagesRes instance, global::ProtoBuf.ProtoWriter dest) {
        global::System.Type runtimeType = instance.GetType();
        if ((runtimeType != typeof(global::fenreto.net.chat.GetMessagesRes))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::fenreto.net.chat.GetMessagesRes), runtimeType);
        }
        // errorSpecified alone decides whether field 1 is written, so SUCCESS goes out as wire 0
        // whenever the flag is set.
        if (instance.@errorSpecified) {
            global::fenreto.net.chat.ErrorCode errorCode = instance.@error;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Maps each ErrorCode to its wire number. The mapping must match the switch in every
            // Read method, for example FAIL to 9999 and DB_FAIL to 999.
            switch (errorCode) {
                case global::fenreto.net.chat.ErrorCode.SUCCESS: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.FAIL: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(9999, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_PARAM: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_GAMECODE: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_ROOMTAG: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_ROOMINFO: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.USER_NOT_FOUND: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.ALREADY_JOINED: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.NOT_JOINED: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.PERMISSION_DENIED: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.LIMIT_QOS: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_MESSAGE: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.DB_FAIL: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.UNKNOWN: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
                    break;
                }
                default: {
                    // An ErrorCode value with no case, for example one cast from an arbitrary int,
                    // throws here. The field 1 header written above is already in dest at that
                    // point.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                    break;
                }
            }
        }
        // Field 2 as a length-delimited sub-message gives the tag byte (2 << 3) | 2 = 18.
        if ((instance.@roomId != null)) {
            global::fenreto.net.chat.RoomID roomId = instance.@roomId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(roomId, dest);
            Write(roomId, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The list is read once into a local. A null list and an empty list both produce no field
        // 3, so a reader cannot tell the two apart.
        System.Collections.Generic.List<global::fenreto.net.chat.Message> messages = instance.@messages;
        if ((messages != null)) {
            foreach (global::fenreto.net.chat.Message message in messages) {
                // Each message gets its own tag byte (3 << 3) | 2 = 26 and its own length prefix.
                // Three messages produce three field 3 entries, which the Read overload consumes
                // in one do-while pass.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(message, dest);
                // The Message overload of Write encodes the body inside the region opened by
                // StartSubItem.
                Write(message, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Retained unknown fields come last, after every message entry.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GetMessagesRes into instance or a new object. Field 1 goes through the ErrorCode
    /// table, field 2 merges a RoomID, field 3 collects messages, and other fields become extension
    /// data.
    /// </summary>
    private static global::fenreto.net.chat.GetMessagesRes Read(global::fenreto.net.chat.GetMessagesRes instance, global::ProtoBuf.ProtoReader source) {
        int num;
        global::fenreto.net.chat.ErrorCode errorCode = default(global::fenreto.net.chat.ErrorCode);
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetMessagesRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // This table matches the one in the GetJoinedRoomsRes Read case for case, so
                    // the two Read copies must also agree with each other.
                    int value = source.ReadInt32();
                    switch (value) {
                        case 0: {
                            errorCode = global::fenreto.net.chat.ErrorCode.SUCCESS;
                            break;
                        }
                        case 9999: {
                            errorCode = global::fenreto.net.chat.ErrorCode.FAIL;
                            break;
                        }
                        case 100: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_PARAM;
                            break;
                        }
                        case 101: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_GAMECODE;
                            break;
                        }
                        case 102: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN;
                            break;
                        }
                        case 103: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_ROOMTAG;
                            break;
                        }
                        case 104: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_ROOMINFO;
                            break;
                        }
                        case 105: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME;
                            break;
                        }
                        case 106: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO;
                            break;
                        }
                        case 107: {
                            errorCode = global::fenreto.net.chat.ErrorCode.USER_NOT_FOUND;
                            break;
                        }
                        case 108: {
                            errorCode = global::fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND;
                            break;
                        }
                        case 109: {
                            errorCode = global::fenreto.net.chat.ErrorCode.ALREADY_JOINED;
                            break;
                        }
                        case 110: {
                            errorCode = global::fenreto.net.chat.ErrorCode.NOT_JOINED;
                            break;
                        }
                        case 111: {
                            errorCode = global::fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS;
                            break;
                        }
                        case 112: {
                            errorCode = global::fenreto.net.chat.ErrorCode.PERMISSION_DENIED;
                            break;
                        }
                        case 113: {
                            errorCode = global::fenreto.net.chat.ErrorCode.LIMIT_QOS;
                            break;
                        }
                        case 114: {
                            errorCode = global::fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM;
                            break;
                        }
                        case 115: {
                            errorCode = global::fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG;
                            break;
                        }
                        case 116: {
                            errorCode = global::fenreto.net.chat.ErrorCode.INVALID_MESSAGE;
                            break;
                        }
                        case 999: {
                            errorCode = global::fenreto.net.chat.ErrorCode.DB_FAIL;
                            break;
                        }
                        case 1000: {
                            errorCode = global::fenreto.net.chat.ErrorCode.UNKNOWN;
                            break;
                        }
                        // An unmapped wire number throws here, before error or errorSpecified is
                        // touched.
                        default: {
                            System.Type type = typeof(global::fenreto.net.chat.ErrorCode);
                            source.ThrowEnumException(type, value);
                            break;
                        }
                    }
                    // Several field 1 occurrences leave the last mapped code in place.
                    instance.@error = errorCode;
                    instance.errorSpecified = true;
                    break;
                }
                case 2: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetMessagesRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // In the response, roomId is field 2 and not field 1 as in the requests. A
                    // change to either number must be made in both the Read and Write overloads of
                    // GetMessagesRes.
                    global::fenreto.net.chat.RoomID current = instance.@roomId;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::fenreto.net.chat.RoomID roomId = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The null check leaves an existing roomId in place if the nested Read returns
                    // null.
                    if ((roomId != null)) {
                        instance.@roomId = roomId;
                    }
                    break;
                }
                case 3: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetMessagesRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // When instance.messages already holds a list, decoded messages are appended
                    // after its existing entries.
                    System.Collections.Generic.List<global::fenreto.net.chat.Message> messages = (instance.@messages ?? new System.Collections.Generic.List<global::fenreto.net.chat.Message>());
                    // The captured field number limits the do-while to consecutive field 3 tags.
                    // Entries separated by other fields are picked up on a later pass of the outer
                    // loop.
                    int fieldNumber = source.FieldNumber;
                    do {
                        // StartSubItem limits source to one message's bytes, and EndSubItem must
                        // follow before the next tag is read.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // A null starting object means each entry is decoded on its own and never
                        // reuses the previous message.
                        global::fenreto.net.chat.Message message = Read(default(global::fenreto.net.chat.Message), source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        messages.Add(message);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                }
                // Fields other than 1 to 3 are kept as extension data on the instance.
                default: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetMessagesRes();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // With zero fields, the result is a new object whose errorSpecified is false.
        if ((instance == null)) {
            instance = new global::fenreto.net.chat.GetMessagesRes();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GetRoomInfoReq, whose only known field is roomId as field 1. With roomId null, the
    /// output is only any extension data, which may be zero bytes.
    /// </summary>
    private static void Write(global::fenreto.net.chat.GetRoomInfoReq instance, global::ProtoBuf.ProtoWriter dest) {
        global::System.Type runtimeType = instance.GetType();
        // An exact type match is required, and a subclass is rejected before anything is written.
        if ((runtimeType != typeof(global::fenreto.net.chat.GetRoomInfoReq))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::fenreto.net.chat.GetRoomInfoReq), runtimeType);
        }
        if ((instance.@roomId != null)) {
            global::fenreto.net.chat.RoomID roomId = instance.@roomId;
            // The tag byte is (1 << 3) | 2 = 10, followed by the length prefix and the RoomID
            // bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(roomId, dest);
            Write(roomId, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields from an earlier Read follow field 1.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a GetRoomInfoReq. Only field 1 is known, and everything else is kept as extension
    /// data.
    /// </summary>
    private static global::fenreto.net.chat.GetRoomInfoReq Read(global::fenreto.net.chat.GetRoomInfoReq instance, global::ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetRoomInfoReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // The current roomId, possibly null, is passed on as the starting object, so
                    // repeated field 1 entries follow protobuf merge rules.
                    global::fenreto.net.chat.RoomID current = instance.@roomId;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::fenreto.net.chat.RoomID roomId = Read(current, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result from the nested Read leaves the existing roomId unchanged.
                    if ((roomId != null)) {
                        instance.@roomId = roomId;
                    }
                    break;
                }
                // Any field number other than 1 is kept as extension data for a later Write.
                default: {
                    if ((instance == null)) {
                        instance = new global::fenreto.net.chat.GetRoomInfoReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance);
                    break;
                }
            }
        }
        // A message with no fields still returns a new object, never null.
        if ((instance == null)) {
            instance = new global::fenreto.net.chat.GetRoomInfoReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Encodes a GetRoomInfoRes as an optional error code in field 1 and an optional roomInfo
    /// sub-message in field 2, followed by extension data.
    /// </summary>
    private static void Write(global::fenreto.net.chat.GetRoomInfoRes instance, global::ProtoBuf.ProtoWriter dest) {
        global::System.Type runtimeType = instance.GetType();
        if ((runtimeType != typeof(global::fenreto.net.chat.GetRoomInfoRes))) {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::fenreto.net.chat.GetRoomInfoRes), runtimeType);
        }
        // The field is present only when errorSpecified is true. A default error with the flag
        // cleared writes nothing.
        if (instance.@errorSpecified) {
            global::fenreto.net.chat.ErrorCode errorCode = instance.@error;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Uses the same ErrorCode-to-wire numbers as the GetMessagesRes Write, for example
            // ROOM_NOT_FOUND to 108 and UNKNOWN to 1000.
            switch (errorCode) {
                case global::fenreto.net.chat.ErrorCode.SUCCESS: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.FAIL: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(9999, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_PARAM: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_GAMECODE: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_ROOMTAG: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_ROOMINFO: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.USER_NOT_FOUND: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.ALREADY_JOINED: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.NOT_JOINED: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.PERMISSION_DENIED: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.LIMIT_QOS: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.INVALID_MESSAGE: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.DB_FAIL: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(999, dest);
                    break;
                }
                case global::fenreto.net.chat.ErrorCode.UNKNOWN: {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1000, dest);
                    break;
                }
                // An ErrorCode value outside the table throws after the field 1 header has already
                // gone into dest.
                default: {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
                    break;
                }
            }
        }
        // Field 2 gives the tag byte (2 << 3) | 2 = 18. A null roomInfo omits the field entirely.
        if ((instance.@roomInfo != null)) {
            global::fenreto.net.chat.RoomInfo roomInfo = instance.@roomInfo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem enclose the RoomInfo Write, so the length prefix matches
            // the room's encoded size.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(roomInfo, dest);
            Write(roomInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Retained unknown fields are written last, after field 2.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
}
