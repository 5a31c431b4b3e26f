/*
 * Binary protobuf reading and writing for several chat messages and two enums, written as paired
 * Write and Read overloads inside a partial TypeModel. Each message Read loops over field headers
 * until the reader returns 0. It creates the target object only when the first field arrives, or
 * at the end if none did, and registers it with the reader. Field numbers it does not know are
 * kept as extension data. Each message Write first rejects subclasses, then emits only the fields
 * whose Specified flag is set or whose reference is non-null, and finally appends the kept
 * extension data, so read-then-write preserves unknown fields. Enums are translated through
 * explicit tables in both directions, and any value outside a table throws.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using fenreto.net.chat;


namespace fenreto.net.chat {
public sealed partial class AlvaRen : ProtoBuf.Meta.TypeModel{
/// <summary>
/// Decodes a ChatRes, merging into obj when the caller passes one in. Field 1 is a 64-bit
/// messageIndex and field 2 an ErrorCode. Field 2 uses the same wire table as the standalone
/// ErrorCode Read.
/// </summary>
private static fenreto.net.chat.ChatRes Read(fenreto.net.chat.ChatRes obj, ProtoBuf.ProtoReader reader) {
// Declared outside the loop. It only receives a value inside the field 2 branch, so for a message
// without field 2 it stays at its default and obj.error is never touched.
fenreto.net.chat.ErrorCode error = default;
int field;
// ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the loop. A
// positive value is the field number whose payload comes next.
while ((field = reader.ReadFieldHeader()) > 0) {
  switch (field) {
    case 1: {
// The object is created lazily in every branch so that a caller-supplied instance is filled in
// place rather than replaced. NoteObject must run before any nested read so the reader knows about
// the instance.
if (obj == null) {
fenreto.net.chat.ChatRes created = new fenreto.net.chat.ChatRes();
ProtoReader.NoteObject(created, reader);
obj = created;
};
long messageIndex = reader.ReadInt64();
obj.messageIndex = messageIndex;
// The flag is set even when the value read is 0, so a later Write re-emits an explicitly sent zero
// instead of dropping it as absent.
obj.messageIndexSpecified = true;
} break;
    case 2: {
if (obj == null) {
fenreto.net.chat.ChatRes created = new fenreto.net.chat.ChatRes();
ProtoReader.NoteObject(created, reader);
obj = created;
};
// Wire numbers are not contiguous. For example, raw 0 becomes SUCCESS, 108 becomes ROOM_NOT_FOUND,
// 999 becomes DB_FAIL and 9999 becomes FAIL.
int raw = reader.ReadInt32();
  switch (raw) {
    case 0: {
error = fenreto.net.chat.ErrorCode.SUCCESS;
};
 break;
    case 9999: {
error = fenreto.net.chat.ErrorCode.FAIL;
};
 break;
    case 100: {
error = fenreto.net.chat.ErrorCode.INVALID_PARAM;
};
 break;
    case 101: {
error = fenreto.net.chat.ErrorCode.INVALID_GAMECODE;
};
 break;
    case 102: {
error = fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN;
};
 break;
    case 103: {
error = fenreto.net.chat.ErrorCode.INVALID_ROOMTAG;
};
 break;
    case 104: {
error = fenreto.net.chat.ErrorCode.INVALID_ROOMINFO;
};
 break;
    case 105: {
error = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME;
};
 break;
    case 106: {
error = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO;
};
 break;
    case 107: {
error = fenreto.net.chat.ErrorCode.USER_NOT_FOUND;
};
 break;
    case 108: {
error = fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND;
};
 break;
    case 109: {
error = fenreto.net.chat.ErrorCode.ALREADY_JOINED;
};
 break;
    case 110: {
error = fenreto.net.chat.ErrorCode.NOT_JOINED;
};
 break;
    case 111: {
error = fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS;
};
 break;
    case 112: {
error = fenreto.net.chat.ErrorCode.PERMISSION_DENIED;
};
 break;
    case 113: {
error = fenreto.net.chat.ErrorCode.LIMIT_QOS;
};
 break;
    case 114: {
error = fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM;
};
 break;
    case 115: {
error = fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG;
};
 break;
    case 116: {
error = fenreto.net.chat.ErrorCode.INVALID_MESSAGE;
};
 break;
    case 999: {
error = fenreto.net.chat.ErrorCode.DB_FAIL;
};
 break;
    case 1000: {
error = fenreto.net.chat.ErrorCode.UNKNOWN;
};
 break;
    // Any number missing from the table, such as 117 or 500, throws from the reader instead of
    // storing an unnamed enum value in obj.
    default: {
reader.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), raw);
}break;
};
// Assigned after the switch, so a repeated field 2 overwrites the earlier value and the last
// occurrence wins.
obj.error = error;
obj.errorSpecified = true;
} break;
    // Unrecognised field numbers are stored on obj as extension data. A later Write of the same
    // type can then emit them again unchanged.
    default: {
if (obj == null) {
fenreto.net.chat.ChatRes created = new fenreto.net.chat.ChatRes();
ProtoReader.NoteObject(created, reader);
obj = created;
};
reader.AppendExtensionData(obj);
}break;
};
};
// An empty payload with no fields still produces a registered, non-null object, so callers never
// receive null from this method.
if (obj == null) {
fenreto.net.chat.ChatRes instance = new fenreto.net.chat.ChatRes();
ProtoReader.NoteObject(instance, reader);
obj = instance;
};
return obj;}
/// <summary>
/// Unlike the matching Read, this overload writes its own field header, always as field 1 with
/// varint wire type. The table runs from PLAIN as 1 through RC4_128 as 6, and no member maps to 0.
/// </summary>
private static void Write(fenreto.net.chat.CipherType obj, ProtoBuf.ProtoWriter writer) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
  switch (obj) {
    case fenreto.net.chat.CipherType.PLAIN: {
ProtoBuf.ProtoWriter.WriteInt32(1, writer);
};
 break;
    case fenreto.net.chat.CipherType.AES_128_CBC: {
ProtoBuf.ProtoWriter.WriteInt32(2, writer);
};
 break;
    case fenreto.net.chat.CipherType.AES_192_CBC: {
ProtoBuf.ProtoWriter.WriteInt32(3, writer);
};
 break;
    case fenreto.net.chat.CipherType.AES_256_CBC: {
ProtoBuf.ProtoWriter.WriteInt32(4, writer);
};
 break;
    case fenreto.net.chat.CipherType.RC4_40: {
ProtoBuf.ProtoWriter.WriteInt32(5, writer);
};
 break;
    case fenreto.net.chat.CipherType.RC4_128: {
ProtoBuf.ProtoWriter.WriteInt32(6, writer);
};
 break;
    // A CipherType value with no case, for instance an integer cast to the enum, throws instead of
    // being written as a raw number.
    default: {
ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
}break;
};
}
/// <summary>
/// Reads a bare CipherType varint. The caller has already consumed the field header. The parameter
/// obj is never read; the result comes only from the wire value, and anything outside 1 through 6
/// throws.
/// </summary>
private static fenreto.net.chat.CipherType Read(fenreto.net.chat.CipherType obj, ProtoBuf.ProtoReader reader) {
fenreto.net.chat.CipherType result = default;
int raw = reader.ReadInt32();
  switch (raw) {
    case 1: {
result = fenreto.net.chat.CipherType.PLAIN;
};
 break;
    case 2: {
result = fenreto.net.chat.CipherType.AES_128_CBC;
};
 break;
    case 3: {
result = fenreto.net.chat.CipherType.AES_192_CBC;
};
 break;
    case 4: {
result = fenreto.net.chat.CipherType.AES_256_CBC;
};
 break;
    case 5: {
result = fenreto.net.chat.CipherType.RC4_40;
};
 break;
    case 6: {
result = fenreto.net.chat.CipherType.RC4_128;
};
 break;
    default: {
reader.ThrowEnumException(typeof(fenreto.net.chat.CipherType), raw);
}break;
};
return result;}
/// <summary>
/// Writes a DestroyRoomReq whose only known field is roomId, field 1, as a length-delimited
/// sub-message.
/// </summary>
private static void Write(fenreto.net.chat.DestroyRoomReq obj, ProtoBuf.ProtoWriter writer) {
// An exact type check: a derived instance throws, because only this type's fields would be written
// and the subclass data would be lost silently.
if (obj.GetType() != typeof(fenreto.net.chat.DestroyRoomReq)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.DestroyRoomReq), obj.GetType());};
fenreto.net.chat.RoomID roomId = obj.roomId;
// A null roomId omits field 1 entirely, so a reader sees no roomId rather than an empty one.
if (roomId != null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
// StartSubItem and EndSubItem bracket the nested Write so the writer can put the RoomID length
// prefix in front of its bytes. They must stay paired around exactly one nested write.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(roomId, writer);
Write(roomId, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
};
// Called after the known fields, so extension data kept from an earlier Read is appended at the
// end of the message.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);}
/// <summary>
/// Decodes a DestroyRoomReq, merging into obj when given one. Field 1 is a nested RoomID and every
/// other field goes to extension data.
/// </summary>
private static fenreto.net.chat.DestroyRoomReq Read(fenreto.net.chat.DestroyRoomReq obj, ProtoBuf.ProtoReader reader) {
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
  switch (field) {
    case 1: {
if (obj == null) {
fenreto.net.chat.DestroyRoomReq created = new fenreto.net.chat.DestroyRoomReq();
ProtoReader.NoteObject(created, reader);
obj = created;
};
// The current RoomID is handed to the nested Read so a second occurrence of field 1 merges into
// the existing value instead of replacing it, in line with protobuf merge rules for sub-messages.
fenreto.net.chat.RoomID oldRoomId = obj.roomId;
// The nested read is bounded by the sub-message length, so Read(oldRoomId, reader) stops at the
// RoomID's own end, not at the end of the outer message.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
fenreto.net.chat.RoomID roomId = Read(oldRoomId, reader);
ProtoBuf.ProtoReader.EndSubItem(token, reader);
// Assigned only when the nested Read returns something. Otherwise the earlier roomId, if any, is
// left as it was.
if (roomId != null) {
obj.roomId = roomId;
}} break;
    default: {
if (obj == null) {
fenreto.net.chat.DestroyRoomReq created = new fenreto.net.chat.DestroyRoomReq();
ProtoReader.NoteObject(created, reader);
obj = created;
};
reader.AppendExtensionData(obj);
}break;
};
};
if (obj == null) {
fenreto.net.chat.DestroyRoomReq instance = new fenreto.net.chat.DestroyRoomReq();
ProtoReader.NoteObject(instance, reader);
obj = instance;
};
return obj;}
/// <summary>
/// Writes a DestroyRoomRes whose single known field is error, field 1. The enum table is the same
/// as the one used for ChatRes and GetJoinedRoomsRes.
/// </summary>
private static void Write(fenreto.net.chat.DestroyRoomRes obj, ProtoBuf.ProtoWriter writer) {
if (obj.GetType() != typeof(fenreto.net.chat.DestroyRoomRes)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.DestroyRoomRes), obj.GetType());};
// When errorSpecified is false nothing is written for field 1, even if error holds a non-default
// member. When it is true, SUCCESS is written explicitly as 0.
if (obj.errorSpecified) {
fenreto.net.chat.ErrorCode error = obj.error;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
  // Each member is translated to its wire number, for example LIMIT_QOS to 113 and UNKNOWN to
  // 1000. A value outside the table throws from the writer.
  switch (error) {
    case fenreto.net.chat.ErrorCode.SUCCESS: {
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.FAIL: {
ProtoBuf.ProtoWriter.WriteInt32(9999, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_PARAM: {
ProtoBuf.ProtoWriter.WriteInt32(100, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_GAMECODE: {
ProtoBuf.ProtoWriter.WriteInt32(101, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN: {
ProtoBuf.ProtoWriter.WriteInt32(102, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_ROOMTAG: {
ProtoBuf.ProtoWriter.WriteInt32(103, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_ROOMINFO: {
ProtoBuf.ProtoWriter.WriteInt32(104, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME: {
ProtoBuf.ProtoWriter.WriteInt32(105, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO: {
ProtoBuf.ProtoWriter.WriteInt32(106, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.USER_NOT_FOUND: {
ProtoBuf.ProtoWriter.WriteInt32(107, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND: {
ProtoBuf.ProtoWriter.WriteInt32(108, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.ALREADY_JOINED: {
ProtoBuf.ProtoWriter.WriteInt32(109, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.NOT_JOINED: {
ProtoBuf.ProtoWriter.WriteInt32(110, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS: {
ProtoBuf.ProtoWriter.WriteInt32(111, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.PERMISSION_DENIED: {
ProtoBuf.ProtoWriter.WriteInt32(112, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.LIMIT_QOS: {
ProtoBuf.ProtoWriter.WriteInt32(113, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM: {
ProtoBuf.ProtoWriter.WriteInt32(114, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG: {
ProtoBuf.ProtoWriter.WriteInt32(115, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_MESSAGE: {
ProtoBuf.ProtoWriter.WriteInt32(116, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.DB_FAIL: {
ProtoBuf.ProtoWriter.WriteInt32(999, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.UNKNOWN: {
ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
};
 break;
    default: {
ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
}break;
};
}ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);}
/// <summary>
/// Decodes a DestroyRoomRes. Field 1 follows the same lazy-create, table-decode and set-flag steps
/// as field 2 of ChatRes, and other fields become extension data.
/// </summary>
private static fenreto.net.chat.DestroyRoomRes Read(fenreto.net.chat.DestroyRoomRes obj, ProtoBuf.ProtoReader reader) {
fenreto.net.chat.ErrorCode error = default;
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
  switch (field) {
    case 1: {
if (obj == null) {
fenreto.net.chat.DestroyRoomRes created = new fenreto.net.chat.DestroyRoomRes();
ProtoReader.NoteObject(created, reader);
obj = created;
};
// The int is read before the table lookup, so an unknown number has already been consumed from the
// stream when the throw happens.
int raw = reader.ReadInt32();
  switch (raw) {
    case 0: {
error = fenreto.net.chat.ErrorCode.SUCCESS;
};
 break;
    case 9999: {
error = fenreto.net.chat.ErrorCode.FAIL;
};
 break;
    case 100: {
error = fenreto.net.chat.ErrorCode.INVALID_PARAM;
};
 break;
    case 101: {
error = fenreto.net.chat.ErrorCode.INVALID_GAMECODE;
};
 break;
    case 102: {
error = fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN;
};
 break;
    case 103: {
error = fenreto.net.chat.ErrorCode.INVALID_ROOMTAG;
};
 break;
    case 104: {
error = fenreto.net.chat.ErrorCode.INVALID_ROOMINFO;
};
 break;
    case 105: {
error = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME;
};
 break;
    case 106: {
error = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO;
};
 break;
    case 107: {
error = fenreto.net.chat.ErrorCode.USER_NOT_FOUND;
};
 break;
    case 108: {
error = fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND;
};
 break;
    case 109: {
error = fenreto.net.chat.ErrorCode.ALREADY_JOINED;
};
 break;
    case 110: {
error = fenreto.net.chat.ErrorCode.NOT_JOINED;
};
 break;
    case 111: {
error = fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS;
};
 break;
    case 112: {
error = fenreto.net.chat.ErrorCode.PERMISSION_DENIED;
};
 break;
    case 113: {
error = fenreto.net.chat.ErrorCode.LIMIT_QOS;
};
 break;
    case 114: {
error = fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM;
};
 break;
    case 115: {
error = fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG;
};
 break;
    case 116: {
error = fenreto.net.chat.ErrorCode.INVALID_MESSAGE;
};
 break;
    case 999: {
error = fenreto.net.chat.ErrorCode.DB_FAIL;
};
 break;
    case 1000: {
error = fenreto.net.chat.ErrorCode.UNKNOWN;
};
 break;
    default: {
reader.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), raw);
}break;
};
obj.error = error;
// Setting the flag here lets a Write of this object emit field 1 again, including when the decoded
// value is SUCCESS.
obj.errorSpecified = true;
} break;
    default: {
if (obj == null) {
fenreto.net.chat.DestroyRoomRes created = new fenreto.net.chat.DestroyRoomRes();
ProtoReader.NoteObject(created, reader);
obj = created;
};
reader.AppendExtensionData(obj);
}break;
};
};
// Guarantees a non-null, registered result for an empty message, the same as the other message
// Reads.
if (obj == null) {
fenreto.net.chat.DestroyRoomRes instance = new fenreto.net.chat.DestroyRoomRes();
ProtoReader.NoteObject(instance, reader);
obj = instance;
};
return obj;}
/// <summary>
/// Writes a standalone ErrorCode, header included, as field 1. It mirrors the Read below, which
/// expects the header to be consumed already, so the two are not symmetric at the header level.
/// </summary>
private static void Write(fenreto.net.chat.ErrorCode obj, ProtoBuf.ProtoWriter writer) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
  switch (obj) {
    case fenreto.net.chat.ErrorCode.SUCCESS: {
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.FAIL: {
ProtoBuf.ProtoWriter.WriteInt32(9999, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_PARAM: {
ProtoBuf.ProtoWriter.WriteInt32(100, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_GAMECODE: {
ProtoBuf.ProtoWriter.WriteInt32(101, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN: {
ProtoBuf.ProtoWriter.WriteInt32(102, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_ROOMTAG: {
ProtoBuf.ProtoWriter.WriteInt32(103, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_ROOMINFO: {
ProtoBuf.ProtoWriter.WriteInt32(104, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME: {
ProtoBuf.ProtoWriter.WriteInt32(105, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO: {
ProtoBuf.ProtoWriter.WriteInt32(106, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.USER_NOT_FOUND: {
ProtoBuf.ProtoWriter.WriteInt32(107, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND: {
ProtoBuf.ProtoWriter.WriteInt32(108, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.ALREADY_JOINED: {
ProtoBuf.ProtoWriter.WriteInt32(109, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.NOT_JOINED: {
ProtoBuf.ProtoWriter.WriteInt32(110, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS: {
ProtoBuf.ProtoWriter.WriteInt32(111, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.PERMISSION_DENIED: {
ProtoBuf.ProtoWriter.WriteInt32(112, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.LIMIT_QOS: {
ProtoBuf.ProtoWriter.WriteInt32(113, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM: {
ProtoBuf.ProtoWriter.WriteInt32(114, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG: {
ProtoBuf.ProtoWriter.WriteInt32(115, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_MESSAGE: {
ProtoBuf.ProtoWriter.WriteInt32(116, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.DB_FAIL: {
ProtoBuf.ProtoWriter.WriteInt32(999, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.UNKNOWN: {
ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
};
 break;
    // Only the listed members have wire numbers. Anything else throws after the header has been
    // emitted.
    default: {
ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);
}break;
};
}
/// <summary>
/// Reads a bare ErrorCode varint with the header already consumed. The parameter obj is not used. A
/// value of 0 is valid here and decodes to the enum's zero member.
/// </summary>
private static fenreto.net.chat.ErrorCode Read(fenreto.net.chat.ErrorCode obj, ProtoBuf.ProtoReader reader) {
fenreto.net.chat.ErrorCode result = default;
int raw = reader.ReadInt32();
  switch (raw) {
    case 0: {
result = fenreto.net.chat.ErrorCode.SUCCESS;
};
 break;
    case 9999: {
result = fenreto.net.chat.ErrorCode.FAIL;
};
 break;
    case 100: {
result = fenreto.net.chat.ErrorCode.INVALID_PARAM;
};
 break;
    case 101: {
result = fenreto.net.chat.ErrorCode.INVALID_GAMECODE;
};
 break;
    case 102: {
result = fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN;
};
 break;
    case 103: {
result = fenreto.net.chat.ErrorCode.INVALID_ROOMTAG;
};
 break;
    case 104: {
result = fenreto.net.chat.ErrorCode.INVALID_ROOMINFO;
};
 break;
    case 105: {
result = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME;
};
 break;
    case 106: {
result = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO;
};
 break;
    case 107: {
result = fenreto.net.chat.ErrorCode.USER_NOT_FOUND;
};
 break;
    case 108: {
result = fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND;
};
 break;
    case 109: {
result = fenreto.net.chat.ErrorCode.ALREADY_JOINED;
};
 break;
    case 110: {
result = fenreto.net.chat.ErrorCode.NOT_JOINED;
};
 break;
    case 111: {
result = fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS;
};
 break;
    case 112: {
result = fenreto.net.chat.ErrorCode.PERMISSION_DENIED;
};
 break;
    case 113: {
result = fenreto.net.chat.ErrorCode.LIMIT_QOS;
};
 break;
    case 114: {
result = fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM;
};
 break;
    case 115: {
result = fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG;
};
 break;
    case 116: {
result = fenreto.net.chat.ErrorCode.INVALID_MESSAGE;
};
 break;
    case 999: {
result = fenreto.net.chat.ErrorCode.DB_FAIL;
};
 break;
    case 1000: {
result = fenreto.net.chat.ErrorCode.UNKNOWN;
};
 break;
    default: {
reader.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), raw);
}break;
};
return result;}
/// <summary>
/// Writes a GetJoinedRoomsReq. Its only known field, roomType, is a plain int with no enum table,
/// so any value, including a negative one, is passed through.
/// </summary>
private static void Write(fenreto.net.chat.GetJoinedRoomsReq obj, ProtoBuf.ProtoWriter writer) {
if (obj.GetType() != typeof(fenreto.net.chat.GetJoinedRoomsReq)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.GetJoinedRoomsReq), obj.GetType());};
// Gated by roomTypeSpecified instead of by value, so an explicit 0 is sent while an unset field is
// omitted.
if (obj.roomTypeSpecified) {
int roomType = obj.roomType;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
// Under standard protobuf int32 encoding a negative roomType becomes a ten-byte varint, while
// small positive values take one byte.
ProtoBuf.ProtoWriter.WriteInt32(roomType, writer);}
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);}
/// <summary>
/// Decodes a GetJoinedRoomsReq. Field 1 sets roomType and its flag, other fields become extension
/// data, and an empty payload still returns a registered, non-null instance.
/// </summary>
private static fenreto.net.chat.GetJoinedRoomsReq Read(fenreto.net.chat.GetJoinedRoomsReq obj, ProtoBuf.ProtoReader reader) {
int field;
while ((field = reader.ReadFieldHeader()) > 0) {
  switch (field) {
    case 1: {
if (obj == null) {
fenreto.net.chat.GetJoinedRoomsReq created = new fenreto.net.chat.GetJoinedRoomsReq();
ProtoReader.NoteObject(created, reader);
obj = created;
};
// No range check is applied, so whatever 32-bit value arrives is stored as it is.
int roomType = reader.ReadInt32();
obj.roomType = roomType;
obj.roomTypeSpecified = true;
} break;
    default: {
if (obj == null) {
fenreto.net.chat.GetJoinedRoomsReq created = new fenreto.net.chat.GetJoinedRoomsReq();
ProtoReader.NoteObject(created, reader);
obj = created;
};
reader.AppendExtensionData(obj);
}break;
};
};
if (obj == null) {
fenreto.net.chat.GetJoinedRoomsReq instance = new fenreto.net.chat.GetJoinedRoomsReq();
ProtoReader.NoteObject(instance, reader);
obj = instance;
};
return obj;}
/// <summary>
/// Writes a GetJoinedRoomsRes. Field 1 is the optional error and field 2 the rooms list, each
/// element written as a separate length-delimited sub-message.
/// </summary>
private static void Write(fenreto.net.chat.GetJoinedRoomsRes obj, ProtoBuf.ProtoWriter writer) {
if (obj.GetType() != typeof(fenreto.net.chat.GetJoinedRoomsRes)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.GetJoinedRoomsRes), obj.GetType());};
// The same Specified gating and enum table as in DestroyRoomRes, so an unset error writes nothing
// for field 1.
if (obj.errorSpecified) {
fenreto.net.chat.ErrorCode error = obj.error;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
  switch (error) {
    case fenreto.net.chat.ErrorCode.SUCCESS: {
ProtoBuf.ProtoWriter.WriteInt32(0, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.FAIL: {
ProtoBuf.ProtoWriter.WriteInt32(9999, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_PARAM: {
ProtoBuf.ProtoWriter.WriteInt32(100, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_GAMECODE: {
ProtoBuf.ProtoWriter.WriteInt32(101, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN: {
ProtoBuf.ProtoWriter.WriteInt32(102, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_ROOMTAG: {
ProtoBuf.ProtoWriter.WriteInt32(103, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_ROOMINFO: {
ProtoBuf.ProtoWriter.WriteInt32(104, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME: {
ProtoBuf.ProtoWriter.WriteInt32(105, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO: {
ProtoBuf.ProtoWriter.WriteInt32(106, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.USER_NOT_FOUND: {
ProtoBuf.ProtoWriter.WriteInt32(107, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND: {
ProtoBuf.ProtoWriter.WriteInt32(108, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.ALREADY_JOINED: {
ProtoBuf.ProtoWriter.WriteInt32(109, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.NOT_JOINED: {
ProtoBuf.ProtoWriter.WriteInt32(110, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS: {
ProtoBuf.ProtoWriter.WriteInt32(111, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.PERMISSION_DENIED: {
ProtoBuf.ProtoWriter.WriteInt32(112, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.LIMIT_QOS: {
ProtoBuf.ProtoWriter.WriteInt32(113, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM: {
ProtoBuf.ProtoWriter.WriteInt32(114, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG: {
ProtoBuf.ProtoWriter.WriteInt32(115, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.INVALID_MESSAGE: {
ProtoBuf.ProtoWriter.WriteInt32(116, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.DB_FAIL: {
ProtoBuf.ProtoWriter.WriteInt32(999, writer);
};
 break;
    case fenreto.net.chat.ErrorCode.UNKNOWN: {
ProtoBuf.ProtoWriter.WriteInt32(1000, writer);
};
 break;
    default: {
ProtoBuf.ProtoWriter.ThrowEnumException(writer, error);
}break;
};
}List<fenreto.net.chat.RoomInfo> rooms = obj.rooms;
// A null list and an empty list both produce no field 2 on the wire, so a reader cannot tell them
// apart.
if (rooms != null) {
// One header per element, unpacked, in list order. For example, three rooms give three field 2
// entries in a row, each with its own length prefix.
foreach (fenreto.net.chat.RoomInfo room in rooms) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
// The token from StartSubItem must be passed back to EndSubItem for the same element, and the
// nested RoomInfo Write runs between them.
ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(room, writer);
Write(room, writer);
ProtoBuf.ProtoWriter.EndSubItem(token, writer);
};
};
// Extension data is written last, after the error and all the rooms.
ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);}
}
}
