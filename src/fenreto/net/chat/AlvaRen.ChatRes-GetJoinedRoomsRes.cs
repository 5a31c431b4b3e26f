using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using fenreto.net.chat;


namespace fenreto.net.chat {
public sealed partial class AlvaRen : ProtoBuf.Meta.TypeModel{
/// <summary>
/// Reads one ChatRes from the stream. It returns the instance it was given, or a new one if that
/// was null, filled from the fields found. Field 1 is a varint messageIndex and field 2 is a varint
/// ErrorCode. Any other field number is kept as extension data, not dropped, so a later write can
/// send it back out unchanged.
/// </summary>
private static fenreto.net.chat.ChatRes Read(fenreto.net.chat.ChatRes a, ProtoBuf.ProtoReader b) {
// Holds the decoded error code across the switch. It starts at the enum default, but it is only
// stored if a case in the switch below matched. An unknown number throws before the assignment.
fenreto.net.chat.ErrorCode e = default;
int c;
// ReadFieldHeader returns 0 at the end of the current message or sub-message, so the loop stops
// there. A field that appears more than once is read again, and the last value wins.
while ((c = ((ProtoReader)b).ReadFieldHeader()) > 0) {
  switch (c) {
    case (int)1: {
// The object is created lazily, the first time a field arrives. NoteObject registers it with the
// reader right away, before any of its fields are read, so that object references on the wire can
// resolve to it.
if (a == null) {
fenreto.net.chat.ChatRes f = new fenreto.net.chat.ChatRes();
ProtoReader.NoteObject((object)f, (ProtoReader)b);
a = f;
};
long d = ((ProtoReader)b).ReadInt64();
a.messageIndex = d;
// The Specified flag marks the field as present. Without it, a writer would treat a messageIndex
// of 0 the same as an absent field.
a.messageIndexSpecified = true;
} break;
    case (int)2: {
if (a == null) {
fenreto.net.chat.ChatRes g = new fenreto.net.chat.ChatRes();
ProtoReader.NoteObject((object)g, (ProtoReader)b);
a = g;
};
int f = ((ProtoReader)b).ReadInt32();
  // The wire value is checked against the exact set of ErrorCode values the code knows: 0, 100
  // through 116, 999, 1000 and 9999. Any other number, such as 117 or 500, fails the read instead
  // of being cast blindly. Adding a new ErrorCode member means adding a case here and in every
  // other ErrorCode switch in this file, or the read will throw.
  switch (f) {
    case (int)0: {
e = (fenreto.net.chat.ErrorCode)0;
};
 break;
    case (int)9999: {
e = (fenreto.net.chat.ErrorCode)9999;
};
 break;
    case (int)100: {
e = (fenreto.net.chat.ErrorCode)100;
};
 break;
    case (int)101: {
e = (fenreto.net.chat.ErrorCode)101;
};
 break;
    case (int)102: {
e = (fenreto.net.chat.ErrorCode)102;
};
 break;
    case (int)103: {
e = (fenreto.net.chat.ErrorCode)103;
};
 break;
    case (int)104: {
e = (fenreto.net.chat.ErrorCode)104;
};
 break;
    case (int)105: {
e = (fenreto.net.chat.ErrorCode)105;
};
 break;
    case (int)106: {
e = (fenreto.net.chat.ErrorCode)106;
};
 break;
    case (int)107: {
e = (fenreto.net.chat.ErrorCode)107;
};
 break;
    case (int)108: {
e = (fenreto.net.chat.ErrorCode)108;
};
 break;
    case (int)109: {
e = (fenreto.net.chat.ErrorCode)109;
};
 break;
    case (int)110: {
e = (fenreto.net.chat.ErrorCode)110;
};
 break;
    case (int)111: {
e = (fenreto.net.chat.ErrorCode)111;
};
 break;
    case (int)112: {
e = (fenreto.net.chat.ErrorCode)112;
};
 break;
    case (int)113: {
e = (fenreto.net.chat.ErrorCode)113;
};
 break;
    case (int)114: {
e = (fenreto.net.chat.ErrorCode)114;
};
 break;
    case (int)115: {
e = (fenreto.net.chat.ErrorCode)115;
};
 break;
    case (int)116: {
e = (fenreto.net.chat.ErrorCode)116;
};
 break;
    case (int)999: {
e = (fenreto.net.chat.ErrorCode)999;
};
 break;
    case (int)1000: {
e = (fenreto.net.chat.ErrorCode)1000;
};
 break;
    default: {
((ProtoReader)b).ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), f);
}break;
};
// This is reached only when the switch matched a value, because the default case throws.
a.error = e;
a.errorSpecified = true;
} break;
    default: {
if (a == null) {
fenreto.net.chat.ChatRes i = new fenreto.net.chat.ChatRes();
ProtoReader.NoteObject((object)i, (ProtoReader)b);
a = i;
};
((ProtoReader)b).AppendExtensionData((IExtensible)a);
}break;
};
};
// An empty message (no fields at all) still produces a registered, empty ChatRes and never returns
// null. The Read methods below follow the same rule.
if (a == null) {
fenreto.net.chat.ChatRes k = new fenreto.net.chat.ChatRes();
ProtoReader.NoteObject((object)k, (ProtoReader)b);
a = k;
};
return a;}
/// <summary>
/// Writes a CipherType as field 1 with varint wire type. The field header is written before the
/// value is checked, so an undefined value throws after the header has already been emitted.
/// </summary>
private static void Write(fenreto.net.chat.CipherType a, ProtoBuf.ProtoWriter b) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoWriter)b);
  // Only the values 1 through 6 are accepted. Zero is not among them, so a default-initialized
  // CipherType throws here. This differs from ErrorCode, where 0 is valid.
  switch (a) {
    case (fenreto.net.chat.CipherType)(1): {
ProtoBuf.ProtoWriter.WriteInt32((int)1, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.CipherType)(2): {
ProtoBuf.ProtoWriter.WriteInt32((int)2, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.CipherType)(3): {
ProtoBuf.ProtoWriter.WriteInt32((int)3, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.CipherType)(4): {
ProtoBuf.ProtoWriter.WriteInt32((int)4, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.CipherType)(5): {
ProtoBuf.ProtoWriter.WriteInt32((int)5, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.CipherType)(6): {
ProtoBuf.ProtoWriter.WriteInt32((int)6, (ProtoWriter)b);
};
 break;
    default: {
ProtoBuf.ProtoWriter.ThrowEnumException((ProtoWriter)(ProtoWriter)b, (object)a);
}break;
};
}
/// <summary>
/// Reads a bare CipherType varint. The caller has already consumed the field header. The parameter
/// a is never read; the result comes only from the wire value, and anything outside 1 through 6
/// throws.
/// </summary>
private static fenreto.net.chat.CipherType Read(fenreto.net.chat.CipherType a, ProtoBuf.ProtoReader b) {
fenreto.net.chat.CipherType c = default;
int d = ((ProtoReader)b).ReadInt32();
  switch (d) {
    case (int)1: {
c = (fenreto.net.chat.CipherType)1;
};
 break;
    case (int)2: {
c = (fenreto.net.chat.CipherType)2;
};
 break;
    case (int)3: {
c = (fenreto.net.chat.CipherType)3;
};
 break;
    case (int)4: {
c = (fenreto.net.chat.CipherType)4;
};
 break;
    case (int)5: {
c = (fenreto.net.chat.CipherType)5;
};
 break;
    case (int)6: {
c = (fenreto.net.chat.CipherType)6;
};
 break;
    default: {
((ProtoReader)b).ThrowEnumException(typeof(fenreto.net.chat.CipherType), d);
}break;
};
return c;}
/// <summary>
/// Writes a DestroyRoomReq. Subclasses are rejected, because this method only knows the fields of
/// the exact type, and writing a subtype would silently drop its extra data.
/// </summary>
private static void Write(fenreto.net.chat.DestroyRoomReq a, ProtoBuf.ProtoWriter b) {
if ((object)((object)a).GetType() != (object)typeof(fenreto.net.chat.DestroyRoomReq)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((System.Type)(System.Type)typeof(fenreto.net.chat.DestroyRoomReq), (System.Type)(System.Type)((object)a).GetType());};
fenreto.net.chat.RoomID d = a.roomId;
// A null roomId is left out entirely instead of being written as an empty sub-message. After a
// round trip it therefore reads back as whatever the new object's default is.
if ((object)d != (object)null) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, (ProtoWriter)b);
// StartSubItem and EndSubItem wrap the nested RoomID in a length prefix, as the String wire type
// requires. The two calls must stay paired around the nested Write.
ProtoBuf.SubItemToken c = ProtoBuf.ProtoWriter.StartSubItem((object)d, (ProtoWriter)b);
Write(d, (ProtoWriter)b);
ProtoBuf.ProtoWriter.EndSubItem((SubItemToken)c, (ProtoWriter)b);
};
// Unknown fields captured during an earlier read are written back after the known fields. This
// preserves data from newer peers.
ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)(IExtensible)a, (ProtoWriter)b);}
private static fenreto.net.chat.DestroyRoomReq Read(fenreto.net.chat.DestroyRoomReq a, ProtoBuf.ProtoReader b) {
int c;
while ((c = ((ProtoReader)b).ReadFieldHeader()) > 0) {
  switch (c) {
    case (int)1: {
if (a == null) {
fenreto.net.chat.DestroyRoomReq f = new fenreto.net.chat.DestroyRoomReq();
ProtoReader.NoteObject((object)f, (ProtoReader)b);
a = f;
};
// Passing in the existing roomId lets a repeated field 1 merge into the same RoomID instead of
// replacing it.
fenreto.net.chat.RoomID g = a.roomId;
// The nested read is bounded by the sub-message length, so Read(g, b) stops at the RoomID's own
// end, not at the end of the outer message.
ProtoBuf.SubItemToken d = ProtoBuf.ProtoReader.StartSubItem((ProtoReader)b);
fenreto.net.chat.RoomID h = Read(g, (ProtoReader)b);
ProtoBuf.ProtoReader.EndSubItem((SubItemToken)d, (ProtoReader)b);
fenreto.net.chat.RoomID e = h;
// roomId is only assigned when the nested read produced an object. A non-null existing value is
// never overwritten with null.
if ((object)e != (object)null) {
a.roomId = e;
}} break;
    default: {
if (a == null) {
fenreto.net.chat.DestroyRoomReq i = new fenreto.net.chat.DestroyRoomReq();
ProtoReader.NoteObject((object)i, (ProtoReader)b);
a = i;
};
((ProtoReader)b).AppendExtensionData((IExtensible)a);
}break;
};
};
if (a == null) {
fenreto.net.chat.DestroyRoomReq k = new fenreto.net.chat.DestroyRoomReq();
ProtoReader.NoteObject((object)k, (ProtoReader)b);
a = k;
};
return a;}
/// <summary>
/// Writes a DestroyRoomRes. The error field is emitted only when errorSpecified is set, so a
/// response whose error is left at its default carries no field 1 at all.
/// </summary>
private static void Write(fenreto.net.chat.DestroyRoomRes a, ProtoBuf.ProtoWriter b) {
if ((object)((object)a).GetType() != (object)typeof(fenreto.net.chat.DestroyRoomRes)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((System.Type)(System.Type)typeof(fenreto.net.chat.DestroyRoomRes), (System.Type)(System.Type)((object)a).GetType());};
// When errorSpecified is false, the error value is not checked at all, even if it is outside the
// known set.
if (a.errorSpecified) {
fenreto.net.chat.ErrorCode d = a.error;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoWriter)b);
  switch (d) {
    case (fenreto.net.chat.ErrorCode)(0): {
ProtoBuf.ProtoWriter.WriteInt32((int)0, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(9999): {
ProtoBuf.ProtoWriter.WriteInt32((int)9999, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(100): {
ProtoBuf.ProtoWriter.WriteInt32((int)100, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(101): {
ProtoBuf.ProtoWriter.WriteInt32((int)101, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(102): {
ProtoBuf.ProtoWriter.WriteInt32((int)102, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(103): {
ProtoBuf.ProtoWriter.WriteInt32((int)103, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(104): {
ProtoBuf.ProtoWriter.WriteInt32((int)104, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(105): {
ProtoBuf.ProtoWriter.WriteInt32((int)105, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(106): {
ProtoBuf.ProtoWriter.WriteInt32((int)106, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(107): {
ProtoBuf.ProtoWriter.WriteInt32((int)107, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(108): {
ProtoBuf.ProtoWriter.WriteInt32((int)108, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(109): {
ProtoBuf.ProtoWriter.WriteInt32((int)109, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(110): {
ProtoBuf.ProtoWriter.WriteInt32((int)110, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(111): {
ProtoBuf.ProtoWriter.WriteInt32((int)111, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(112): {
ProtoBuf.ProtoWriter.WriteInt32((int)112, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(113): {
ProtoBuf.ProtoWriter.WriteInt32((int)113, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(114): {
ProtoBuf.ProtoWriter.WriteInt32((int)114, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(115): {
ProtoBuf.ProtoWriter.WriteInt32((int)115, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(116): {
ProtoBuf.ProtoWriter.WriteInt32((int)116, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(999): {
ProtoBuf.ProtoWriter.WriteInt32((int)999, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(1000): {
ProtoBuf.ProtoWriter.WriteInt32((int)1000, (ProtoWriter)b);
};
 break;
    default: {
ProtoBuf.ProtoWriter.ThrowEnumException((ProtoWriter)(ProtoWriter)b, (object)d);
}break;
};
}ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)(IExtensible)a, (ProtoWriter)b);}
private static fenreto.net.chat.DestroyRoomRes Read(fenreto.net.chat.DestroyRoomRes a, ProtoBuf.ProtoReader b) {
// Uses the same known-value check as in ChatRes. An error code unknown to this build aborts the
// whole read.
fenreto.net.chat.ErrorCode d = default;
int c;
while ((c = ((ProtoReader)b).ReadFieldHeader()) > 0) {
  switch (c) {
    case (int)1: {
if (a == null) {
fenreto.net.chat.DestroyRoomRes f = new fenreto.net.chat.DestroyRoomRes();
ProtoReader.NoteObject((object)f, (ProtoReader)b);
a = f;
};
int e = ((ProtoReader)b).ReadInt32();
  switch (e) {
    case (int)0: {
d = (fenreto.net.chat.ErrorCode)0;
};
 break;
    case (int)9999: {
d = (fenreto.net.chat.ErrorCode)9999;
};
 break;
    case (int)100: {
d = (fenreto.net.chat.ErrorCode)100;
};
 break;
    case (int)101: {
d = (fenreto.net.chat.ErrorCode)101;
};
 break;
    case (int)102: {
d = (fenreto.net.chat.ErrorCode)102;
};
 break;
    case (int)103: {
d = (fenreto.net.chat.ErrorCode)103;
};
 break;
    case (int)104: {
d = (fenreto.net.chat.ErrorCode)104;
};
 break;
    case (int)105: {
d = (fenreto.net.chat.ErrorCode)105;
};
 break;
    case (int)106: {
d = (fenreto.net.chat.ErrorCode)106;
};
 break;
    case (int)107: {
d = (fenreto.net.chat.ErrorCode)107;
};
 break;
    case (int)108: {
d = (fenreto.net.chat.ErrorCode)108;
};
 break;
    case (int)109: {
d = (fenreto.net.chat.ErrorCode)109;
};
 break;
    case (int)110: {
d = (fenreto.net.chat.ErrorCode)110;
};
 break;
    case (int)111: {
d = (fenreto.net.chat.ErrorCode)111;
};
 break;
    case (int)112: {
d = (fenreto.net.chat.ErrorCode)112;
};
 break;
    case (int)113: {
d = (fenreto.net.chat.ErrorCode)113;
};
 break;
    case (int)114: {
d = (fenreto.net.chat.ErrorCode)114;
};
 break;
    case (int)115: {
d = (fenreto.net.chat.ErrorCode)115;
};
 break;
    case (int)116: {
d = (fenreto.net.chat.ErrorCode)116;
};
 break;
    case (int)999: {
d = (fenreto.net.chat.ErrorCode)999;
};
 break;
    case (int)1000: {
d = (fenreto.net.chat.ErrorCode)1000;
};
 break;
    default: {
((ProtoReader)b).ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), e);
}break;
};
a.error = d;
a.errorSpecified = true;
} break;
    default: {
if (a == null) {
fenreto.net.chat.DestroyRoomRes g = new fenreto.net.chat.DestroyRoomRes();
ProtoReader.NoteObject((object)g, (ProtoReader)b);
a = g;
};
((ProtoReader)b).AppendExtensionData((IExtensible)a);
}break;
};
};
if (a == null) {
fenreto.net.chat.DestroyRoomRes i = new fenreto.net.chat.DestroyRoomRes();
ProtoReader.NoteObject((object)i, (ProtoReader)b);
a = i;
};
return a;}
/// <summary>
/// Writes a standalone ErrorCode as field 1. Its accepted set must match the ErrorCode switches in
/// the message readers and writers above; otherwise a value could be written that another method in
/// this file will refuse to read.
/// </summary>
private static void Write(fenreto.net.chat.ErrorCode a, ProtoBuf.ProtoWriter b) {
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoWriter)b);
  switch (a) {
    case (fenreto.net.chat.ErrorCode)(0): {
ProtoBuf.ProtoWriter.WriteInt32((int)0, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(9999): {
ProtoBuf.ProtoWriter.WriteInt32((int)9999, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(100): {
ProtoBuf.ProtoWriter.WriteInt32((int)100, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(101): {
ProtoBuf.ProtoWriter.WriteInt32((int)101, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(102): {
ProtoBuf.ProtoWriter.WriteInt32((int)102, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(103): {
ProtoBuf.ProtoWriter.WriteInt32((int)103, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(104): {
ProtoBuf.ProtoWriter.WriteInt32((int)104, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(105): {
ProtoBuf.ProtoWriter.WriteInt32((int)105, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(106): {
ProtoBuf.ProtoWriter.WriteInt32((int)106, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(107): {
ProtoBuf.ProtoWriter.WriteInt32((int)107, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(108): {
ProtoBuf.ProtoWriter.WriteInt32((int)108, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(109): {
ProtoBuf.ProtoWriter.WriteInt32((int)109, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(110): {
ProtoBuf.ProtoWriter.WriteInt32((int)110, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(111): {
ProtoBuf.ProtoWriter.WriteInt32((int)111, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(112): {
ProtoBuf.ProtoWriter.WriteInt32((int)112, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(113): {
ProtoBuf.ProtoWriter.WriteInt32((int)113, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(114): {
ProtoBuf.ProtoWriter.WriteInt32((int)114, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(115): {
ProtoBuf.ProtoWriter.WriteInt32((int)115, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(116): {
ProtoBuf.ProtoWriter.WriteInt32((int)116, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(999): {
ProtoBuf.ProtoWriter.WriteInt32((int)999, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(1000): {
ProtoBuf.ProtoWriter.WriteInt32((int)1000, (ProtoWriter)b);
};
 break;
    default: {
ProtoBuf.ProtoWriter.ThrowEnumException((ProtoWriter)(ProtoWriter)b, (object)a);
}break;
};
}
/// <summary>
/// Reads a bare ErrorCode varint with the header already consumed. The parameter a is not used. A
/// value of 0 is valid here and decodes to the enum's zero member.
/// </summary>
private static fenreto.net.chat.ErrorCode Read(fenreto.net.chat.ErrorCode a, ProtoBuf.ProtoReader b) {
fenreto.net.chat.ErrorCode c = default;
int d = ((ProtoReader)b).ReadInt32();
  switch (d) {
    case (int)0: {
c = (fenreto.net.chat.ErrorCode)0;
};
 break;
    case (int)9999: {
c = (fenreto.net.chat.ErrorCode)9999;
};
 break;
    case (int)100: {
c = (fenreto.net.chat.ErrorCode)100;
};
 break;
    case (int)101: {
c = (fenreto.net.chat.ErrorCode)101;
};
 break;
    case (int)102: {
c = (fenreto.net.chat.ErrorCode)102;
};
 break;
    case (int)103: {
c = (fenreto.net.chat.ErrorCode)103;
};
 break;
    case (int)104: {
c = (fenreto.net.chat.ErrorCode)104;
};
 break;
    case (int)105: {
c = (fenreto.net.chat.ErrorCode)105;
};
 break;
    case (int)106: {
c = (fenreto.net.chat.ErrorCode)106;
};
 break;
    case (int)107: {
c = (fenreto.net.chat.ErrorCode)107;
};
 break;
    case (int)108: {
c = (fenreto.net.chat.ErrorCode)108;
};
 break;
    case (int)109: {
c = (fenreto.net.chat.ErrorCode)109;
};
 break;
    case (int)110: {
c = (fenreto.net.chat.ErrorCode)110;
};
 break;
    case (int)111: {
c = (fenreto.net.chat.ErrorCode)111;
};
 break;
    case (int)112: {
c = (fenreto.net.chat.ErrorCode)112;
};
 break;
    case (int)113: {
c = (fenreto.net.chat.ErrorCode)113;
};
 break;
    case (int)114: {
c = (fenreto.net.chat.ErrorCode)114;
};
 break;
    case (int)115: {
c = (fenreto.net.chat.ErrorCode)115;
};
 break;
    case (int)116: {
c = (fenreto.net.chat.ErrorCode)116;
};
 break;
    case (int)999: {
c = (fenreto.net.chat.ErrorCode)999;
};
 break;
    case (int)1000: {
c = (fenreto.net.chat.ErrorCode)1000;
};
 break;
    default: {
((ProtoReader)b).ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), d);
}break;
};
return c;}
/// <summary>
/// Writes a GetJoinedRoomsReq. roomType is a plain int with no enum check, so any value, negative
/// ones included, is written as-is. Negative int32 values take 10 bytes as a varint.
/// </summary>
private static void Write(fenreto.net.chat.GetJoinedRoomsReq a, ProtoBuf.ProtoWriter b) {
if ((object)((object)a).GetType() != (object)typeof(fenreto.net.chat.GetJoinedRoomsReq)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((System.Type)(System.Type)typeof(fenreto.net.chat.GetJoinedRoomsReq), (System.Type)(System.Type)((object)a).GetType());};
// roomType is written only when its Specified flag is set, so a request that leaves it unset sends
// no field 1.
if (a.roomTypeSpecified) {
int c = a.roomType;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoWriter)b);
ProtoBuf.ProtoWriter.WriteInt32((int)c, (ProtoWriter)b);}
ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)(IExtensible)a, (ProtoWriter)b);}
private static fenreto.net.chat.GetJoinedRoomsReq Read(fenreto.net.chat.GetJoinedRoomsReq a, ProtoBuf.ProtoReader b) {
int c;
while ((c = ((ProtoReader)b).ReadFieldHeader()) > 0) {
  switch (c) {
    case (int)1: {
if (a == null) {
fenreto.net.chat.GetJoinedRoomsReq e = new fenreto.net.chat.GetJoinedRoomsReq();
ProtoReader.NoteObject((object)e, (ProtoReader)b);
a = e;
};
int d = ((ProtoReader)b).ReadInt32();
// Any int is accepted here, since there is no range or enum check on roomType.
a.roomType = d;
a.roomTypeSpecified = true;
} break;
    default: {
if (a == null) {
fenreto.net.chat.GetJoinedRoomsReq f = new fenreto.net.chat.GetJoinedRoomsReq();
ProtoReader.NoteObject((object)f, (ProtoReader)b);
a = f;
};
((ProtoReader)b).AppendExtensionData((IExtensible)a);
}break;
};
};
if (a == null) {
fenreto.net.chat.GetJoinedRoomsReq h = new fenreto.net.chat.GetJoinedRoomsReq();
ProtoReader.NoteObject((object)h, (ProtoReader)b);
a = h;
};
return a;}
/// <summary>
/// Writes a GetJoinedRoomsRes: an optional error as field 1, then each room as its own field 2.
/// Repeated fields are not packed, so an empty list writes nothing for field 2.
/// </summary>
private static void Write(fenreto.net.chat.GetJoinedRoomsRes a, ProtoBuf.ProtoWriter b) {
if ((object)((object)a).GetType() != (object)typeof(fenreto.net.chat.GetJoinedRoomsRes)) {
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((System.Type)(System.Type)typeof(fenreto.net.chat.GetJoinedRoomsRes), (System.Type)(System.Type)((object)a).GetType());};
if (a.errorSpecified) {
fenreto.net.chat.ErrorCode g = a.error;
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, (ProtoWriter)b);
  switch (g) {
    case (fenreto.net.chat.ErrorCode)(0): {
ProtoBuf.ProtoWriter.WriteInt32((int)0, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(9999): {
ProtoBuf.ProtoWriter.WriteInt32((int)9999, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(100): {
ProtoBuf.ProtoWriter.WriteInt32((int)100, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(101): {
ProtoBuf.ProtoWriter.WriteInt32((int)101, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(102): {
ProtoBuf.ProtoWriter.WriteInt32((int)102, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(103): {
ProtoBuf.ProtoWriter.WriteInt32((int)103, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(104): {
ProtoBuf.ProtoWriter.WriteInt32((int)104, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(105): {
ProtoBuf.ProtoWriter.WriteInt32((int)105, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(106): {
ProtoBuf.ProtoWriter.WriteInt32((int)106, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(107): {
ProtoBuf.ProtoWriter.WriteInt32((int)107, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(108): {
ProtoBuf.ProtoWriter.WriteInt32((int)108, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(109): {
ProtoBuf.ProtoWriter.WriteInt32((int)109, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(110): {
ProtoBuf.ProtoWriter.WriteInt32((int)110, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(111): {
ProtoBuf.ProtoWriter.WriteInt32((int)111, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(112): {
ProtoBuf.ProtoWriter.WriteInt32((int)112, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(113): {
ProtoBuf.ProtoWriter.WriteInt32((int)113, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(114): {
ProtoBuf.ProtoWriter.WriteInt32((int)114, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(115): {
ProtoBuf.ProtoWriter.WriteInt32((int)115, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(116): {
ProtoBuf.ProtoWriter.WriteInt32((int)116, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(999): {
ProtoBuf.ProtoWriter.WriteInt32((int)999, (ProtoWriter)b);
};
 break;
    case (fenreto.net.chat.ErrorCode)(1000): {
ProtoBuf.ProtoWriter.WriteInt32((int)1000, (ProtoWriter)b);
};
 break;
    default: {
ProtoBuf.ProtoWriter.ThrowEnumException((ProtoWriter)(ProtoWriter)b, (object)g);
}break;
};
}List<fenreto.net.chat.RoomInfo> h = a.rooms;
// A null rooms list is skipped, just like an empty one, so the reader cannot tell the two apart.
if ((object)h != (object)null) {
System.Collections.Generic.List<fenreto.net.chat.RoomInfo> d = (System.Collections.Generic.List<fenreto.net.chat.RoomInfo>)h;
// Each RoomInfo gets its own header and length prefix. For example, three rooms produce three
// separate field 2 entries, in list order. A null element is passed straight to StartSubItem and
// the nested Write.
foreach (fenreto.net.chat.RoomInfo i in d) {
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, (ProtoWriter)b);
ProtoBuf.SubItemToken f = ProtoBuf.ProtoWriter.StartSubItem((object)i, (ProtoWriter)b);
Write(i, (ProtoWriter)b);
ProtoBuf.ProtoWriter.EndSubItem((SubItemToken)f, (ProtoWriter)b);
};
};
ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)(IExtensible)a, (ProtoWriter)b);}
}
}
