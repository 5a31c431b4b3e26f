/*
 * Serializes and deserializes chat room, message-search and sign-in messages in the protobuf wire
 * format, through protobuf-net's ProtoWriter and ProtoReader. Each Write emits fields in ascending
 * number order. It skips null references, and skips optional scalars whose matching Specified flag
 * is false. Nested objects go inside StartSubItem/EndSubItem pairs, and stored extension data is
 * appended last. Each Read loops over field headers, creates its target on the first field if the
 * caller passed null, and sets the Specified flag for every scalar it reads. Unknown field numbers
 * go to extension data, so a later Write emits them again. RoomType is mapped through fixed wire
 * numbers in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace fenreto.net.chat
{
  public sealed partial class AlvaRen : TypeModel
  {
    private static void Write(RoomInfo obj, ProtoWriter writer)
    {
      // The check uses exact type equality, so a subclass of RoomInfo is rejected through
      // ThrowUnexpectedSubtype rather than being serialized as its base type.
      if ((object) obj.GetType() != (object) typeof (RoomInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof (RoomInfo), obj.GetType());
      RoomID roomId = obj.roomId;
      SubItemToken token;
      // A null roomId is left out of the stream entirely. Nothing is written for it, not even an
      // empty length-delimited entry, so a reader sees field 1 as absent.
      if (roomId != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        // WireType.String marks the field as length-delimited. The token returned by StartSubItem
        // must be passed to the matching EndSubItem once the nested write is done, so the nested
        // RoomID bytes sit inside that entry.
        token = ProtoWriter.StartSubItem((object) roomId, writer);
        AlvaRen.Write(roomId, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // The value is written whenever the flag is set, even when it is zero. Read sets the flag
      // for any value it finds, so an explicit 0 survives a round trip, while an unflagged field
      // stays absent.
      if (obj.roomTypeSpecified)
      {
        int roomType = obj.roomType;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(roomType, writer);
      }
      if (obj.roomNameSpecified)
      {
        string roomName = obj.roomName;
        // A string is written only if its flag is set and it is non-null. A flagged null string
        // therefore produces no bytes, and a reader will not set roomNameSpecified for it.
        if (roomName != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoWriter.WriteString(roomName, writer);
        }
      }
      if (obj.masterUserIdSpecified)
      {
        string masterUserId = obj.masterUserId;
        if (masterUserId != null)
        {
          ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
          ProtoWriter.WriteString(masterUserId, writer);
        }
      }
      List<UserInfo> members = obj.members;
      if (members != null)
      {
        List<UserInfo> userInfoList = members;
        // Repeated fields are not packed. Each element gets its own field-5 header and its own
        // sub-item, so three members produce three separate field-5 entries. A null or empty list
        // writes nothing.
        foreach (UserInfo userInfo in userInfoList)
        {
          ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
          token = ProtoWriter.StartSubItem((object) userInfo, writer);
          AlvaRen.Write(userInfo, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      if (obj.maxUserCountSpecified)
      {
        int maxUserCount = obj.maxUserCount;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxUserCount, writer);
      }
      RoomInfo.Option option = obj.option;
      if (option != null)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) option, writer);
        AlvaRen.Write(option, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (obj.extraDataSpecified)
      {
        string extraData = obj.extraData;
        if (extraData != null)
        {
          ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
          ProtoWriter.WriteString(extraData, writer);
        }
      }
      Message lastMessage = obj.lastMessage;
      if (lastMessage != null)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) lastMessage, writer);
        AlvaRen.Write(lastMessage, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (obj.newMessageCountSpecified)
      {
        int newMessageCount = obj.newMessageCount;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(newMessageCount, writer);
      }
      // Extension data goes after every known field. Unknown fields that Read kept on this object
      // are emitted again, in the position after field 10.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// obj may be null or an existing instance. When it exists, incoming fields overwrite or merge
    /// into it, and nothing is cleared first. If the stream has no fields at all, the loop never
    /// runs and the block after it creates an empty RoomInfo, so the result is never null.
    /// </summary>
    private static RoomInfo Read(RoomInfo obj, ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Any positive number selects a case.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              RoomInfo instance = new RoomInfo();
              // NoteObject registers the new instance with the reader before any child is read,
              // which protobuf-net uses to track object references during deserialization.
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            RoomID oldRoomId = obj.roomId;
            SubItemToken roomIdToken = ProtoReader.StartSubItem(reader);
            // The current roomId is passed in, so a second field-1 entry in the stream merges into
            // the RoomID built from the first one rather than replacing it.
            RoomID roomID = AlvaRen.Read(oldRoomId, reader);
            ProtoReader.EndSubItem(roomIdToken, reader);
            // A null result leaves the existing roomId in place.
            if (roomID != null)
              obj.roomId = roomID;
            continue;
          case 2:
            if (obj == null)
            {
              RoomInfo instance = new RoomInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int roomType = reader.ReadInt32();
            obj.roomType = roomType;
            // The flag is set whatever value was read, so a field-2 entry holding 0 is marked as
            // present, matching the Write rule.
            obj.roomTypeSpecified = true;
            continue;
          case 3:
            if (obj == null)
            {
              RoomInfo instance = new RoomInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            string roomName = reader.ReadString();
            // If ReadString returns null, the old roomName is kept, but roomNameSpecified is still
            // set to true on the next line.
            if (roomName != null)
              obj.roomName = roomName;
            obj.roomNameSpecified = true;
            continue;
          case 4:
            if (obj == null)
            {
              RoomInfo instance = new RoomInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            string masterUserId = reader.ReadString();
            if (masterUserId != null)
              obj.masterUserId = masterUserId;
            obj.masterUserIdSpecified = true;
            continue;
          case 5:
            if (obj == null)
            {
              RoomInfo instance = new RoomInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<UserInfo> members = obj.members;
            if (members == null)
              members = new List<UserInfo>();
            // The current field number is saved so that TryReadFieldHeader below consumes the next
            // header only when it has the same number. For the field sequence 5, 5, 5, 6, the
            // do/while reads three UserInfo items in one pass. It then leaves the field-6 header
            // for the outer loop.
            int membersField = reader.FieldNumber;
            do
            {
              SubItemToken memberToken = ProtoReader.StartSubItem(reader);
              // Each list element is read from null, so every element is a new UserInfo and no
              // existing element is merged into.
              UserInfo userInfo = AlvaRen.Read((UserInfo) null, reader);
              ProtoReader.EndSubItem(memberToken, reader);
              members.Add(userInfo);
            }
            while (reader.TryReadFieldHeader(membersField));
            continue;
          case 6:
            if (obj == null)
            {
              RoomInfo instance = new RoomInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int maxUserCount = reader.ReadInt32();
            obj.maxUserCount = maxUserCount;
            obj.maxUserCountSpecified = true;
            continue;
          case 7:
            if (obj == null)
            {
              RoomInfo instance = new RoomInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            RoomInfo.Option oldOption = obj.option;
            SubItemToken optionToken = ProtoReader.StartSubItem(reader);
            // As with roomId, the existing option is passed in so repeated field-7 entries merge
            // into one RoomInfo.Option.
            RoomInfo.Option option = AlvaRen.Read(oldOption, reader);
            ProtoReader.EndSubItem(optionToken, reader);
            if (option != null)
              obj.option = option;
            continue;
          case 8:
            if (obj == null)
            {
              RoomInfo instance = new RoomInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            string extraData = reader.ReadString();
            if (extraData != null)
              obj.extraData = extraData;
            obj.extraDataSpecified = true;
            continue;
          case 9:
            if (obj == null)
            {
              RoomInfo instance = new RoomInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            Message oldLastMessage = obj.lastMessage;
            SubItemToken lastMessageToken = ProtoReader.StartSubItem(reader);
            // The current lastMessage is given to the nested Read, so its fields are overwritten
            // or merged rather than the object being rebuilt from scratch.
            Message lastMessage = AlvaRen.Read(oldLastMessage, reader);
            ProtoReader.EndSubItem(lastMessageToken, reader);
            if (lastMessage != null)
              obj.lastMessage = lastMessage;
            continue;
          case 10:
            if (obj == null)
            {
              RoomInfo instance = new RoomInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            int newMessageCount = reader.ReadInt32();
            obj.newMessageCount = newMessageCount;
            obj.newMessageCountSpecified = true;
            continue;
          // Any field number without a case, such as 11, is stored as extension data on obj rather
          // than thrown away. The Write above re-emits it at the end.
          default:
            if (obj == null)
            {
              RoomInfo instance = new RoomInfo();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      // This block covers an empty payload, where no case ran. It still creates the object and
      // registers it with NoteObject.
      if (obj == null)
      {
        RoomInfo instance = new RoomInfo();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Option carries only boolean flags, numbered 1 to 7. Each one is written as a Variant only
    /// when its Specified flag is set.
    /// </summary>
    private static void Write(RoomInfo.Option obj, ProtoWriter writer)
    {
      if ((object) obj.GetType() != (object) typeof (RoomInfo.Option))
        TypeModel.ThrowUnexpectedSubtype(typeof (RoomInfo.Option), obj.GetType());
      if (obj.saveRoomSpecified)
      {
        // A flagged false is still written, as a varint 0, so the reader can tell an explicit
        // false from an absent field.
        bool saveRoom = obj.saveRoom;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(saveRoom, writer);
      }
      if (obj.saveMessagesSpecified)
      {
        bool saveMessages = obj.saveMessages;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(saveMessages, writer);
      }
      if (obj.useReadCountSpecified)
      {
        bool useReadCount = obj.useReadCount;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(useReadCount, writer);
      }
      if (obj.useNotificationSpecified)
      {
        bool useNotification = obj.useNotification;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(useNotification, writer);
      }
      if (obj.notifyTypingStatusSpecified)
      {
        bool notifyTypingStatus = obj.notifyTypingStatus;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(notifyTypingStatus, writer);
      }
      if (obj.prohibitedWordsFilterSpecified)
      {
        bool prohibitedWordsFilter = obj.prohibitedWordsFilter;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(prohibitedWordsFilter, writer);
      }
      if (obj.canJoinSpecified)
      {
        bool canJoin = obj.canJoin;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteBoolean(canJoin, writer);
      }
      // Unknown fields kept from an earlier Read of this Option are appended after field 7.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Reading follows the RoomInfo pattern. The object is created lazily, each boolean sets its
    /// Specified flag, and unknown fields go to extension data. An empty sub-item yields a fresh
    /// Option with every flag unset.
    /// </summary>
    private static RoomInfo.Option Read(RoomInfo.Option obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              RoomInfo.Option instance = new RoomInfo.Option();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // ReadBoolean reads a varint and turns it into a bool. A false value still marks
            // saveRoom as specified.
            bool saveRoom = reader.ReadBoolean();
            obj.saveRoom = saveRoom;
            obj.saveRoomSpecified = true;
            continue;
          case 2:
            if (obj == null)
            {
              RoomInfo.Option instance = new RoomInfo.Option();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            bool saveMessages = reader.ReadBoolean();
            obj.saveMessages = saveMessages;
            obj.saveMessagesSpecified = true;
            continue;
          case 3:
            if (obj == null)
            {
              RoomInfo.Option instance = new RoomInfo.Option();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            bool useReadCount = reader.ReadBoolean();
            obj.useReadCount = useReadCount;
            obj.useReadCountSpecified = true;
            continue;
          case 4:
            if (obj == null)
            {
              RoomInfo.Option instance = new RoomInfo.Option();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            bool useNotification = reader.ReadBoolean();
            obj.useNotification = useNotification;
            obj.useNotificationSpecified = true;
            continue;
          case 5:
            if (obj == null)
            {
              RoomInfo.Option instance = new RoomInfo.Option();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            bool notifyTypingStatus = reader.ReadBoolean();
            obj.notifyTypingStatus = notifyTypingStatus;
            obj.notifyTypingStatusSpecified = true;
            continue;
          case 6:
            if (obj == null)
            {
              RoomInfo.Option instance = new RoomInfo.Option();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            bool prohibitedWordsFilter = reader.ReadBoolean();
            obj.prohibitedWordsFilter = prohibitedWordsFilter;
            obj.prohibitedWordsFilterSpecified = true;
            continue;
          case 7:
            if (obj == null)
            {
              RoomInfo.Option instance = new RoomInfo.Option();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            bool canJoin = reader.ReadBoolean();
            obj.canJoin = canJoin;
            obj.canJoinSpecified = true;
            continue;
          default:
            if (obj == null)
            {
              RoomInfo.Option instance = new RoomInfo.Option();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            // Unknown field numbers inside the Option sub-item are kept on the Option itself, not
            // on the enclosing RoomInfo.
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        RoomInfo.Option instance = new RoomInfo.Option();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// Writes a RoomType as field 1 with an explicit wire value for each member. The wire numbers
    /// are fixed here, not taken from the enum's underlying values: CHANNEL is 1 and GAME_DEFINED
    /// is 100.
    /// </summary>
    private static void Write(RoomType obj, ProtoWriter writer)
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Any RoomType value not matched below, such as an integer cast to the enum, falls to
      // ThrowEnumException instead of writing a number.
      if (obj == RoomType.CHANNEL)
        ProtoWriter.WriteInt32(1, writer);
      else if (obj == RoomType.GUILD)
        ProtoWriter.WriteInt32(2, writer);
      else if (obj == RoomType.PARTY)
        ProtoWriter.WriteInt32(3, writer);
      else if (obj == RoomType.PRIVATE)
        ProtoWriter.WriteInt32(4, writer);
      else if (obj == RoomType.GAME_DEFINED)
        ProtoWriter.WriteInt32(100, writer);
      else
        ProtoWriter.ThrowEnumException(writer, (object) obj);
    }

    /// <summary>
    /// The value comes from a bare ReadInt32 with no field header read here, so the reader must
    /// already be positioned at the value.
    /// </summary>
    private static RoomType Read(RoomType obj, ProtoReader reader)
    {
      RoomType result = new RoomType();
      int value = reader.ReadInt32();
      // This is the reverse of the mapping in Write. For example, wire value 4 gives PRIVATE and
      // 100 gives GAME_DEFINED, while a value like 5 has no case and goes to ThrowEnumException.
      switch (value)
      {
        case 1:
          return RoomType.CHANNEL;
        case 2:
          return RoomType.GUILD;
        case 3:
          return RoomType.PARTY;
        case 4:
          return RoomType.PRIVATE;
        case 100:
          return RoomType.GAME_DEFINED;
        default:
          reader.ThrowEnumException(typeof (RoomType), value);
          return result;
      }
    }

    /// <summary>
    /// A search request carries the room as nested field 1 and the target string as field 2. target
    /// is sent only when targetSpecified is set and the string is non-null.
    /// </summary>
    private static void Write(SearchMessagesReq obj, ProtoWriter writer)
    {
      if ((object) obj.GetType() != (object) typeof (SearchMessagesReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (SearchMessagesReq), obj.GetType());
      RoomID roomId = obj.roomId;
      if (roomId != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) roomId, writer);
        AlvaRen.Write(roomId, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (obj.targetSpecified)
      {
        string target = obj.target;
        if (target != null)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          ProtoWriter.WriteString(target, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    /// <summary>
    /// Field 1 merges into any existing roomId, and field 2 sets targetSpecified even if the string
    /// read is null. The result is never null, even for an empty payload.
    /// </summary>
    private static SearchMessagesReq Read(SearchMessagesReq obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              SearchMessagesReq instance = new SearchMessagesReq();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            RoomID oldRoomId = obj.roomId;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            RoomID roomID = AlvaRen.Read(oldRoomId, reader);
            ProtoReader.EndSubItem(token, reader);
            if (roomID != null)
            {
              obj.roomId = roomID;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              SearchMessagesReq instance = new SearchMessagesReq();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            string target = reader.ReadString();
            if (target != null)
              obj.target = target;
            obj.targetSpecified = true;
            continue;
          default:
            if (obj == null)
            {
              SearchMessagesReq instance = new SearchMessagesReq();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        SearchMessagesReq instance = new SearchMessagesReq();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    private static void Write(SearchMessagesRes obj, ProtoWriter writer)
    {
      if ((object) obj.GetType() != (object) typeof (SearchMessagesRes))
        TypeModel.ThrowUnexpectedSubtype(typeof (SearchMessagesRes), obj.GetType());
      RoomID roomId = obj.roomId;
      SubItemToken token;
      if (roomId != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) roomId, writer);
        AlvaRen.Write(roomId, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Each message in the list is written as its own field-2 sub-item. A null list writes
      // nothing, and so does an empty one.
      List<Message> messages = obj.messages;
      if (messages != null)
      {
        List<Message> messageList = messages;
        foreach (Message message in messageList)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          token = ProtoWriter.StartSubItem((object) message, writer);
          AlvaRen.Write(message, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static SearchMessagesRes Read(SearchMessagesRes obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              SearchMessagesRes instance = new SearchMessagesRes();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            RoomID oldRoomId = obj.roomId;
            SubItemToken roomIdToken = ProtoReader.StartSubItem(reader);
            RoomID roomID = AlvaRen.Read(oldRoomId, reader);
            ProtoReader.EndSubItem(roomIdToken, reader);
            if (roomID != null)
              obj.roomId = roomID;
            continue;
          case 2:
            if (obj == null)
            {
              SearchMessagesRes instance = new SearchMessagesRes();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<Message> messages = obj.messages;
            if (messages == null)
              messages = new List<Message>();
            // Consecutive field-2 entries are consumed by this inner loop. A field-2 entry that
            // comes after some other field is handled by a later pass of the outer loop.
            int messagesField = reader.FieldNumber;
            do
            {
              SubItemToken messageToken = ProtoReader.StartSubItem(reader);
              // Each search result is read from null, so it becomes a new Message instance.
              Message message = AlvaRen.Read((Message) null, reader);
              ProtoReader.EndSubItem(messageToken, reader);
              messages.Add(message);
            }
            while (reader.TryReadFieldHeader(messagesField));
            continue;
          default:
            if (obj == null)
            {
              SearchMessagesRes instance = new SearchMessagesRes();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        SearchMessagesRes instance = new SearchMessagesRes();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// A sign-in notification holds the user as field 1, any number of room IDs as repeated field
    /// 2, and one message as field 3. Null references are left out.
    /// </summary>
    private static void Write(SignInNtf obj, ProtoWriter writer)
    {
      if ((object) obj.GetType() != (object) typeof (SignInNtf))
        TypeModel.ThrowUnexpectedSubtype(typeof (SignInNtf), obj.GetType());
      UserInfo userInfo = obj.userInfo;
      SubItemToken token;
      if (userInfo != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) userInfo, writer);
        AlvaRen.Write(userInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      List<RoomID> rooms = obj.rooms;
      if (rooms != null)
      {
        List<RoomID> roomIDList = rooms;
        // Each RoomID becomes a separate field-2 entry, so a list of two rooms writes two field-2
        // headers, each with its own sub-item.
        foreach (RoomID roomId in roomIDList)
        {
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          token = ProtoWriter.StartSubItem((object) roomId, writer);
          AlvaRen.Write(roomId, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      Message message = obj.message;
      if (message != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        token = ProtoWriter.StartSubItem((object) message, writer);
        AlvaRen.Write(message, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }

    private static SignInNtf Read(SignInNtf obj, ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
            if (obj == null)
            {
              SignInNtf instance = new SignInNtf();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            UserInfo oldUserInfo = obj.userInfo;
            SubItemToken userInfoToken = ProtoReader.StartSubItem(reader);
            // The existing userInfo is passed in, so repeated field-1 entries merge into one
            // UserInfo, and a null result keeps the old one.
            UserInfo userInfo = AlvaRen.Read(oldUserInfo, reader);
            ProtoReader.EndSubItem(userInfoToken, reader);
            if (userInfo != null)
            {
              obj.userInfo = userInfo;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
            {
              SignInNtf instance = new SignInNtf();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            List<RoomID> rooms = obj.rooms;
            if (rooms == null)
              rooms = new List<RoomID>();
            // As with the other repeated fields, the saved field number lets TryReadFieldHeader
            // pull in each following field-2 entry until a different header appears.
            int roomsField = reader.FieldNumber;
            do
            {
              SubItemToken roomToken = ProtoReader.StartSubItem(reader);
              RoomID roomId = AlvaRen.Read((RoomID) null, reader);
              ProtoReader.EndSubItem(roomToken, reader);
              rooms.Add(roomId);
            }
            while (reader.TryReadFieldHeader(roomsField));
            continue;
          case 3:
            if (obj == null)
            {
              SignInNtf instance = new SignInNtf();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            Message oldMessage = obj.message;
            SubItemToken messageToken = ProtoReader.StartSubItem(reader);
            // The existing message is passed to the nested Read for merging, and a null result
            // leaves obj.message as it was.
            Message message = AlvaRen.Read(oldMessage, reader);
            ProtoReader.EndSubItem(messageToken, reader);
            if (message != null)
            {
              obj.message = message;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              SignInNtf instance = new SignInNtf();
              ProtoReader.NoteObject((object) instance, reader);
              obj = instance;
            }
            reader.AppendExtensionData((IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
      {
        SignInNtf instance = new SignInNtf();
        ProtoReader.NoteObject((object) instance, reader);
        obj = instance;
      }
      return obj;
    }

    /// <summary>
    /// A sign-in request writes the user as field 1 and the game token as field 3. No field 2 is
    /// emitted by this method.
    /// </summary>
    private static void Write(SignInReq obj, ProtoWriter writer)
    {
      if ((object) obj.GetType() != (object) typeof (SignInReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (SignInReq), obj.GetType());
      UserInfo userInfo1 = obj.userInfo;
      if (userInfo1 != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem((object) userInfo1, writer);
        AlvaRen.Write(userInfo1, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // gameToken is written only when gameTokenSpecified is set and the string is non-null.
      // Otherwise field 3 is absent.
      if (obj.gameTokenSpecified)
      {
        string gameToken = obj.gameToken;
        if (gameToken != null)
        {
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          ProtoWriter.WriteString(gameToken, writer);
        }
      }
      // Extension data kept on the request is emitted after field 3, as the last bytes of the
      // message.
      ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
    }
  }
}
