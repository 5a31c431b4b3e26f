/*
 * Hand-written protobuf-net serialization for chat join and leave messages. Each Read method loops
 * over field headers until the reader reports the end of the current message and dispatches on the
 * field number. It creates the target object only when it is first needed, registers it with the
 * reader, and keeps unknown fields as extension data. Each Write method rejects derived types,
 * then emits only fields that are set (Specified flag and/or non-null). Nested messages are
 * wrapped in sub-item tokens, and any captured extension data comes last. Read and Write for a
 * nested type call the matching overload elsewhere in this class.
 */
using System.Collections.Generic;

namespace fenreto.net.chat {
public sealed partial class AlvaRen : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Merges the wire data into the given instance, or builds a new one when null. Field 1 is the
    /// error code, field 2 the channel name and field 3 the channel number. The result is never
    /// null.
    /// </summary>
    private static fenreto.net.chat.JoinChannelRes Read(fenreto.net.chat.JoinChannelRes instance, ProtoBuf.ProtoReader source)
    {
      // Declared outside the loop because the enum check below only assigns it on the accepted
      // branch.
      fenreto.net.chat.ErrorCode read = default(fenreto.net.chat.ErrorCode);
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; real field numbers are positive.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        int num2;
        switch (num)
        {
          case 1:
            // The object is created when the first field arrives. A message with no fields at all
            // still gets an object from the block after the loop.
            if (instance == null)
            {
              fenreto.net.chat.JoinChannelRes obj = new fenreto.net.chat.JoinChannelRes();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            num2 = source.ReadInt32();
            // Only the listed codes are accepted. For example, wire value 105 is cast and stored,
            // while 117 falls to the default branch and is handed to ThrowEnumException instead of
            // being stored.
            switch (num2)
            {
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
                read = (fenreto.net.chat.ErrorCode)num2;
                break;
              default:
                source.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), num2);
                break;
            }
            instance.error = read;
            // Set whenever field 1 is present, including value 0, so a later Write emits the error
            // again.
            instance.errorSpecified = true;
            continue;

          case 2:
            if (instance == null)
            {
              fenreto.net.chat.JoinChannelRes obj2 = new fenreto.net.chat.JoinChannelRes();
              ProtoBuf.ProtoReader.NoteObject(obj2, source);
              instance = obj2;
            }
            string str = source.ReadString();
            // A null result leaves any existing channelName in place, but the Specified flag below
            // is still set.
            if (str != null)
              instance.channelName = str;
            instance.channelNameSpecified = true;
            continue;

          case 3:
            if (instance == null)
            {
              fenreto.net.chat.JoinChannelRes obj3 = new fenreto.net.chat.JoinChannelRes();
              ProtoBuf.ProtoReader.NoteObject(obj3, source);
              instance = obj3;
            }
            num2 = source.ReadInt32();
            // The raw Int32 is stored with no range check, so negative numbers pass through.
            instance.channelNo = num2;
            instance.channelNoSpecified = true;
            continue;

          // Unrecognized field numbers are copied into the instance's extension data. The matching
          // Write re-emits them through AppendExtensionData, so they survive a read/write round
          // trip.
          default:
            if (instance == null)
            {
              fenreto.net.chat.JoinChannelRes obj4 = new fenreto.net.chat.JoinChannelRes();
              ProtoBuf.ProtoReader.NoteObject(obj4, source);
              instance = obj4;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      // Reached when the stream held no fields for this message, so callers always get an object
      // back.
      if (instance == null)
      {
        fenreto.net.chat.JoinChannelRes obj = new fenreto.net.chat.JoinChannelRes();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Writes the room id as field 1 and the message as field 2, both as length-delimited
    /// sub-messages. A null member is omitted entirely.
    /// </summary>
    private static void Write(fenreto.net.chat.JoinRoomNtf instance, ProtoBuf.ProtoWriter dest)
    {
      // Requires the exact type: a subclass would be written with this layout and lose its own
      // members, so it is rejected.
      if (instance.GetType() != typeof(fenreto.net.chat.JoinRoomNtf))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.JoinRoomNtf), instance.GetType());
      fenreto.net.chat.RoomID obj = instance.roomId;
      if (obj != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem must pair around the nested Write so the writer can fill in
        // the sub-message length. Reordering or skipping EndSubItem corrupts the output.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
        Write(obj, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      fenreto.net.chat.Message obj2 = instance.message;
      if (obj2 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj2, dest);
        Write(obj2, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Extension data goes after the known fields, so field order on the wire is 1, 2, then
      // unknowns.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a JoinRoomNtf; the nested room id and message are read through their own Read
    /// overloads inside sub-item bounds.
    /// </summary>
    private static fenreto.net.chat.JoinRoomNtf Read(fenreto.net.chat.JoinRoomNtf instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              fenreto.net.chat.JoinRoomNtf obj = new fenreto.net.chat.JoinRoomNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // The current roomId is passed in so that a repeated field 1 merges into the existing
            // object instead of replacing it.
            fenreto.net.chat.RoomID obj2 = instance.roomId;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            fenreto.net.chat.RoomID obj3 = Read(obj2, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            fenreto.net.chat.RoomID obj4 = obj3;
            // Keeps the previous value if the nested Read returns null.
            if (obj4 != null)
              instance.roomId = obj4;
            continue;

          case 2:
            if (instance == null)
            {
              fenreto.net.chat.JoinRoomNtf obj = new fenreto.net.chat.JoinRoomNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            fenreto.net.chat.Message obj5 = instance.message;
            // Reuses the token variable declared in case 1; each sub-item still gets its own
            // Start/End pair.
            token = ProtoBuf.ProtoReader.StartSubItem(source);
            fenreto.net.chat.Message obj6 = Read(obj5, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            fenreto.net.chat.Message obj7 = obj6;
            if (obj7 != null)
              instance.message = obj7;
            continue;

          default:
            if (instance == null)
            {
              fenreto.net.chat.JoinRoomNtf obj = new fenreto.net.chat.JoinRoomNtf();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        fenreto.net.chat.JoinRoomNtf obj = new fenreto.net.chat.JoinRoomNtf();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Writes each user as its own field 1 entry (not packed), then the room info as field 2. A
    /// null or empty list writes no user entries.
    /// </summary>
    private static void Write(fenreto.net.chat.JoinRoomReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(fenreto.net.chat.JoinRoomReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.JoinRoomReq), instance.GetType());
      List<fenreto.net.chat.UserInfo> list1 = instance.user;
      if (list1 != null)
      {
        List<fenreto.net.chat.UserInfo> list2 = list1;
        // Each list element gets a separate header and sub-item, so three users produce three
        // field-1 records.
        foreach (fenreto.net.chat.UserInfo instance1 in list2)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(instance1, dest);
          Write(instance1, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      fenreto.net.chat.RoomInfo obj = instance.roomInfo;
      if (obj != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
        Write(obj, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static fenreto.net.chat.JoinRoomReq Read(fenreto.net.chat.JoinRoomReq instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              fenreto.net.chat.JoinRoomReq obj = new fenreto.net.chat.JoinRoomReq();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // Decoded users are appended after any entries already in the instance's list.
            List<fenreto.net.chat.UserInfo> list = instance.user;
            if (list == null)
              list = new List<fenreto.net.chat.UserInfo>();
            // The field number is saved so the do/while can consume a run of consecutive field-1
            // records in one pass. TryReadFieldHeader advances only when the next header has the
            // same number, so a non-matching header is left for the outer loop. For example, user,
            // user, roomInfo reads two users here, then exits to case 2.
            int field = source.FieldNumber;
            do
            {
              List<fenreto.net.chat.UserInfo> destination = list;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Every element is read into a fresh object (null instance), never merged with an
              // existing entry.
              fenreto.net.chat.UserInfo obj = Read((fenreto.net.chat.UserInfo)null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              destination.Add(obj);
            }
            while (source.TryReadFieldHeader(field));
            continue;

          case 2:
            if (instance == null)
            {
              fenreto.net.chat.JoinRoomReq obj = new fenreto.net.chat.JoinRoomReq();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            fenreto.net.chat.RoomInfo obj2 = instance.roomInfo;
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing the existing roomInfo merges repeated field-2 records into one object.
            fenreto.net.chat.RoomInfo obj3 = Read(obj2, source);
            ProtoBuf.ProtoReader.EndSubItem(token1, source);
            fenreto.net.chat.RoomInfo obj4 = obj3;
            if (obj4 != null)
              instance.roomInfo = obj4;
            continue;

          default:
            if (instance == null)
            {
              fenreto.net.chat.JoinRoomReq obj = new fenreto.net.chat.JoinRoomReq();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        fenreto.net.chat.JoinRoomReq obj = new fenreto.net.chat.JoinRoomReq();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Field 1 is written only when errorSpecified is true, so an unset error is absent on the wire
    /// rather than encoded as 0.
    /// </summary>
    private static void Write(fenreto.net.chat.JoinRoomRes instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(fenreto.net.chat.JoinRoomRes))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.JoinRoomRes), instance.GetType());
      if (instance.errorSpecified)
      {
        fenreto.net.chat.ErrorCode errorCode = instance.error;
        // The header goes out before the value check. A rejected code therefore reaches
        // ThrowEnumException after its header has already been written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Mirrors the accepted set in Read. For example, 999 is written as a varint Int32, while a
        // cast value such as 117 goes to ThrowEnumException.
        switch ((int)errorCode)
        {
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
            ProtoBuf.ProtoWriter.WriteInt32((int)errorCode, dest);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
            break;
        }
      }
      // The room info is a nested message under field 2 and is skipped when null.
      fenreto.net.chat.RoomInfo obj1 = instance.roomInfo;
      if (obj1 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
        Write(obj1, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the error code (field 1) with the same accepted set as JoinChannelRes, and the room
    /// info (field 2) merged into any existing object.
    /// </summary>
    private static fenreto.net.chat.JoinRoomRes Read(fenreto.net.chat.JoinRoomRes instance, ProtoBuf.ProtoReader source)
    {
      fenreto.net.chat.ErrorCode read = default(fenreto.net.chat.ErrorCode);
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              fenreto.net.chat.JoinRoomRes obj = new fenreto.net.chat.JoinRoomRes();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // Read as a plain Int32 varint, then checked against the known codes before it is
            // stored.
            int num2 = source.ReadInt32();
            switch (num2)
            {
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
                read = (fenreto.net.chat.ErrorCode)num2;
                break;
              default:
                source.ThrowEnumException(typeof(fenreto.net.chat.ErrorCode), num2);
                break;
            }
            instance.error = read;
            // Marks the error as present even when the decoded value is 0.
            instance.errorSpecified = true;
            continue;

          case 2:
            if (instance == null)
            {
              fenreto.net.chat.JoinRoomRes obj = new fenreto.net.chat.JoinRoomRes();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            // The existing roomInfo is handed to the nested Read so repeated records merge.
            fenreto.net.chat.RoomInfo obj1 = instance.roomInfo;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            fenreto.net.chat.RoomInfo obj2 = Read(obj1, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            fenreto.net.chat.RoomInfo obj3 = obj2;
            if (obj3 != null)
              instance.roomInfo = obj3;
            continue;

          default:
            if (instance == null)
            {
              fenreto.net.chat.JoinRoomRes obj = new fenreto.net.chat.JoinRoomRes();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        fenreto.net.chat.JoinRoomRes obj = new fenreto.net.chat.JoinRoomRes();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Each string field needs both its Specified flag and a non-null value to be written. gameCode
    /// goes out as field 1 and channelName as field 2.
    /// </summary>
    private static void Write(fenreto.net.chat.LeaveChannelReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(fenreto.net.chat.LeaveChannelReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.LeaveChannelReq), instance.GetType());
      if (instance.gameCodeSpecified)
      {
        string str = instance.gameCode;
        // A Specified flag with a null string writes nothing, so no empty header appears on the
        // wire.
        if (str != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      if (instance.channelNameSpecified)
      {
        string str = instance.channelName;
        if (str != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads gameCode (field 1) and channelName (field 2) as strings; other fields are kept as
    /// extension data.
    /// </summary>
    private static fenreto.net.chat.LeaveChannelReq Read(fenreto.net.chat.LeaveChannelReq instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instance == null)
            {
              fenreto.net.chat.LeaveChannelReq obj = new fenreto.net.chat.LeaveChannelReq();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str1 = source.ReadString();
            if (str1 != null)
              instance.gameCode = str1;
            // The flag is set even when ReadString returned null, so the instance can report a
            // field as specified while holding its previous value.
            instance.gameCodeSpecified = true;
            continue;

          case 2:
            if (instance == null)
            {
              fenreto.net.chat.LeaveChannelReq obj = new fenreto.net.chat.LeaveChannelReq();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            string str2 = source.ReadString();
            if (str2 != null)
              instance.channelName = str2;
            // Same rule as gameCode: the flag records that field 2 appeared on the wire.
            instance.channelNameSpecified = true;
            continue;

          default:
            if (instance == null)
            {
              fenreto.net.chat.LeaveChannelReq obj = new fenreto.net.chat.LeaveChannelReq();
              ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
            }
            source.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        fenreto.net.chat.LeaveChannelReq obj = new fenreto.net.chat.LeaveChannelReq();
        ProtoBuf.ProtoReader.NoteObject(obj, source);
        instance = obj;
      }
      return instance;
    }

    /// <summary>
    /// Writes the error code as field 1 under errorSpecified, with the same enum check as
    /// JoinRoomRes. Then it writes channelName as field 2 when it is both specified and non-null.
    /// </summary>
    private static void Write(fenreto.net.chat.LeaveChannelRes instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(fenreto.net.chat.LeaveChannelRes))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(fenreto.net.chat.LeaveChannelRes), instance.GetType());
      if (instance.errorSpecified)
      {
        fenreto.net.chat.ErrorCode errorCode = instance.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Any code outside the listed set, for example 2, is passed to ThrowEnumException instead
        // of being written.
        switch ((int)errorCode)
        {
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
            ProtoBuf.ProtoWriter.WriteInt32((int)errorCode, dest);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(dest, errorCode);
            break;
        }
      }
      // Both the flag and a non-null string are required, matching the rule in the LeaveChannelReq
      // writer.
      if (instance.channelNameSpecified)
      {
        string str = instance.channelName;
        if (str != null)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          ProtoBuf.ProtoWriter.WriteString(str, dest);
        }
      }
      // Appends any unknown fields captured by an earlier Read, after the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
}
