/*
 * Converts chat protocol messages to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. There is one static Read or Write overload per message or enum
 * type, and nested messages are handled by calling the matching overload for the nested type. Each
 * Write emits its fields in ascending field-number order, wraps nested messages in StartSubItem
 * and EndSubItem, and finishes with any extension data kept from an earlier read. Each Read loops
 * over field headers until none remain, creates its target object on first need, merges nested
 * messages into the instance already held, and keeps unknown fields as extension data. Optional
 * scalars travel with a Specified flag that Write checks and Read sets, and ErrorCode and HMACType
 * values are mapped case by case to fixed wire numbers, throwing on any value outside that
 * mapping.
 */
#pragma warning disable CS1591, CS0612, CS3021, CS8981, IDE1006
namespace fenreto.net.chat {
public sealed partial class AlvaRen : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Fills a GetRoomInfoRes from the reader, reusing a when the caller passes one so fields merge
  /// into it, and otherwise allocating one. The result is never null, because an input with no
  /// fields still reaches the allocation after the loop.
  /// </summary>
  private static fenreto.net.chat.GetRoomInfoRes Read(fenreto.net.chat.GetRoomInfoRes a, ProtoBuf.ProtoReader b)
  {
    // Declared outside the loop, so if field 1 appears twice the later value overwrites the
    // earlier one in a.error.
    fenreto.net.chat.ErrorCode d = default;
    int c;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which is the only
    // way this loop ends.
    while ((c = b.ReadFieldHeader()) > 0)
      switch (c)
      {
        case 1:
        {
          // The instance is created lazily by whichever field arrives first, and NoteObject
          // registers it with the reader before any nested reads happen.
          if (a is null)
            ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.GetRoomInfoRes(), b);
          int e = b.ReadInt32();
          // Wire numbers are not contiguous: 0 maps to SUCCESS, 100 to 116 to the specific errors,
          // 999 to DB_FAIL, 1000 to UNKNOWN and 9999 to FAIL. For example, a read of 108 yields
          // ROOM_NOT_FOUND.
          switch (e)
          {
            case 0:
            {
              d = fenreto.net.chat.ErrorCode.SUCCESS;
              break;
            }
            case 9999:
            {
              d = fenreto.net.chat.ErrorCode.FAIL;
              break;
            }
            case 100:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_PARAM;
              break;
            }
            case 101:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_GAMECODE;
              break;
            }
            case 102:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN;
              break;
            }
            case 103:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_ROOMTAG;
              break;
            }
            case 104:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_ROOMINFO;
              break;
            }
            case 105:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME;
              break;
            }
            case 106:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO;
              break;
            }
            case 107:
            {
              d = fenreto.net.chat.ErrorCode.USER_NOT_FOUND;
              break;
            }
            case 108:
            {
              d = fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND;
              break;
            }
            case 109:
            {
              d = fenreto.net.chat.ErrorCode.ALREADY_JOINED;
              break;
            }
            case 110:
            {
              d = fenreto.net.chat.ErrorCode.NOT_JOINED;
              break;
            }
            case 111:
            {
              d = fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS;
              break;
            }
            case 112:
            {
              d = fenreto.net.chat.ErrorCode.PERMISSION_DENIED;
              break;
            }
            case 113:
            {
              d = fenreto.net.chat.ErrorCode.LIMIT_QOS;
              break;
            }
            case 114:
            {
              d = fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM;
              break;
            }
            case 115:
            {
              d = fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG;
              break;
            }
            case 116:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_MESSAGE;
              break;
            }
            case 999:
            {
              d = fenreto.net.chat.ErrorCode.DB_FAIL;
              break;
            }
            case 1000:
            {
              d = fenreto.net.chat.ErrorCode.UNKNOWN;
              break;
            }
            default:
            {
              // A number outside the table, such as 50, stops the read with an enum exception
              // instead of storing an unnamed ErrorCode.
              b.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), e);
              break;
            }
          }
          a.error = d;
          // Set even for SUCCESS (0), so an explicit success can be told apart from a reply with no
          // error field.
          a.errorSpecified = true;
          continue;
        }
        case 2:
        {
          if (a is null)
            ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.GetRoomInfoRes(), b);
          // The current roomInfo is passed in so that a second field-2 occurrence merges into the
          // same RoomInfo object instead of replacing it.
          fenreto.net.chat.RoomInfo g = a.roomInfo;
          // StartSubItem reads the length prefix and limits the reader to that many bytes.
          // EndSubItem must follow the nested Read so the outer loop resumes right after the
          // sub-message.
          var h = ProtoBuf.ProtoReader.StartSubItem(b);
          fenreto.net.chat.RoomInfo f = Read(g, b);
          ProtoBuf.ProtoReader.EndSubItem(h, b);
          fenreto.net.chat.RoomInfo i = f;
          // An existing roomInfo is replaced only by a non-null result from the nested Read.
          if (i is not null)
            a.roomInfo = i;
          continue;
        }
	default:
	{
	  if (a is null)
	    ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.GetRoomInfoRes(), b);
  	  // Any field number other than 1 or 2 is kept as extension data on the object, so a later
  	  // Write can emit it again.
  	  b.AppendExtensionData(a);
          continue;
	}
      }
    // Reached directly when the input holds no fields at all, which yields an empty
    // GetRoomInfoRes.
    if (a is null)
      ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.GetRoomInfoRes(), b);
    return a;
  }
  /// <summary>
  /// Writes the algorithm as field 1 with no presence check, so every caller emits this field. The
  /// numbers are shifted by one from the names' order: NONE is 1, not 0.
  /// </summary>
  private static void Write(fenreto.net.chat.HMACType a, ProtoBuf.ProtoWriter b)
  {
    // The header for field 1 with varint type is the single byte 0x08, so SHA256 goes out as 0x08
    // 0x03.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
    switch (a)
    {
      case fenreto.net.chat.HMACType.NONE:
      {
        ProtoBuf.ProtoWriter.WriteInt32(1, b);
        break;
      }
      case fenreto.net.chat.HMACType.SHA1:
      {
        ProtoBuf.ProtoWriter.WriteInt32(2, b);
        break;
      }
      case fenreto.net.chat.HMACType.SHA256:
      {
        ProtoBuf.ProtoWriter.WriteInt32(3, b);
        break;
      }
      default:
      {
        // An HMACType value with no case here, such as one cast from an arbitrary int, throws
        // after the header is already written.
        ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
        break;
      }
    }
  }
  /// <summary>
  /// Unlike the matching Write, this reads no header itself. The caller must already have consumed
  /// the field-1 header, and a is ignored because an enum has nothing to merge.
  /// </summary>
  private static fenreto.net.chat.HMACType Read(fenreto.net.chat.HMACType a, ProtoBuf.ProtoReader b)
  {
    fenreto.net.chat.HMACType c = default;
    // Wire value 2 becomes SHA1 and 3 becomes SHA256. Value 0, or anything above 3, goes to the
    // throwing default.
    int d = b.ReadInt32();
    switch (d)
    {
      case 1:
      {
        c = fenreto.net.chat.HMACType.NONE;
        break;
      }
      case 2:
      {
        c = fenreto.net.chat.HMACType.SHA1;
        break;
      }
      case 3:
      {
        c = fenreto.net.chat.HMACType.SHA256;
        break;
      }
      default:
      {
        b.ThrowEnumException(typeof(fenreto.net.chat.HMACType), d);
        break;
      }
    }
    return c;
  }
  /// <summary>
  /// Writes an InviteNtf as field 2 for roomId and field 3 for invitation, each as a
  /// length-delimited sub-message, followed by any retained unknown fields.
  /// </summary>
  private static void Write(fenreto.net.chat.InviteNtf a, ProtoBuf.ProtoWriter b)
  {
    // Only the exact type is accepted; a subclass instance throws, because its extra members would
    // be lost by this field list.
    if (a.GetType() != typeof(fenreto.net.chat.InviteNtf))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.InviteNtf), a.GetType());
    fenreto.net.chat.RoomID g = a.roomId;
    ProtoBuf.SubItemToken e;
    // A null roomId writes nothing at all for field 2, so the reader leaves that member as it was.
    if (g is not null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
      // Header 0x12 for field 2, then StartSubItem reserves the length prefix that EndSubItem
      // fills in once the nested Write has produced the body.
      e = ProtoBuf.ProtoWriter.StartSubItem(g, b);
      Write(g, b);
      ProtoBuf.ProtoWriter.EndSubItem(e, b);
    }
    fenreto.net.chat.Message h = a.invitation;
    if (h is not null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
      e = ProtoBuf.ProtoWriter.StartSubItem(h, b);
      Write(h, b);
      ProtoBuf.ProtoWriter.EndSubItem(e, b);
    }
    // Unknown fields kept from an earlier Read go last, after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Reads an InviteNtf, merging field 2 into the existing roomId and field 3 into the existing
  /// invitation, and returns a non-null instance even for empty input.
  /// </summary>
  private static fenreto.net.chat.InviteNtf Read(fenreto.net.chat.InviteNtf a, ProtoBuf.ProtoReader b)
  {
    int c;
    while ((c = b.ReadFieldHeader()) > 0)
      switch (c)
      {
        case 2:
        {
          if (a is null)
            ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteNtf(), b);
          // Passing the held RoomID lets repeated field-2 occurrences combine into one object.
          fenreto.net.chat.RoomID h = a.roomId;
          var g = ProtoBuf.ProtoReader.StartSubItem(b);
          fenreto.net.chat.RoomID f = Read(h, b);
          ProtoBuf.ProtoReader.EndSubItem(g, b);
          fenreto.net.chat.RoomID e = f;
          if (e is not null)
            a.roomId = e;
          continue;
        }
        case 3:
        {
          if (a is null)
            ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteNtf(), b);
          // Same merge rule as roomId: the existing Message is handed to the nested Read, and only
          // a non-null result is stored back.
          fenreto.net.chat.Message l = a.invitation;
          var k = ProtoBuf.ProtoReader.StartSubItem(b);
          fenreto.net.chat.Message j = Read(l, b);
          ProtoBuf.ProtoReader.EndSubItem(k, b);
          fenreto.net.chat.Message i = j;
          if (i is not null)
            a.invitation = i;
          continue;
        }
	default:
	{
	  if (a is null)
	    ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteNtf(), b);
  	  // Field 1 and any number above 3 land here and are preserved as extension data.
  	  b.AppendExtensionData(a);
          continue;
	}
      }
    if (a is null)
      ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteNtf(), b);
    return a;
  }
  /// <summary>
  /// Writes an InviteReq: every invitee id as its own field-1 string, then roomId and invitation as
  /// sub-messages, then any retained unknown fields.
  /// </summary>
  private static void Write(fenreto.net.chat.InviteReq a, ProtoBuf.ProtoWriter b)
  {
    if (a.GetType() != typeof(fenreto.net.chat.InviteReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.InviteReq), a.GetType());
    System.Collections.Generic.List<string> f = a.inviteeUserId;
    if (f is not null)
    {
      System.Collections.Generic.List<string> c = f;
      // Each element gets its own 0x0A header, so two ids produce two separate field-1 entries. An
      // empty or null list writes no field 1.
      foreach (string m in c)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(m, b);
      }
    }
    // Skipped when null, like invitation below, so an InviteReq with only invitees is just a run
    // of field-1 strings.
    fenreto.net.chat.RoomID n = a.roomId;
    if (n is not null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
      var i = ProtoBuf.ProtoWriter.StartSubItem(n, b);
      Write(n, b);
      ProtoBuf.ProtoWriter.EndSubItem(i, b);
    }
    fenreto.net.chat.Message o = a.invitation;
    if (o is not null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
      var i = ProtoBuf.ProtoWriter.StartSubItem(o, b);
      Write(o, b);
      ProtoBuf.ProtoWriter.EndSubItem(i, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Reads an InviteReq, collecting field-1 strings, merging fields 2 and 3 into the held
  /// sub-messages, and keeping every other field as extension data.
  /// </summary>
  private static fenreto.net.chat.InviteReq Read(fenreto.net.chat.InviteReq a, ProtoBuf.ProtoReader b)
  {
    int c;
    while ((c = b.ReadFieldHeader()) > 0)
      switch (c)
      {
        case 1:
        {
          if (a is null)
            ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteReq(), b);
          System.Collections.Generic.List<string> f = a.inviteeUserId;
          f ??= new();
          // The first string is read under the header the outer loop already consumed.
          // TryReadFieldHeader then consumes the next header only if it carries the same field
          // number, so a run of field-1 entries is read in one pass and any other field returns
          // control to the outer loop.
          int g = b.FieldNumber;
          do
            f.Add(b.ReadString());
          while (b.TryReadFieldHeader(g));
          continue;
        }
        case 2:
        {
          if (a is null)
            ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteReq(), b);
          // The held RoomID is passed so repeated field-2 occurrences merge into it.
          fenreto.net.chat.RoomID o = a.roomId;
          var i = ProtoBuf.ProtoReader.StartSubItem(b);
          fenreto.net.chat.RoomID n = Read(o, b);
          ProtoBuf.ProtoReader.EndSubItem(i, b);
          fenreto.net.chat.RoomID h = n;
          if (h is not null)
            a.roomId = h;
          continue;
        }
        case 3:
        {
          if (a is null)
            ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteReq(), b);
          fenreto.net.chat.Message p = a.invitation;
          var i = ProtoBuf.ProtoReader.StartSubItem(b);
          // The existing invitation is merged into rather than replaced, and only a non-null
          // result is assigned back.
          fenreto.net.chat.Message o = Read(p, b);
          ProtoBuf.ProtoReader.EndSubItem(i, b);
          fenreto.net.chat.Message l = o;
          if (l is not null)
            a.invitation = l;
          continue;
        }
	default:
	{
	  if (a is null)
	    ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteReq(), b);
  	  b.AppendExtensionData(a);
          continue;
	}
      }
    // With no fields present the result is still a fresh InviteReq, never null.
    if (a is null)
      ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteReq(), b);
    return a;
  }
  /// <summary>
  /// Writes an InviteRes, whose only known field is the optional error code, followed by any
  /// retained unknown fields.
  /// </summary>
  private static void Write(fenreto.net.chat.InviteRes a, ProtoBuf.ProtoWriter b)
  {
    if (a.GetType() != typeof(fenreto.net.chat.InviteRes))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.InviteRes), a.GetType());
    // With errorSpecified false nothing is written for field 1, even when error holds a value. For
    // example, FAIL is sent as header 0x08 followed by the two varint bytes 0x8F 0x4E for 9999.
    if (a.errorSpecified)
    {
      fenreto.net.chat.ErrorCode d = a.error;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      // Mirrors the table in the Read overloads, so a value round-trips. For example,
      // ALREADY_JOINED is written as 109, which fits in one varint byte: 0x08 0x6D.
      switch (d)
      {
        case fenreto.net.chat.ErrorCode.SUCCESS:
        {
          ProtoBuf.ProtoWriter.WriteInt32(0, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.FAIL:
        {
          ProtoBuf.ProtoWriter.WriteInt32(9999, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_PARAM:
        {
          ProtoBuf.ProtoWriter.WriteInt32(100, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_GAMECODE:
        {
          ProtoBuf.ProtoWriter.WriteInt32(101, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN:
        {
          ProtoBuf.ProtoWriter.WriteInt32(102, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_ROOMTAG:
        {
          ProtoBuf.ProtoWriter.WriteInt32(103, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_ROOMINFO:
        {
          ProtoBuf.ProtoWriter.WriteInt32(104, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME:
        {
          ProtoBuf.ProtoWriter.WriteInt32(105, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO:
        {
          ProtoBuf.ProtoWriter.WriteInt32(106, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.USER_NOT_FOUND:
        {
          ProtoBuf.ProtoWriter.WriteInt32(107, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND:
        {
          ProtoBuf.ProtoWriter.WriteInt32(108, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.ALREADY_JOINED:
        {
          ProtoBuf.ProtoWriter.WriteInt32(109, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.NOT_JOINED:
        {
          ProtoBuf.ProtoWriter.WriteInt32(110, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS:
        {
          ProtoBuf.ProtoWriter.WriteInt32(111, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.PERMISSION_DENIED:
        {
          ProtoBuf.ProtoWriter.WriteInt32(112, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.LIMIT_QOS:
        {
          ProtoBuf.ProtoWriter.WriteInt32(113, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM:
        {
          ProtoBuf.ProtoWriter.WriteInt32(114, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG:
        {
          ProtoBuf.ProtoWriter.WriteInt32(115, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_MESSAGE:
        {
          ProtoBuf.ProtoWriter.WriteInt32(116, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.DB_FAIL:
        {
          ProtoBuf.ProtoWriter.WriteInt32(999, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.UNKNOWN:
        {
          ProtoBuf.ProtoWriter.WriteInt32(1000, b);
          break;
        }
        default:
        {
          // An ErrorCode outside the listed names throws after the field-1 header has been
          // written.
          ProtoBuf.ProtoWriter.ThrowEnumException(b, d);
          break;
        }
      }
    }
    // Written whether or not error was, so a reply with no flag set can still carry fields that
    // were kept from an earlier read.
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Reads an InviteRes. Field 1 goes through the same number table as GetRoomInfoRes, and every
  /// other field becomes extension data.
  /// </summary>
  private static fenreto.net.chat.InviteRes Read(fenreto.net.chat.InviteRes a, ProtoBuf.ProtoReader b)
  {
    // Held across iterations, so a repeated field 1 leaves the last value read.
    fenreto.net.chat.ErrorCode d = default;
    int c;
    while ((c = b.ReadFieldHeader()) > 0)
      switch (c)
      {
        case 1:
        {
          if (a is null)
            ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteRes(), b);
          // The raw int is read first and translated below; 9999 becomes FAIL, and 0 becomes
          // SUCCESS.
          int e = b.ReadInt32();
          switch (e)
          {
            case 0:
            {
              d = fenreto.net.chat.ErrorCode.SUCCESS;
              break;
            }
            case 9999:
            {
              d = fenreto.net.chat.ErrorCode.FAIL;
              break;
            }
            case 100:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_PARAM;
              break;
            }
            case 101:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_GAMECODE;
              break;
            }
            case 102:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN;
              break;
            }
            case 103:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_ROOMTAG;
              break;
            }
            case 104:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_ROOMINFO;
              break;
            }
            case 105:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME;
              break;
            }
            case 106:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO;
              break;
            }
            case 107:
            {
              d = fenreto.net.chat.ErrorCode.USER_NOT_FOUND;
              break;
            }
            case 108:
            {
              d = fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND;
              break;
            }
            case 109:
            {
              d = fenreto.net.chat.ErrorCode.ALREADY_JOINED;
              break;
            }
            case 110:
            {
              d = fenreto.net.chat.ErrorCode.NOT_JOINED;
              break;
            }
            case 111:
            {
              d = fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS;
              break;
            }
            case 112:
            {
              d = fenreto.net.chat.ErrorCode.PERMISSION_DENIED;
              break;
            }
            case 113:
            {
              d = fenreto.net.chat.ErrorCode.LIMIT_QOS;
              break;
            }
            case 114:
            {
              d = fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM;
              break;
            }
            case 115:
            {
              d = fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG;
              break;
            }
            case 116:
            {
              d = fenreto.net.chat.ErrorCode.INVALID_MESSAGE;
              break;
            }
            case 999:
            {
              d = fenreto.net.chat.ErrorCode.DB_FAIL;
              break;
            }
            case 1000:
            {
              d = fenreto.net.chat.ErrorCode.UNKNOWN;
              break;
            }
            default:
            {
              // An unmapped number such as 117 throws here, so a.error is never set to an unnamed
              // value.
              b.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), e);
              break;
            }
          }
          // The flag is set on every field-1 read, so a later Write emits the code again, even 0.
          a.error = d;
          a.errorSpecified = true;
          continue;
        }
	default:
	{
	  if (a is null)
	    ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteRes(), b);
  	  b.AppendExtensionData(a);
          continue;
	}
      }
    if (a is null)
      ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.InviteRes(), b);
    return a;
  }
  /// <summary>
  /// Writes a JoinChannelReq, where each of the three fields depends on its Specified flag,
  /// followed by any retained unknown fields.
  /// </summary>
  private static void Write(fenreto.net.chat.JoinChannelReq a, ProtoBuf.ProtoWriter b)
  {
    if (a.GetType() != typeof(fenreto.net.chat.JoinChannelReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.JoinChannelReq), a.GetType());
    // A string field needs both the flag set and a non-null value. A flagged null gameCode writes
    // nothing, and its flag does not survive a round trip.
    if (a.gameCodeSpecified)
    {
      string f = a.gameCode;
      if (f is not null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(f, b);
      }
    }
    if (a.channelNameSpecified)
    {
      string g = a.channelName;
      if (g is not null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(g, b);
      }
    }
    // The int needs only the flag. With channelNoSpecified true and channelNo 0, the bytes 0x18
    // 0x00 are still written, while an unset flag omits even a nonzero channelNo.
    if (a.channelNoSpecified)
    {
      int h = a.channelNo;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(h, b);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
  /// <summary>
  /// Reads a JoinChannelReq, setting each Specified flag when its field appears, so a reader can
  /// tell a zero or empty value that was sent from one that was absent.
  /// </summary>
  private static fenreto.net.chat.JoinChannelReq Read(fenreto.net.chat.JoinChannelReq a, ProtoBuf.ProtoReader b)
  {
    int c;
    while ((c = b.ReadFieldHeader()) > 0)
      switch (c)
      {
        case 1:
        {
          if (a is null)
            ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.JoinChannelReq(), b);
          // The flag below is set even when this string comes back null and the assignment is
          // skipped.
          string f = b.ReadString();
          if (f is not null)
            a.gameCode = f;
          a.gameCodeSpecified = true;
          continue;
        }
        case 2:
        {
          if (a is null)
            ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.JoinChannelReq(), b);
          string g = b.ReadString();
          if (g is not null)
            a.channelName = g;
          a.channelNameSpecified = true;
          continue;
        }
        case 3:
        {
          if (a is null)
            ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.JoinChannelReq(), b);
          // A repeated field 3 overwrites channelNo; the last occurrence wins.
          int h = b.ReadInt32();
          a.channelNo = h;
          a.channelNoSpecified = true;
          continue;
        }
	default:
	{
	  if (a is null)
	    ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.JoinChannelReq(), b);
  	  // Fields other than 1 to 3 are preserved as extension data for a later Write.
  	  b.AppendExtensionData(a);
          continue;
	}
      }
    if (a is null)
      ProtoBuf.ProtoReader.NoteObject(a = new fenreto.net.chat.JoinChannelReq(), b);
    return a;
  }
  /// <summary>
  /// Writes a JoinChannelRes: the optional error code as field 1, then channelName as field 2 and
  /// channelNo as field 3, each under its Specified flag, then any retained unknown fields.
  /// </summary>
  private static void Write(fenreto.net.chat.JoinChannelRes a, ProtoBuf.ProtoWriter b)
  {
    if (a.GetType() != typeof(fenreto.net.chat.JoinChannelRes))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.JoinChannelRes), a.GetType());
    // SUCCESS is written as 0 only when errorSpecified is set; otherwise the field is absent.
    if (a.errorSpecified)
    {
      fenreto.net.chat.ErrorCode d = a.error;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
      // Uses the same number table as InviteRes, so MESSAGE_TOO_LONG goes out as 115 and DB_FAIL
      // as 999.
      switch (d)
      {
        case fenreto.net.chat.ErrorCode.SUCCESS:
        {
          ProtoBuf.ProtoWriter.WriteInt32(0, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.FAIL:
        {
          ProtoBuf.ProtoWriter.WriteInt32(9999, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_PARAM:
        {
          ProtoBuf.ProtoWriter.WriteInt32(100, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_GAMECODE:
        {
          ProtoBuf.ProtoWriter.WriteInt32(101, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_GAMETOKEN:
        {
          ProtoBuf.ProtoWriter.WriteInt32(102, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_ROOMTAG:
        {
          ProtoBuf.ProtoWriter.WriteInt32(103, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_ROOMINFO:
        {
          ProtoBuf.ProtoWriter.WriteInt32(104, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NAME:
        {
          ProtoBuf.ProtoWriter.WriteInt32(105, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_CHANNEL_NO:
        {
          ProtoBuf.ProtoWriter.WriteInt32(106, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.USER_NOT_FOUND:
        {
          ProtoBuf.ProtoWriter.WriteInt32(107, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.ROOM_NOT_FOUND:
        {
          ProtoBuf.ProtoWriter.WriteInt32(108, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.ALREADY_JOINED:
        {
          ProtoBuf.ProtoWriter.WriteInt32(109, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.NOT_JOINED:
        {
          ProtoBuf.ProtoWriter.WriteInt32(110, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.LIMIT_MAX_USERS:
        {
          ProtoBuf.ProtoWriter.WriteInt32(111, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.PERMISSION_DENIED:
        {
          ProtoBuf.ProtoWriter.WriteInt32(112, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.LIMIT_QOS:
        {
          ProtoBuf.ProtoWriter.WriteInt32(113, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.NOT_SUPPORTED_ROOM:
        {
          ProtoBuf.ProtoWriter.WriteInt32(114, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.MESSAGE_TOO_LONG:
        {
          ProtoBuf.ProtoWriter.WriteInt32(115, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.INVALID_MESSAGE:
        {
          ProtoBuf.ProtoWriter.WriteInt32(116, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.DB_FAIL:
        {
          ProtoBuf.ProtoWriter.WriteInt32(999, b);
          break;
        }
        case fenreto.net.chat.ErrorCode.UNKNOWN:
        {
          ProtoBuf.ProtoWriter.WriteInt32(1000, b);
          break;
        }
        default:
        {
          // Any ErrorCode without a case throws here, after the header is already written.
          ProtoBuf.ProtoWriter.ThrowEnumException(b, d);
          break;
        }
      }
    }
    // As in the request, channelName needs both its flag and a non-null value, and gets header
    // 0x12 when written.
    if (a.channelNameSpecified)
    {
      string f = a.channelName;
      if (f is not null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
        ProtoBuf.ProtoWriter.WriteString(f, b);
      }
    }
    // Written under header 0x18 whenever the flag is set, so a channelNo of 0 is still sent.
    if (a.channelNoSpecified)
    {
      int g = a.channelNo;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
      ProtoBuf.ProtoWriter.WriteInt32(g, b);
    }
    // Retained unknown fields follow field 3, in the same trailing position as in every other
    // Write here.
    ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
  }
}
#pragma warning restore CS1591, CS0612, CS3021, CS8981, IDE1006
}
