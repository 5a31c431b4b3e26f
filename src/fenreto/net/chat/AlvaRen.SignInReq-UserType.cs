/*
 * Serializes and deserializes the chat sign-in, sign-out and user-info messages, and the user
 * state and user type enums, in protocol buffers wire format, using protobuf-net readers and
 * writers inside a TypeModel subclass. Each message has a Write overload and a Read overload, and
 * they call one another for nested messages, framing each nested message with a StartSubItem and
 * EndSubItem pair. A writer first rejects subclasses, then emits only the fields that are set, in
 * field-number order, and appends any preserved unknown fields. A reader loops over field headers,
 * creates the target only when it is first needed, and merges into any instance it was given. Enum
 * values are translated through fixed number tables, and GetKeyImpl maps a type to its key in the
 * model.
 */
namespace fenreto.net.chat {
public sealed partial class AlvaRen : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a SignInReq. Field 1 is a nested UserInfo and field 3 is the game token; field 2 and
    /// every other number go to extension data. When obj is non-null, fields are merged into it and
    /// the same instance is returned. The result is never null: an empty message still yields a
    /// new, registered instance.
    /// </summary>
    private static fenreto.net.chat.SignInReq Read(fenreto.net.chat.SignInReq obj, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; the field number picks the branch.
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (field != 3) {
                    // The target is created lazily in every branch, so a caller-supplied instance
                    // is reused and only one new object is made, on the first field read.
                    if (obj == null) {
                        fenreto.net.chat.SignInReq created = new fenreto.net.chat.SignInReq();
                        // The new instance is registered with the reader before any field is
                        // stored in it.
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // Unknown fields are kept on the object so that Write can emit them again
                    // through AppendExtensionData, which preserves them across a round trip.
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                }
                else {
                    if (obj == null) {
                        fenreto.net.chat.SignInReq created = new fenreto.net.chat.SignInReq();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    // For a repeated field 3, the last string read wins. The Specified flag below
                    // is set even when ReadString yields null, so the field still counts as
                    // present.
                    string text = reader.ReadString();
                    if (text != null) {
                        obj.gameToken = text;
                    }
                    obj.gameTokenSpecified = true;
                }
                continue;
            }
            if (obj == null) {
                fenreto.net.chat.SignInReq created = new fenreto.net.chat.SignInReq();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            // The sub-item token bounds the nested read to the length prefix of field 1. Passing
            // the existing obj.userInfo means a second field 1 merges into the same UserInfo
            // instead of replacing it.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            fenreto.net.chat.UserInfo userInfo = Read(obj.userInfo, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            fenreto.net.chat.UserInfo readUserInfo = userInfo;
            // The nested Read never returns null, so this guard does not decide anything for a
            // well-formed stream; the assignment just stores the read UserInfo.
            if (readUserInfo != null) {
                obj.userInfo = readUserInfo;
            }
        }
        // Reached when the stream had no fields at all and no instance was passed in, for example
        // a zero-length sub-item.
        if (obj == null) {
            fenreto.net.chat.SignInReq instance = new fenreto.net.chat.SignInReq();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a SignInRes. The only field is the error code, field 1 as a varint, and it is written
    /// only when errorSpecified is true. Any extension data follows it.
    /// </summary>
    private static void Write(fenreto.net.chat.SignInRes obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact SignInRes type is accepted; a subclass instance makes
        // ThrowUnexpectedSubtype throw instead of being written as its base type.
        if (((object)obj).GetType() != typeof(fenreto.net.chat.SignInRes)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.SignInRes), ((object)obj).GetType());
        }
        // An error left unflagged is omitted from the stream entirely, even when its value is
        // non-zero.
        if (obj.errorSpecified) {
            fenreto.net.chat.ErrorCode error = obj.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            fenreto.net.chat.ErrorCode errorCode = error;
            // Members of the accepted set are written with their own integer value, with no
            // remapping: error code 104 is written as the varint 104. Any other value, such as one
            // cast in from an unknown integer, throws.
            switch ((int)errorCode) {
                case 0:
                case 9999:
                case 100:
                case 101:
                case 102:
                case 103:
                case 104:
                case 105:
                case 106:
                case 107:
                case 108:
                case 109:
                case 110:
                case 111:
                case 112:
                case 113:
                case 114:
                case 115:
                case 116:
                case 999:
                case 1000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)errorCode, writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)errorCode);
                    break;
            }
        }
        // Unknown fields collected by an earlier Read go after the known fields, so a message that
        // is read and then written keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a SignInRes: field 1 is checked against the same set of error numbers as the writer,
    /// and all other fields go to extension data. The result is never null.
    /// </summary>
    private static fenreto.net.chat.SignInRes Read(fenreto.net.chat.SignInRes obj, ProtoBuf.ProtoReader reader) {
        // Declared outside the loop and only updated after a value has passed the switch. If field
        // 1 repeats, the last valid value is the one stored.
        fenreto.net.chat.ErrorCode parsedError = default(fenreto.net.chat.ErrorCode);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (field != 1) {
                if (obj == null) {
                    fenreto.net.chat.SignInRes created = new fenreto.net.chat.SignInRes();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
            }
            else {
                if (obj == null) {
                    fenreto.net.chat.SignInRes created = new fenreto.net.chat.SignInRes();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // The raw varint must be one of the listed values: 0, 100 to 116, 999, 1000 or
                // 9999. For example, 116 is accepted and 117 throws.
                int raw = reader.ReadInt32();
                switch (raw) {
                    case 0:
                    case 9999:
                    case 100:
                    case 101:
                    case 102:
                    case 103:
                    case 104:
                    case 105:
                    case 106:
                    case 107:
                    case 108:
                    case 109:
                    case 110:
                    case 111:
                    case 112:
                    case 113:
                    case 114:
                    case 115:
                    case 116:
                    case 999:
                    case 1000:
                        // Accepted numbers are cast straight to ErrorCode, matching the writer,
                        // which writes the underlying integer unchanged.
                        parsedError = (fenreto.net.chat.ErrorCode)raw;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), raw);
                        break;
                }
                fenreto.net.chat.ErrorCode errorCode = parsedError;
                obj.error = errorCode;
                // Setting the flag makes a later Write include the error, so an error read as 0 is
                // still sent back as field 1.
                obj.errorSpecified = true;
            }
        }
        if (obj == null) {
            fenreto.net.chat.SignInRes instance = new fenreto.net.chat.SignInRes();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a SignOutNtf: field 1 is the user, field 2 repeats once per room, and field 3 is the
    /// message, each as a length-prefixed sub-message. Null references are skipped.
    /// </summary>
    private static void Write(fenreto.net.chat.SignOutNtf obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(fenreto.net.chat.SignOutNtf)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.SignOutNtf), ((object)obj).GetType());
        }
        // A null userInfo writes nothing; there is no Specified flag for nested messages, so null
        // is the only way to mark the field as absent.
        if (obj.userInfo != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object)obj.userInfo, writer);
            Write(obj.userInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<fenreto.net.chat.RoomID> rooms = obj.rooms;
        if (rooms != null) {
            System.Collections.Generic.List<fenreto.net.chat.RoomID> list = rooms;
            // Each room gets its own field-2 header and length prefix, which is the unpacked
            // repeated form, in list order. An empty or null list writes no field 2.
            foreach (fenreto.net.chat.RoomID item in list) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken roomToken = ProtoBuf.ProtoWriter.StartSubItem((object)item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(roomToken, writer);
            }
        }
        // The message is framed in the same way as userInfo; the sub-item token must be closed
        // with EndSubItem before the next field header is written.
        if (obj.message != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken messageToken = ProtoBuf.ProtoWriter.StartSubItem((object)obj.message, writer);
            Write(obj.message, writer);
            ProtoBuf.ProtoWriter.EndSubItem(messageToken, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a SignOutNtf. Fields 1 and 3 merge into the existing nested objects, field 2 appends
    /// RoomID items to the rooms list, and anything else is kept as extension data. The result is
    /// never null.
    /// </summary>
    private static fenreto.net.chat.SignOutNtf Read(fenreto.net.chat.SignOutNtf obj, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Field 1 is checked first and continues the loop; in the branches below, field 3 or
            // an unknown number is handled, and only field 2 falls through to the rooms code.
            if (field == 1) {
                if (obj == null) {
                    fenreto.net.chat.SignOutNtf created = new fenreto.net.chat.SignOutNtf();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                ProtoBuf.SubItemToken userToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The existing obj.userInfo is passed in, so repeated field-1 entries merge into
                // one UserInfo.
                fenreto.net.chat.UserInfo userInfo = Read(obj.userInfo, reader);
                ProtoBuf.ProtoReader.EndSubItem(userToken, reader);
                if (userInfo != null) {
                    obj.userInfo = userInfo;
                }
                continue;
            }
            // Any number other than 2 is handled here and then the loop continues, so the code
            // after this block runs only for field 2.
            if (field != 2) {
                if (field != 3) {
                    if (obj == null) {
                        fenreto.net.chat.SignOutNtf created = new fenreto.net.chat.SignOutNtf();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                }
                else {
                    if (obj == null) {
                        fenreto.net.chat.SignOutNtf created = new fenreto.net.chat.SignOutNtf();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // As with userInfo, the current obj.message is passed in, so repeated field-3
                    // entries merge into one Message.
                    fenreto.net.chat.Message message = Read(obj.message, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fenreto.net.chat.Message readMessage = message;
                    if (readMessage != null) {
                        obj.message = readMessage;
                    }
                }
                continue;
            }
            if (obj == null) {
                fenreto.net.chat.SignOutNtf created = new fenreto.net.chat.SignOutNtf();
                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                obj = created;
            }
            // The list is taken from the object each time field 2 appears, so groups of rooms
            // separated by other fields all land in the same list.
            System.Collections.Generic.List<fenreto.net.chat.RoomID> rooms = obj.rooms;
            // SignOutNtf creates its rooms list with the object and has no setter, so rooms is
            // never null here; the null branch is the usual guard for a get-only list.
            if (rooms == null) {
                rooms = new System.Collections.Generic.List<fenreto.net.chat.RoomID>();
            }
            // The current field number is stored so that TryReadFieldHeader can take more headers
            // only when they carry that same number.
            int fieldNumber = reader.FieldNumber;
            do {
                ProtoBuf.SubItemToken roomToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each room is read with a null target, so every entry becomes a new RoomID;
                // duplicates are kept, not merged.
                fenreto.net.chat.RoomID item = Read((fenreto.net.chat.RoomID)null, reader);
                ProtoBuf.ProtoReader.EndSubItem(roomToken, reader);
                // The loop reads runs of consecutive field-2 entries in one pass. For example,
                // three rooms in a row give three Adds before control goes back to the outer loop.
                // A field-2 entry after some other field re-enters this branch and appends to the
                // list.
                rooms.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber));
        }
        // With no fields read and no instance passed in, an empty registered SignOutNtf is
        // returned.
        if (obj == null) {
            fenreto.net.chat.SignOutNtf instance = new fenreto.net.chat.SignOutNtf();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a UserInfo as fields 1 to 9 in order. uid and gameCode depend only on being non-null;
    /// pid, nickname, thumbnailUrl, extraData and serverIp need both their Specified flag and a
    /// non-null value. type and state depend only on their flags.
    /// </summary>
    private static void Write(fenreto.net.chat.UserInfo obj, ProtoBuf.ProtoWriter writer) {
        if (((object)obj).GetType() != typeof(fenreto.net.chat.UserInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.UserInfo), ((object)obj).GetType());
        }
        // uid has no Specified flag: any non-null value, even an empty string, is written.
        if (obj.uid != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.uid, writer);
        }
        // A flagged but null pid is skipped, so the flag alone does not force the field into the
        // stream.
        if (obj.pidSpecified && obj.pid != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.pid, writer);
        }
        if (obj.nicknameSpecified && obj.nickname != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.nickname, writer);
        }
        // Like uid, gameCode is written whenever it is non-null.
        if (obj.gameCode != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.gameCode, writer);
        }
        if (obj.typeSpecified) {
            fenreto.net.chat.UserType type = obj.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            fenreto.net.chat.UserType userType = type;
            // Wire numbers are fixed here: NORMAL is 1, ADMIN is 2, MUTE is 3. They do not depend
            // on the enum's underlying values. The readers map the same numbers back, and any
            // other value throws.
            if (userType != fenreto.net.chat.UserType.NORMAL) {
                if (userType != fenreto.net.chat.UserType.ADMIN) {
                    if (userType != fenreto.net.chat.UserType.MUTE) {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)userType);
                    }
                    else {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    }
                }
                else {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
            }
            else {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
        }
        // State uses fixed wire numbers as well, ONLINE 1 and OFFLINE 2, which are the same
        // numbers the UserState readers accept.
        if (obj.stateSpecified) {
            fenreto.net.chat.UserState state = obj.state;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            fenreto.net.chat.UserState userState = state;
            if (userState != fenreto.net.chat.UserState.ONLINE) {
                if (userState != fenreto.net.chat.UserState.OFFLINE) {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)userState);
                }
                else {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                }
            }
            else {
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            }
        }
        // Fields 7, 8 and 9 follow the same rule as pid and nickname: the flag and a non-null
        // string are both required.
        if (obj.thumbnailUrlSpecified && obj.thumbnailUrl != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.thumbnailUrl, writer);
        }
        if (obj.extraDataSpecified && obj.extraData != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.extraData, writer);
        }
        if (obj.serverIpSpecified && obj.serverIp != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.serverIp, writer);
        }
        // Unknown fields read earlier are appended after field 9.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
    }

    /// <summary>
    /// Reads a UserInfo by sending each field number from 1 to 9 to its branch through a nested if
    /// chain; unlisted numbers become extension data. Strings replace earlier values and enum
    /// fields go through the fixed number tables. The result is never null.
    /// </summary>
    private static fenreto.net.chat.UserInfo Read(fenreto.net.chat.UserInfo obj, ProtoBuf.ProtoReader reader) {
        // These locals live outside the loop and are only assigned after a number is accepted, so
        // a repeated enum field ends with its last valid value.
        fenreto.net.chat.UserType parsedType = default(fenreto.net.chat.UserType);
        fenreto.net.chat.UserState parsedState = default(fenreto.net.chat.UserState);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            // One string local is shared by all the string branches; each branch reads into it
            // just before it uses it.
            string text;
            if (field != 1) {
                if (field != 2) {
                    if (field != 3) {
                        if (field != 4) {
                            if (field != 5) {
                                if (field != 6) {
                                    if (field != 7) {
                                        if (field != 8) {
                                            if (field != 9) {
                                                if (obj == null) {
                                                    fenreto.net.chat.UserInfo created = new fenreto.net.chat.UserInfo();
                                                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                                    obj = created;
                                                }
                                                reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                                            }
                                            else {
                                                if (obj == null) {
                                                    fenreto.net.chat.UserInfo created = new fenreto.net.chat.UserInfo();
                                                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                                    obj = created;
                                                }
                                                // As with the other flagged strings,
                                                // serverIpSpecified is set to true even if
                                                // ReadString returns null, and the previous value is
                                                // then left in place.
                                                text = reader.ReadString();
                                                if (text != null) {
                                                    obj.serverIp = text;
                                                }
                                                obj.serverIpSpecified = true;
                                            }
                                        }
                                        else {
                                            if (obj == null) {
                                                fenreto.net.chat.UserInfo created = new fenreto.net.chat.UserInfo();
                                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                                obj = created;
                                            }
                                            text = reader.ReadString();
                                            if (text != null) {
                                                obj.extraData = text;
                                            }
                                            obj.extraDataSpecified = true;
                                        }
                                    }
                                    else {
                                        if (obj == null) {
                                            fenreto.net.chat.UserInfo created = new fenreto.net.chat.UserInfo();
                                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                            obj = created;
                                        }
                                        text = reader.ReadString();
                                        if (text != null) {
                                            obj.thumbnailUrl = text;
                                        }
                                        obj.thumbnailUrlSpecified = true;
                                    }
                                }
                                else {
                                    if (obj == null) {
                                        fenreto.net.chat.UserInfo created = new fenreto.net.chat.UserInfo();
                                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                        obj = created;
                                    }
                                    // The raw number 1 becomes ONLINE and 2 becomes OFFLINE. Any
                                    // other number, such as 0 or 3, makes ThrowEnumException
                                    // throw.
                                    int rawState = reader.ReadInt32();
                                    if (rawState != 1) {
                                        if (rawState != 2) {
                                            reader.ThrowEnumException(typeof(fenreto.net.chat.UserState), rawState);
                                        }
                                        else {
                                            parsedState = fenreto.net.chat.UserState.OFFLINE;
                                        }
                                    }
                                    else {
                                        parsedState = fenreto.net.chat.UserState.ONLINE;
                                    }
                                    fenreto.net.chat.UserState userState = parsedState;
                                    obj.state = userState;
                                    // The state is stored and flagged together, so a Write after
                                    // this read sends field 6 again.
                                    obj.stateSpecified = true;
                                }
                            }
                            else {
                                if (obj == null) {
                                    fenreto.net.chat.UserInfo created = new fenreto.net.chat.UserInfo();
                                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                    obj = created;
                                }
                                // Only 1, 2 and 3 are accepted, matching the writer's NORMAL,
                                // ADMIN and MUTE numbers.
                                int rawType = reader.ReadInt32();
                                if (rawType != 1) {
                                    if (rawType != 2) {
                                        if (rawType != 3) {
                                            reader.ThrowEnumException(typeof(fenreto.net.chat.UserType), rawType);
                                        }
                                        else {
                                            parsedType = fenreto.net.chat.UserType.MUTE;
                                        }
                                    }
                                    else {
                                        parsedType = fenreto.net.chat.UserType.ADMIN;
                                    }
                                }
                                else {
                                    parsedType = fenreto.net.chat.UserType.NORMAL;
                                }
                                // The mapped value is stored with its flag, which means a later
                                // Write sends field 5 with the same wire number.
                                fenreto.net.chat.UserType userType = parsedType;
                                obj.type = userType;
                                obj.typeSpecified = true;
                            }
                        }
                        else {
                            if (obj == null) {
                                fenreto.net.chat.UserInfo created = new fenreto.net.chat.UserInfo();
                                ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                                obj = created;
                            }
                            // gameCode has no Specified flag, so a null read leaves the previous
                            // value and sets nothing else.
                            text = reader.ReadString();
                            if (text != null) {
                                obj.gameCode = text;
                            }
                        }
                    }
                    else {
                        if (obj == null) {
                            fenreto.net.chat.UserInfo created = new fenreto.net.chat.UserInfo();
                            ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                            obj = created;
                        }
                        text = reader.ReadString();
                        if (text != null) {
                            obj.nickname = text;
                        }
                        obj.nicknameSpecified = true;
                    }
                }
                else {
                    if (obj == null) {
                        fenreto.net.chat.UserInfo created = new fenreto.net.chat.UserInfo();
                        ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                        obj = created;
                    }
                    text = reader.ReadString();
                    if (text != null) {
                        obj.pid = text;
                    }
                    obj.pidSpecified = true;
                }
            }
            else {
                if (obj == null) {
                    fenreto.net.chat.UserInfo created = new fenreto.net.chat.UserInfo();
                    ProtoBuf.ProtoReader.NoteObject((object)created, reader);
                    obj = created;
                }
                // uid, like gameCode, is stored without a flag; a repeated field 1 keeps the last
                // non-null string.
                text = reader.ReadString();
                if (text != null) {
                    obj.uid = text;
                }
            }
        }
        // Without any fields and without a supplied instance, a new registered UserInfo is
        // returned with every flag false.
        if (obj == null) {
            fenreto.net.chat.UserInfo instance = new fenreto.net.chat.UserInfo();
            ProtoBuf.ProtoReader.NoteObject((object)instance, reader);
            obj = instance;
        }
        return obj;
    }

    /// <summary>
    /// Writes a bare UserState as a field-1 varint using the same numbers as UserInfo field 6:
    /// ONLINE 1 and OFFLINE 2. Other values throw after the header has been written.
    /// </summary>
    private static void Write(fenreto.net.chat.UserState obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (obj != fenreto.net.chat.UserState.ONLINE) {
            if (obj != fenreto.net.chat.UserState.OFFLINE) {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj);
            }
            else {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
        }
        else {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
    }

    /// <summary>
    /// Reads a bare UserState from the next varint; the obj argument is ignored and the field
    /// header must already have been consumed by the caller. The raw number 1 gives ONLINE, 2 gives
    /// OFFLINE, and any other number throws.
    /// </summary>
    private static fenreto.net.chat.UserState Read(fenreto.net.chat.UserState obj, ProtoBuf.ProtoReader reader) {
        fenreto.net.chat.UserState result = default(fenreto.net.chat.UserState);
        int raw = reader.ReadInt32();
        if (raw != 1) {
            if (raw != 2) {
                reader.ThrowEnumException(typeof(fenreto.net.chat.UserState), raw);
            }
            else {
                result = fenreto.net.chat.UserState.OFFLINE;
            }
        }
        else {
            result = fenreto.net.chat.UserState.ONLINE;
        }
        return result;
    }

    /// <summary>
    /// Writes a bare UserType as field 1 with the numbers used inside UserInfo: NORMAL 1, ADMIN 2,
    /// MUTE 3.
    /// </summary>
    private static void Write(fenreto.net.chat.UserType obj, ProtoBuf.ProtoWriter writer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (obj != fenreto.net.chat.UserType.NORMAL) {
            if (obj != fenreto.net.chat.UserType.ADMIN) {
                if (obj != fenreto.net.chat.UserType.MUTE) {
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)obj);
                }
                else {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                }
            }
            else {
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            }
        }
        else {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
    }

    /// <summary>
    /// Reads a bare UserType from the next varint, using the reverse of the writer's table: 1 gives
    /// NORMAL, 2 gives ADMIN, and 3 gives MUTE. The obj argument does not affect the result, and
    /// any other number throws.
    /// </summary>
    private static fenreto.net.chat.UserType Read(fenreto.net.chat.UserType obj, ProtoBuf.ProtoReader reader) {
        fenreto.net.chat.UserType result = default(fenreto.net.chat.UserType);
        int raw = reader.ReadInt32();
        if (raw != 1) {
            if (raw != 2) {
                if (raw != 3) {
                    reader.ThrowEnumException(typeof(fenreto.net.chat.UserType), raw);
                }
                else {
                    result = fenreto.net.chat.UserType.MUTE;
                }
            }
            else {
                result = fenreto.net.chat.UserType.ADMIN;
            }
        }
        else {
            result = fenreto.net.chat.UserType.NORMAL;
        }
        return result;
    }

    /// <summary>
    /// Looks up the key for a type in the knownTypes map and returns -1 when the type is not in the
    /// model, which is how a TypeModel reports a type it cannot handle.
    /// </summary>
    protected override int GetKeyImpl(System.Type key) {
        int value;
        if (knownTypes.TryGetValue(key, out value)) {
            return value;
        }
        return -1;
    }
}
}
