/*
 * Reads and writes five chat message types and the RoomID key that one of them embeds, using
 * protobuf-net's reader and writer directly at the wire level. Every Read method loops over field
 * headers. It creates the target object on the first field it sees and registers it with the
 * reader, sends known field numbers to typed reads, and stores any other number in the object's
 * extension data. Every Write method rejects subclasses, writes each present field in field-number
 * order, and then writes back the stored extension data, so unknown fields survive a read followed
 * by a write. Nested values (RoomID inside ReadMessageReq, Message inside both invitation types)
 * sit between StartSubItem and EndSubItem calls that must stay paired.
 */
namespace fenreto.net.chat {
public sealed partial class AlvaRen : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or merges a ReadMessageReq from the current reader position. A non-null instance is
    /// updated in place rather than replaced, so fields missing from the stream keep their earlier
    /// values. Field 1 is a nested RoomID and field 2 a 64-bit index. Any other number is kept as
    /// extension data. ReadFieldHeader returns 0 at the end of the message or sub-item, and that
    /// ends the loop.
    /// </summary>
    private static fenreto.net.chat.ReadMessageReq Read(fenreto.net.chat.ReadMessageReq instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num == 2) {
                    // The object is created only once some field has been seen. NoteObject
                    // registers it with the reader straight after construction, before any field
                    // is filled, so the reader already holds it during nested reads. The same null
                    // check, construct and register sequence repeats in every branch of every Read
                    // method in this class.
                    if (instance == null) {
                        fenreto.net.chat.ReadMessageReq readMessageReq = new fenreto.net.chat.ReadMessageReq();
                        ProtoBuf.ProtoReader.NoteObject(readMessageReq, reader);
                        instance = readMessageReq;
                    }
                    // Field 2 is read as a signed 64-bit varint. Setting messageIndexSpecified
                    // marks the value as present, which separates a transmitted 0 from a field
                    // that never arrived, since both leave messageIndex at 0.
                    long num2 = reader.ReadInt64();
                    instance.messageIndex = num2;
                    instance.messageIndexSpecified = true;
                } else {
                    if (instance == null) {
                        fenreto.net.chat.ReadMessageReq readMessageReq2 = new fenreto.net.chat.ReadMessageReq();
                        ProtoBuf.ProtoReader.NoteObject(readMessageReq2, reader);
                        instance = readMessageReq2;
                    }
                    // Any field number other than 1 or 2, for example 7, lands here and is copied
                    // into the instance's extension data rather than dropped. The Write methods
                    // replay it through AppendExtensionData.
                    reader.AppendExtensionData(instance);
                }
            } else {
                if (instance == null) {
                    fenreto.net.chat.ReadMessageReq readMessageReq3 = new fenreto.net.chat.ReadMessageReq();
                    ProtoBuf.ProtoReader.NoteObject(readMessageReq3, reader);
                    instance = readMessageReq3;
                }
                // The current roomId is handed to the RoomID Read so that a repeated field 1
                // merges into the existing RoomID instead of discarding it. When roomId is still
                // null, that Read constructs a new RoomID.
                fenreto.net.chat.RoomID roomId = instance.roomId;
                // StartSubItem reads the nested message's length prefix and returns a token. The
                // RoomID Read then stops at the end of that length, and EndSubItem with the same
                // token checks the position and restores the outer message's limit. Leaving out
                // EndSubItem or reusing a token would leave the reader bound to the inner range.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                fenreto.net.chat.RoomID roomID = AlvaRen.Read(roomId, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                fenreto.net.chat.RoomID roomID2 = roomID;
                // Only a non-null result replaces roomId, so this step never clears an existing
                // RoomID.
                if (roomID2 != null) {
                    instance.roomId = roomID2;
                }
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still yields a
        // registered default object rather than null. Callers therefore always receive an
        // instance.
        if (instance == null) {
            fenreto.net.chat.ReadMessageReq readMessageReq4 = new fenreto.net.chat.ReadMessageReq();
            ProtoBuf.ProtoReader.NoteObject(readMessageReq4, reader);
            instance = readMessageReq4;
        }
        return instance;
    }
    /// <summary>
    /// Writes ReadMessageRes, whose only declared field is error as field 1. The field is written
    /// only when errorSpecified is true, so a default error of 0 with the flag unset produces no
    /// bytes for it. Extension data captured by an earlier read is appended last.
    /// </summary>
    private static void Write(fenreto.net.chat.ReadMessageRes instance, ProtoBuf.ProtoWriter writer) {
        // Only the exact declared type passes this check. An instance of a derived type goes to
        // ThrowUnexpectedSubtype instead of being written as if it were the base type. The same
        // guard opens every Write method in this class.
        if (instance.GetType() != typeof(fenreto.net.chat.ReadMessageRes)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.ReadMessageRes), instance.GetType());
        }
        if (instance.errorSpecified) {
            fenreto.net.chat.ErrorCode value = instance.error;
            // The enum travels as a varint, so the header for field 1 is (1 << 3) | 0 = 8.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The chain accepts exactly 21 values: 0, 9999, 100 through 116, 999 and 1000. Each is
            // written as its own integer. For example, 105 fits in one varint byte, 0x69, while
            // 9999 needs two, 0x8F 0x4E. Any other value reaches ThrowEnumException, so a new
            // ErrorCode member must be added here, in RespondInvitationRes's writer, and in both
            // matching Read chains.
            if (value != (fenreto.net.chat.ErrorCode)0) {
                if (value != (fenreto.net.chat.ErrorCode)9999) {
                    if (value != (fenreto.net.chat.ErrorCode)100) {
                        if (value != (fenreto.net.chat.ErrorCode)101) {
                            if (value != (fenreto.net.chat.ErrorCode)102) {
                                if (value != (fenreto.net.chat.ErrorCode)103) {
                                    if (value != (fenreto.net.chat.ErrorCode)104) {
                                        if (value != (fenreto.net.chat.ErrorCode)105) {
                                            if (value != (fenreto.net.chat.ErrorCode)106) {
                                                if (value != (fenreto.net.chat.ErrorCode)107) {
                                                    if (value != (fenreto.net.chat.ErrorCode)108) {
                                                        if (value != (fenreto.net.chat.ErrorCode)109) {
                                                            if (value != (fenreto.net.chat.ErrorCode)110) {
                                                                if (value != (fenreto.net.chat.ErrorCode)111) {
                                                                    if (value != (fenreto.net.chat.ErrorCode)112) {
                                                                        if (value != (fenreto.net.chat.ErrorCode)113) {
                                                                            if (value != (fenreto.net.chat.ErrorCode)114) {
                                                                                if (value != (fenreto.net.chat.ErrorCode)115) {
                                                                                    if (value != (fenreto.net.chat.ErrorCode)116) {
                                                                                        if (value != (fenreto.net.chat.ErrorCode)999) {
                                                                                            if (value != (fenreto.net.chat.ErrorCode)1000) {
                                                                                                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                                                                                            } else {
                                                                                                ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                                                                                            }
                                                                                        } else {
                                                                                            ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                                                                                        }
                                                                                    } else {
                                                                                        ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                                                                                    }
                                                                                } else {
                                                                                    ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                                                                                }
                                                                            } else {
                                                                                ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                                                                            }
                                                                        } else {
                                                                            ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                                                                        }
                                                                    } else {
                                                                        ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                                                                    }
                                                                } else {
                                                                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                                                                }
                                                            } else {
                                                                ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                                                            }
                                                        } else {
                                                            ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                                                        }
                                                    } else {
                                                        ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                                                    }
                                                } else {
                                                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                                                }
                                            } else {
                                                ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                                            }
                                        } else {
                                            ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                                        }
                                    } else {
                                        ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                                    }
                                } else {
                                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                                }
                            } else {
                                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                            }
                        } else {
                            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(9999, writer);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
        }
        // Fields that an earlier Read stored through AppendExtensionData are written back after
        // the declared fields, which keeps numbers unknown to this class intact on a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Builds or merges a ReadMessageRes. value is declared outside the loop and reassigned on each
    /// occurrence of field 1, so when the field repeats, the last occurrence is the one stored in
    /// error.
    /// </summary>
    private static fenreto.net.chat.ReadMessageRes Read(fenreto.net.chat.ReadMessageRes instance, ProtoBuf.ProtoReader reader) {
        fenreto.net.chat.ErrorCode value = default(fenreto.net.chat.ErrorCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (instance == null) {
                    fenreto.net.chat.ReadMessageRes readMessageRes = new fenreto.net.chat.ReadMessageRes();
                    ProtoBuf.ProtoReader.NoteObject(readMessageRes, reader);
                    instance = readMessageRes;
                }
                reader.AppendExtensionData(instance);
            } else {
                if (instance == null) {
                    fenreto.net.chat.ReadMessageRes readMessageRes2 = new fenreto.net.chat.ReadMessageRes();
                    ProtoBuf.ProtoReader.NoteObject(readMessageRes2, reader);
                    instance = readMessageRes2;
                }
                // Field 1 is read as an Int32 and checked against the same 21 values the writer
                // accepts. A number outside that set, such as 117, is passed to ThrowEnumException
                // rather than cast straight into the enum.
                int num2 = reader.ReadInt32();
                if (num2 != 0) {
                    if (num2 != 9999) {
                        if (num2 != 100) {
                            if (num2 != 101) {
                                if (num2 != 102) {
                                    if (num2 != 103) {
                                        if (num2 != 104) {
                                            if (num2 != 105) {
                                                if (num2 != 106) {
                                                    if (num2 != 107) {
                                                        if (num2 != 108) {
                                                            if (num2 != 109) {
                                                                if (num2 != 110) {
                                                                    if (num2 != 111) {
                                                                        if (num2 != 112) {
                                                                            if (num2 != 113) {
                                                                                if (num2 != 114) {
                                                                                    if (num2 != 115) {
                                                                                        if (num2 != 116) {
                                                                                            if (num2 != 999) {
                                                                                                if (num2 != 1000) {
                                                                                                    reader.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), num2);
                                                                                                } else {
                                                                                                    value = (fenreto.net.chat.ErrorCode)1000;
                                                                                                }
                                                                                            } else {
                                                                                                value = (fenreto.net.chat.ErrorCode)999;
                                                                                            }
                                                                                        } else {
                                                                                            value = (fenreto.net.chat.ErrorCode)116;
                                                                                        }
                                                                                    } else {
                                                                                        value = (fenreto.net.chat.ErrorCode)115;
                                                                                    }
                                                                                } else {
                                                                                    value = (fenreto.net.chat.ErrorCode)114;
                                                                                }
                                                                            } else {
                                                                                value = (fenreto.net.chat.ErrorCode)113;
                                                                            }
                                                                        } else {
                                                                            value = (fenreto.net.chat.ErrorCode)112;
                                                                        }
                                                                    } else {
                                                                        value = (fenreto.net.chat.ErrorCode)111;
                                                                    }
                                                                } else {
                                                                    value = (fenreto.net.chat.ErrorCode)110;
                                                                }
                                                            } else {
                                                                value = (fenreto.net.chat.ErrorCode)109;
                                                            }
                                                        } else {
                                                            value = (fenreto.net.chat.ErrorCode)108;
                                                        }
                                                    } else {
                                                        value = (fenreto.net.chat.ErrorCode)107;
                                                    }
                                                } else {
                                                    value = (fenreto.net.chat.ErrorCode)106;
                                                }
                                            } else {
                                                value = (fenreto.net.chat.ErrorCode)105;
                                            }
                                        } else {
                                            value = (fenreto.net.chat.ErrorCode)104;
                                        }
                                    } else {
                                        value = (fenreto.net.chat.ErrorCode)103;
                                    }
                                } else {
                                    value = (fenreto.net.chat.ErrorCode)102;
                                }
                            } else {
                                value = (fenreto.net.chat.ErrorCode)101;
                            }
                        } else {
                            value = (fenreto.net.chat.ErrorCode)100;
                        }
                    } else {
                        value = (fenreto.net.chat.ErrorCode)9999;
                    }
                } else {
                    value = (fenreto.net.chat.ErrorCode)0;
                }
                // A received 0 still sets errorSpecified, so an explicit code 0 stays
                // distinguishable from a response that carried no error field.
                instance.error = value;
                instance.errorSpecified = true;
            }
        }
        if (instance == null) {
            fenreto.net.chat.ReadMessageRes readMessageRes3 = new fenreto.net.chat.ReadMessageRes();
            ProtoBuf.ProtoReader.NoteObject(readMessageRes3, reader);
            instance = readMessageRes3;
        }
        return instance;
    }
    /// <summary>
    /// Writes RespondInvitationNtf: accept as field 1 when acceptSpecified is set, reply as field
    /// 2, then extension data. reply has no Specified flag, so a null reply is simply left out and
    /// a non-null one is always written.
    /// </summary>
    private static void Write(fenreto.net.chat.RespondInvitationNtf instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(fenreto.net.chat.RespondInvitationNtf)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.RespondInvitationNtf), instance.GetType());
        }
        if (instance.acceptSpecified) {
            bool flag = instance.accept;
            // A boolean is a one-byte varint. With accept true, the output is header 8 followed by
            // 0x01, and with false it is 8 followed by 0x00. Because acceptSpecified gates the
            // field, false is still sent whenever the flag is set.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }
        fenreto.net.chat.Message reply = instance.reply;
        if (reply != null) {
            // reply is length-delimited, so its header is (2 << 3) | 2 = 18. StartSubItem prepares
            // the length prefix, the Message overload of Write writes the body, and EndSubItem
            // fills in the length. The token links the two calls, so they must stay paired around
            // exactly one nested write.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reply, writer);
            AlvaRen.Write(reply, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads RespondInvitationNtf. Field 1 sets accept and its flag, field 2 merges into reply, and
    /// every other number goes to extension data. The empty-message fallback at the end guarantees
    /// a non-null result.
    /// </summary>
    private static fenreto.net.chat.RespondInvitationNtf Read(fenreto.net.chat.RespondInvitationNtf instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num == 2) {
                    if (instance == null) {
                        fenreto.net.chat.RespondInvitationNtf respondInvitationNtf = new fenreto.net.chat.RespondInvitationNtf();
                        ProtoBuf.ProtoReader.NoteObject(respondInvitationNtf, reader);
                        instance = respondInvitationNtf;
                    }
                    // The existing reply is passed in so that a repeated field 2 merges into the
                    // same Message, following protobuf's rule that repeated embedded messages
                    // merge. A null reply makes the nested Read construct one.
                    fenreto.net.chat.Message reply = instance.reply;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    fenreto.net.chat.Message message = AlvaRen.Read(reply, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    fenreto.net.chat.Message message2 = message;
                    // A null result leaves any earlier reply in place instead of clearing it.
                    if (message2 != null) {
                        instance.reply = message2;
                    }
                } else {
                    if (instance == null) {
                        fenreto.net.chat.RespondInvitationNtf respondInvitationNtf2 = new fenreto.net.chat.RespondInvitationNtf();
                        ProtoBuf.ProtoReader.NoteObject(respondInvitationNtf2, reader);
                        instance = respondInvitationNtf2;
                    }
                    reader.AppendExtensionData(instance);
                }
            } else {
                if (instance == null) {
                    fenreto.net.chat.RespondInvitationNtf respondInvitationNtf3 = new fenreto.net.chat.RespondInvitationNtf();
                    ProtoBuf.ProtoReader.NoteObject(respondInvitationNtf3, reader);
                    instance = respondInvitationNtf3;
                }
                // accept is overwritten on each occurrence of field 1, so the last value wins, and
                // acceptSpecified records that the field arrived even when it was false.
                bool flag = reader.ReadBoolean();
                instance.accept = flag;
                instance.acceptSpecified = true;
            }
        }
        if (instance == null) {
            fenreto.net.chat.RespondInvitationNtf respondInvitationNtf4 = new fenreto.net.chat.RespondInvitationNtf();
            ProtoBuf.ProtoReader.NoteObject(respondInvitationNtf4, reader);
            instance = respondInvitationNtf4;
        }
        return instance;
    }
    /// <summary>
    /// Writes RespondInvitationReq: inviterUserId as field 1, accept as field 2, reply as field 3.
    /// In RespondInvitationNtf, accept is field 1 and reply is field 2, so the two types' bytes are
    /// not interchangeable even though the member names match.
    /// </summary>
    private static void Write(fenreto.net.chat.RespondInvitationReq instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(fenreto.net.chat.RespondInvitationReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.RespondInvitationReq), instance.GetType());
        }
        // inviterUserId is written only when inviterUserIdSpecified is true and the string is
        // non-null. A flagged null writes nothing. An empty string passes both checks and goes out
        // as header (1 << 3) | 2 = 10 followed by length 0.
        if (instance.inviterUserIdSpecified) {
            string value = instance.inviterUserId;
            if (value != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
        }
        if (instance.acceptSpecified) {
            bool flag = instance.accept;
            // accept moves to field 2 here, so its varint header is (2 << 3) | 0 = 16.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }
        fenreto.net.chat.Message reply = instance.reply;
        if (reply != null) {
            // reply is field 3, length-delimited, header (3 << 3) | 2 = 26. Its StartSubItem and
            // EndSubItem pair follows the same rule as in RespondInvitationNtf's writer.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reply, writer);
            AlvaRen.Write(reply, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads RespondInvitationReq. The nested tests check field 1, then 2, then 3, and any other
    /// number falls through to extension data. Each branch creates the instance on demand, so the
    /// order in which fields arrive does not matter.
    /// </summary>
    private static fenreto.net.chat.RespondInvitationReq Read(fenreto.net.chat.RespondInvitationReq instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num == 3) {
                        if (instance == null) {
                            fenreto.net.chat.RespondInvitationReq respondInvitationReq = new fenreto.net.chat.RespondInvitationReq();
                            ProtoBuf.ProtoReader.NoteObject(respondInvitationReq, reader);
                            instance = respondInvitationReq;
                        }
                        fenreto.net.chat.Message reply = instance.reply;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // As in RespondInvitationNtf's reader, the current reply is passed in so a
                        // repeated field 3 merges, and only a non-null result is assigned.
                        fenreto.net.chat.Message message = AlvaRen.Read(reply, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        fenreto.net.chat.Message message2 = message;
                        if (message2 != null) {
                            instance.reply = message2;
                        }
                    } else {
                        if (instance == null) {
                            fenreto.net.chat.RespondInvitationReq respondInvitationReq2 = new fenreto.net.chat.RespondInvitationReq();
                            ProtoBuf.ProtoReader.NoteObject(respondInvitationReq2, reader);
                            instance = respondInvitationReq2;
                        }
                        reader.AppendExtensionData(instance);
                    }
                } else {
                    if (instance == null) {
                        fenreto.net.chat.RespondInvitationReq respondInvitationReq3 = new fenreto.net.chat.RespondInvitationReq();
                        ProtoBuf.ProtoReader.NoteObject(respondInvitationReq3, reader);
                        instance = respondInvitationReq3;
                    }
                    // Field 2 overwrites accept and sets acceptSpecified on each occurrence, so
                    // the last boolean received wins.
                    bool flag = reader.ReadBoolean();
                    instance.accept = flag;
                    instance.acceptSpecified = true;
                }
            } else {
                if (instance == null) {
                    fenreto.net.chat.RespondInvitationReq respondInvitationReq4 = new fenreto.net.chat.RespondInvitationReq();
                    ProtoBuf.ProtoReader.NoteObject(respondInvitationReq4, reader);
                    instance = respondInvitationReq4;
                }
                // inviterUserIdSpecified is set whenever field 1 appears. A null from ReadString
                // leaves the previous string untouched while still setting the flag, so the flag
                // means the field was seen rather than that a non-null value was stored.
                string value = reader.ReadString();
                if (value != null) {
                    instance.inviterUserId = value;
                }
                instance.inviterUserIdSpecified = true;
            }
        }
        if (instance == null) {
            fenreto.net.chat.RespondInvitationReq respondInvitationReq5 = new fenreto.net.chat.RespondInvitationReq();
            ProtoBuf.ProtoReader.NoteObject(respondInvitationReq5, reader);
            instance = respondInvitationReq5;
        }
        return instance;
    }
    /// <summary>
    /// Writes RespondInvitationRes. Its logic matches ReadMessageRes's writer: error is field 1
    /// with header 8, it is gated by errorSpecified, and extension data follows. Each response type
    /// has its own overload because the exact-type check compares against one concrete type.
    /// </summary>
    private static void Write(fenreto.net.chat.RespondInvitationRes instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(fenreto.net.chat.RespondInvitationRes)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.RespondInvitationRes), instance.GetType());
        }
        if (instance.errorSpecified) {
            fenreto.net.chat.ErrorCode value = instance.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Same 21-value set as the other ErrorCode writer: 0, 9999, 100 through 116, 999 and
            // 1000. For example, 1000 is written as the two varint bytes 0xE8 0x07, and any value
            // outside the set reaches ThrowEnumException.
            if (value != (fenreto.net.chat.ErrorCode)0) {
                if (value != (fenreto.net.chat.ErrorCode)9999) {
                    if (value != (fenreto.net.chat.ErrorCode)100) {
                        if (value != (fenreto.net.chat.ErrorCode)101) {
                            if (value != (fenreto.net.chat.ErrorCode)102) {
                                if (value != (fenreto.net.chat.ErrorCode)103) {
                                    if (value != (fenreto.net.chat.ErrorCode)104) {
                                        if (value != (fenreto.net.chat.ErrorCode)105) {
                                            if (value != (fenreto.net.chat.ErrorCode)106) {
                                                if (value != (fenreto.net.chat.ErrorCode)107) {
                                                    if (value != (fenreto.net.chat.ErrorCode)108) {
                                                        if (value != (fenreto.net.chat.ErrorCode)109) {
                                                            if (value != (fenreto.net.chat.ErrorCode)110) {
                                                                if (value != (fenreto.net.chat.ErrorCode)111) {
                                                                    if (value != (fenreto.net.chat.ErrorCode)112) {
                                                                        if (value != (fenreto.net.chat.ErrorCode)113) {
                                                                            if (value != (fenreto.net.chat.ErrorCode)114) {
                                                                                if (value != (fenreto.net.chat.ErrorCode)115) {
                                                                                    if (value != (fenreto.net.chat.ErrorCode)116) {
                                                                                        if (value != (fenreto.net.chat.ErrorCode)999) {
                                                                                            if (value != (fenreto.net.chat.ErrorCode)1000) {
                                                                                                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                                                                                            } else {
                                                                                                ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
                                                                                            }
                                                                                        } else {
                                                                                            ProtoBuf.ProtoWriter.WriteInt32(999, writer);
                                                                                        }
                                                                                    } else {
                                                                                        ProtoBuf.ProtoWriter.WriteInt32(116, writer);
                                                                                    }
                                                                                } else {
                                                                                    ProtoBuf.ProtoWriter.WriteInt32(115, writer);
                                                                                }
                                                                            } else {
                                                                                ProtoBuf.ProtoWriter.WriteInt32(114, writer);
                                                                            }
                                                                        } else {
                                                                            ProtoBuf.ProtoWriter.WriteInt32(113, writer);
                                                                        }
                                                                    } else {
                                                                        ProtoBuf.ProtoWriter.WriteInt32(112, writer);
                                                                    }
                                                                } else {
                                                                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                                                                }
                                                            } else {
                                                                ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                                                            }
                                                        } else {
                                                            ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                                                        }
                                                    } else {
                                                        ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                                                    }
                                                } else {
                                                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                                                }
                                            } else {
                                                ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                                            }
                                        } else {
                                            ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                                        }
                                    } else {
                                        ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                                    }
                                } else {
                                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                                }
                            } else {
                                ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                            }
                        } else {
                            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                        }
                    } else {
                        ProtoBuf.ProtoWriter.WriteInt32(100, writer);
                    }
                } else {
                    ProtoBuf.ProtoWriter.WriteInt32(9999, writer);
                }
            } else {
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads RespondInvitationRes. value starts as ErrorCode 0 outside the loop and is reassigned
    /// for each field 1. Every other field number is copied to extension data.
    /// </summary>
    private static fenreto.net.chat.RespondInvitationRes Read(fenreto.net.chat.RespondInvitationRes instance, ProtoBuf.ProtoReader reader) {
        fenreto.net.chat.ErrorCode value = default(fenreto.net.chat.ErrorCode);
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (instance == null) {
                    fenreto.net.chat.RespondInvitationRes respondInvitationRes = new fenreto.net.chat.RespondInvitationRes();
                    ProtoBuf.ProtoReader.NoteObject(respondInvitationRes, reader);
                    instance = respondInvitationRes;
                }
                reader.AppendExtensionData(instance);
            } else {
                if (instance == null) {
                    fenreto.net.chat.RespondInvitationRes respondInvitationRes2 = new fenreto.net.chat.RespondInvitationRes();
                    ProtoBuf.ProtoReader.NoteObject(respondInvitationRes2, reader);
                    instance = respondInvitationRes2;
                }
                // The received Int32 is checked against the accepted set before it becomes an
                // ErrorCode. A value such as 500 goes to ThrowEnumException, and 0 is stored as an
                // explicit code with errorSpecified set.
                int num2 = reader.ReadInt32();
                if (num2 != 0) {
                    if (num2 != 9999) {
                        if (num2 != 100) {
                            if (num2 != 101) {
                                if (num2 != 102) {
                                    if (num2 != 103) {
                                        if (num2 != 104) {
                                            if (num2 != 105) {
                                                if (num2 != 106) {
                                                    if (num2 != 107) {
                                                        if (num2 != 108) {
                                                            if (num2 != 109) {
                                                                if (num2 != 110) {
                                                                    if (num2 != 111) {
                                                                        if (num2 != 112) {
                                                                            if (num2 != 113) {
                                                                                if (num2 != 114) {
                                                                                    if (num2 != 115) {
                                                                                        if (num2 != 116) {
                                                                                            if (num2 != 999) {
                                                                                                if (num2 != 1000) {
                                                                                                    reader.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), num2);
                                                                                                } else {
                                                                                                    value = (fenreto.net.chat.ErrorCode)1000;
                                                                                                }
                                                                                            } else {
                                                                                                value = (fenreto.net.chat.ErrorCode)999;
                                                                                            }
                                                                                        } else {
                                                                                            value = (fenreto.net.chat.ErrorCode)116;
                                                                                        }
                                                                                    } else {
                                                                                        value = (fenreto.net.chat.ErrorCode)115;
                                                                                    }
                                                                                } else {
                                                                                    value = (fenreto.net.chat.ErrorCode)114;
                                                                                }
                                                                            } else {
                                                                                value = (fenreto.net.chat.ErrorCode)113;
                                                                            }
                                                                        } else {
                                                                            value = (fenreto.net.chat.ErrorCode)112;
                                                                        }
                                                                    } else {
                                                                        value = (fenreto.net.chat.ErrorCode)111;
                                                                    }
                                                                } else {
                                                                    value = (fenreto.net.chat.ErrorCode)110;
                                                                }
                                                            } else {
                                                                value = (fenreto.net.chat.ErrorCode)109;
                                                            }
                                                        } else {
                                                            value = (fenreto.net.chat.ErrorCode)108;
                                                        }
                                                    } else {
                                                        value = (fenreto.net.chat.ErrorCode)107;
                                                    }
                                                } else {
                                                    value = (fenreto.net.chat.ErrorCode)106;
                                                }
                                            } else {
                                                value = (fenreto.net.chat.ErrorCode)105;
                                            }
                                        } else {
                                            value = (fenreto.net.chat.ErrorCode)104;
                                        }
                                    } else {
                                        value = (fenreto.net.chat.ErrorCode)103;
                                    }
                                } else {
                                    value = (fenreto.net.chat.ErrorCode)102;
                                }
                            } else {
                                value = (fenreto.net.chat.ErrorCode)101;
                            }
                        } else {
                            value = (fenreto.net.chat.ErrorCode)100;
                        }
                    } else {
                        value = (fenreto.net.chat.ErrorCode)9999;
                    }
                } else {
                    value = (fenreto.net.chat.ErrorCode)0;
                }
                instance.error = value;
                instance.errorSpecified = true;
            }
        }
        if (instance == null) {
            fenreto.net.chat.RespondInvitationRes respondInvitationRes3 = new fenreto.net.chat.RespondInvitationRes();
            ProtoBuf.ProtoReader.NoteObject(respondInvitationRes3, reader);
            instance = respondInvitationRes3;
        }
        return instance;
    }
    /// <summary>
    /// Writes a RoomID: gameCode as field 1, roomTag as field 2, channelNo as field 3. The two
    /// strings have no Specified flags and are written whenever they are non-null. channelNo is
    /// gated by channelNoSpecified, so channel 0 can still be sent explicitly.
    /// </summary>
    private static void Write(fenreto.net.chat.RoomID instance, ProtoBuf.ProtoWriter writer) {
        if (instance.GetType() != typeof(fenreto.net.chat.RoomID)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.RoomID), instance.GetType());
        }
        string gameCode = instance.gameCode;
        if (gameCode != null) {
            // Both string headers use the length-delimited wire type: (1 << 3) | 2 = 10 for
            // gameCode and (2 << 3) | 2 = 18 for roomTag, each followed by the UTF-8 byte length
            // and the bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(gameCode, writer);
        }
        string roomTag = instance.roomTag;
        if (roomTag != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(roomTag, writer);
        }
        if (instance.channelNoSpecified) {
            int value = instance.channelNo;
            // channelNo is a varint int32 with header (3 << 3) | 0 = 24. Channel 3 therefore
            // encodes as 24 followed by 0x03, while a negative channel is sign-extended to ten
            // varint bytes under protobuf's int32 rules.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }
    /// <summary>
    /// Reads a RoomID. When called from ReadMessageReq's reader, instance is the request's existing
    /// roomId, so the fields of a repeated or split room field merge into one object.
    /// </summary>
    private static fenreto.net.chat.RoomID Read(fenreto.net.chat.RoomID instance, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            if (num != 1) {
                if (num != 2) {
                    if (num == 3) {
                        if (instance == null) {
                            fenreto.net.chat.RoomID roomID = new fenreto.net.chat.RoomID();
                            ProtoBuf.ProtoReader.NoteObject(roomID, reader);
                            instance = roomID;
                        }
                        // channelNoSpecified is set even when the received number is 0, which
                        // keeps an explicit channel 0 apart from an absent field 3.
                        int num2 = reader.ReadInt32();
                        instance.channelNo = num2;
                        instance.channelNoSpecified = true;
                    } else {
                        if (instance == null) {
                            fenreto.net.chat.RoomID roomID2 = new fenreto.net.chat.RoomID();
                            ProtoBuf.ProtoReader.NoteObject(roomID2, reader);
                            instance = roomID2;
                        }
                        reader.AppendExtensionData(instance);
                    }
                } else {
                    if (instance == null) {
                        fenreto.net.chat.RoomID roomID3 = new fenreto.net.chat.RoomID();
                        ProtoBuf.ProtoReader.NoteObject(roomID3, reader);
                        instance = roomID3;
                    }
                    // Fields 1 and 2 have no Specified flag. A null from ReadString therefore
                    // leaves the property as it was, and an absent field stays null, which the
                    // writer treats as not present.
                    string value = reader.ReadString();
                    if (value != null) {
                        instance.roomTag = value;
                    }
                }
            } else {
                if (instance == null) {
                    fenreto.net.chat.RoomID roomID4 = new fenreto.net.chat.RoomID();
                    ProtoBuf.ProtoReader.NoteObject(roomID4, reader);
                    instance = roomID4;
                }
                string value2 = reader.ReadString();
                if (value2 != null) {
                    instance.gameCode = value2;
                }
            }
        }
        // A RoomID with no fields, for example an empty nested item inside ReadMessageReq, still
        // comes back as a registered default object. The caller then assigns it because it is
        // non-null.
        if (instance == null) {
            fenreto.net.chat.RoomID roomID5 = new fenreto.net.chat.RoomID();
            ProtoBuf.ProtoReader.NoteObject(roomID5, reader);
            instance = roomID5;
        }
        return instance;
    }
}
}
