/*
 * Defines the protobuf-net message contracts for a chat protocol. They cover room info, joined
 * rooms, channel join and leave, invitations and notifications, mostly as request/response pairs
 * plus notification types. Each optional scalar sits in a nullable backing field where null means
 * absent on the wire. Its public property returns a fallback (SUCCESS, 0, empty string, false)
 * while absent, and a companion Specified property reports and toggles presence. Nested messages
 * and lists are held by reference, with null or an empty list meaning nothing is written. Every
 * class also keeps a per-instance extension store for fields it does not declare.
 */
namespace fenreto.net.chat
{
    #region ProtoBuf Classes
    #region GetRoomInfoRes class.
    /// <summary>
    /// Response with an error code at tag 1 and a RoomInfo at tag 2. A null roomInfo leaves tag 2
    /// out, and a reader then sees null after deserializing.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"GetRoomInfoRes")]
    public class GetRoomInfoRes : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means tag 1 was neither received nor set. The error getter then reports SUCCESS, so
        /// a response lacking the field reads as a success; check errorSpecified to tell an
        /// explicit SUCCESS from an absent one.
        /// </summary>
        private fenreto.net.chat.ErrorCode? _error;

        /// <summary>
        /// TwosComplement selects plain varint encoding of the enum's numeric value rather than
        /// zigzag, so negative codes take the full ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public fenreto.net.chat.ErrorCode error
        {
            // The ?? supplies the fallback only on read; _error itself stays null, so reading
            // error never marks the field present.
            get { return _error ?? fenreto.net.chat.ErrorCode.SUCCESS; }
            set { _error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            // Acts only when the requested state differs from the current one. With _error null,
            // setting true stores the getter's fallback, so the field becomes present holding
            // SUCCESS; with _error set, setting false clears it to null. True on a present value
            // or false on an absent one changes nothing, so an existing value is never
            // overwritten.
            set { if (value == (_error == null)) _error = value ? error : (fenreto.net.chat.ErrorCode?)null; }
        }
        /// <summary>
        /// ShouldSerializeerror and Reseterror follow the ShouldSerialize/Reset naming convention
        /// that protobuf-net and System.ComponentModel look for. Both route through errorSpecified,
        /// so writing tag 1 depends only on whether _error is non-null, and Reseterror returns the
        /// field to the absent state.
        /// </summary>
        private bool ShouldSerializeerror() { return errorSpecified; }
        private void Reseterror() { errorSpecified = false; }

        /// <summary>
        /// Nested message held by reference; DefaultValue(null) marks null as its default, and a
        /// null reference means nothing is emitted for tag 2.
        /// </summary>
        private fenreto.net.chat.RoomInfo _roomInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public fenreto.net.chat.RoomInfo roomInfo
        {
            get { return _roomInfo; }
            set { _roomInfo = value; }
        }
        /// <summary>
        /// Lazily created store for fields read during deserialization that match no declared
        /// member. It stays null until ProtoBuf.Extensible.GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the store is reachable only through IExtensible.
        /// Passing false returns the current store, possibly null, without allocating one.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region GetJoinedRoomsReq class.
    /// <summary>
    /// Request with one optional integer filter at tag 1. With roomType unset and no extension
    /// data, it serializes to zero bytes.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"GetJoinedRoomsReq")]
    public class GetJoinedRoomsReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means no room type was given. roomType then reads 0, so an explicit 0 and an absent
        /// value look alike through the getter and differ only via roomTypeSpecified.
        /// </summary>
        private int? _roomType;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int roomType
        {
            get { return _roomType ?? default(int); }
            set { _roomType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool roomTypeSpecified
        {
            get { return _roomType != null; }
            // Example: on a fresh instance, roomTypeSpecified = true stores the fallback 0 and
            // makes tag 1 present; a later roomTypeSpecified = false sets it back to null. There
            // is no ShouldSerialize method here, so presence rests on this property and the
            // nullable field alone.
            set { if (value == (_roomType == null)) _roomType = value ? roomType : (int?)null; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region GetJoinedRoomsRes class.
    /// <summary>
    /// Response pairing an error code at tag 1 with a repeated list of RoomInfo entries at tag 2.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"GetJoinedRoomsRes")]
    public class GetJoinedRoomsRes : ProtoBuf.IExtensible
    {
        private fenreto.net.chat.ErrorCode? _error;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public fenreto.net.chat.ErrorCode error
        {
            get { return _error ?? fenreto.net.chat.ErrorCode.SUCCESS; }
            set { _error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            set { if (value == (_error == null)) _error = value ? error : (fenreto.net.chat.ErrorCode?)null; }
        }
        private bool ShouldSerializeerror() { return errorSpecified; }
        private void Reseterror() { errorSpecified = false; }

        /// <summary>
        /// Readonly and created with the instance, so rooms is never null and cannot be replaced;
        /// callers fill or clear it in place. Each entry is written as its own tag-2 element, and
        /// an empty list writes none. Deserialization appends to this existing list, so reading
        /// into a reused instance keeps entries already present.
        /// </summary>
        private readonly System.Collections.Generic.List<fenreto.net.chat.RoomInfo> _rooms = new System.Collections.Generic.List<fenreto.net.chat.RoomInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"rooms", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<fenreto.net.chat.RoomInfo> rooms
        {
            get { return _rooms; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region ModifyRoomInfoReq class.
    /// <summary>
    /// Request wrapping a single RoomInfo at tag 1. With roomInfo null, the message carries no
    /// declared fields.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"ModifyRoomInfoReq")]
    public class ModifyRoomInfoReq : ProtoBuf.IExtensible
    {
        private fenreto.net.chat.RoomInfo _roomInfo;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public fenreto.net.chat.RoomInfo roomInfo
        {
            get { return _roomInfo; }
            set { _roomInfo = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region ModifyRoomInfoRes class.
    /// <summary>
    /// Response with an error code and a RoomInfo. Unlike GetRoomInfoRes it has no
    /// ShouldSerializeerror or Reseterror, so only errorSpecified and the nullable field expose
    /// presence.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"ModifyRoomInfoRes")]
    public class ModifyRoomInfoRes : ProtoBuf.IExtensible
    {
        private fenreto.net.chat.ErrorCode? _error;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public fenreto.net.chat.ErrorCode error
        {
            get { return _error ?? fenreto.net.chat.ErrorCode.SUCCESS; }
            set { _error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            // Same toggle rule as the other error fields: true on an absent field stores SUCCESS,
            // and false on a present one clears it.
            set { if (value == (_error == null)) _error = value ? error : (fenreto.net.chat.ErrorCode?)null; }
        }

        private fenreto.net.chat.RoomInfo _roomInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public fenreto.net.chat.RoomInfo roomInfo
        {
            get { return _roomInfo; }
            set { _roomInfo = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region ModifyRoomInfoNtf class.
    /// <summary>
    /// Notification carrying one RoomInfo at tag 1. This is the same layout as ModifyRoomInfoReq,
    /// so the same bytes parse as either type.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"ModifyRoomInfoNtf")]
    public class ModifyRoomInfoNtf : ProtoBuf.IExtensible
    {
        private fenreto.net.chat.RoomInfo _roomInfo;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public fenreto.net.chat.RoomInfo roomInfo
        {
            get { return _roomInfo; }
            set { _roomInfo = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region JoinChannelReq class.
    /// <summary>
    /// Request naming a channel by game code (tag 1), channel name (tag 2) and channel number (tag
    /// 3). Each of the three is optional and its presence is tracked separately.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"JoinChannelReq")]
    public class JoinChannelReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means absent, and gameCode then reads as an empty string. An empty string set on
        /// purpose is sent as a present, zero-length field, while null sends nothing.
        /// </summary>
        private string _gameCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gameCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gameCode
        {
            get { return _gameCode ?? ""; }
            set { _gameCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gameCodeSpecified
        {
            get { return _gameCode != null; }
            // Setting gameCodeSpecified = true on an absent value stores the getter's empty-string
            // fallback, making tag 1 present with length zero. Setting false on a present value
            // drops it back to null.
            set { if (value == (_gameCode == null)) _gameCode = value ? gameCode : null; }
        }

        private string _channelName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelName
        {
            get { return _channelName ?? ""; }
            set { _channelName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channelNameSpecified
        {
            get { return _channelName != null; }
            set { if (value == (_channelName == null)) _channelName = value ? channelName : null; }
        }

        /// <summary>
        /// channelNo reads 0 when absent, so channel number 0 and no channel number differ only
        /// through channelNoSpecified.
        /// </summary>
        private int? _channelNo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"channelNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channelNo
        {
            get { return _channelNo ?? default(int); }
            set { _channelNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channelNoSpecified
        {
            get { return _channelNo != null; }
            set { if (value == (_channelNo == null)) _channelNo = value ? channelNo : (int?)null; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region JoinChannelRes class.
    /// <summary>
    /// Response echoing the channel name and number next to the error code. Here every optional
    /// field is paired with ShouldSerialize and Reset methods.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"JoinChannelRes")]
    public class JoinChannelRes : ProtoBuf.IExtensible
    {
        private fenreto.net.chat.ErrorCode? _error;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public fenreto.net.chat.ErrorCode error
        {
            get { return _error ?? fenreto.net.chat.ErrorCode.SUCCESS; }
            set { _error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            set { if (value == (_error == null)) _error = value ? error : (fenreto.net.chat.ErrorCode?)null; }
        }
        private bool ShouldSerializeerror() { return errorSpecified; }
        private void Reseterror() { errorSpecified = false; }

        private string _channelName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelName
        {
            get { return _channelName ?? ""; }
            set { _channelName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channelNameSpecified
        {
            get { return _channelName != null; }
            set { if (value == (_channelName == null)) _channelName = value ? channelName : null; }
        }
        /// <summary>
        /// Each ShouldSerialize/Reset pair delegates to the matching Specified property. The three
        /// ways to ask about presence therefore always agree with the nullable backing field.
        /// </summary>
        private bool ShouldSerializechannelName() { return channelNameSpecified; }
        private void ResetchannelName() { channelNameSpecified = false; }

        private int? _channelNo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"channelNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int channelNo
        {
            get { return _channelNo ?? default(int); }
            set { _channelNo = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channelNoSpecified
        {
            get { return _channelNo != null; }
            set { if (value == (_channelNo == null)) _channelNo = value ? channelNo : (int?)null; }
        }
        private bool ShouldSerializechannelNo() { return channelNoSpecified; }
        private void ResetchannelNo() { channelNoSpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region LeaveChannelReq class.
    /// <summary>
    /// Request identifying a channel by game code and name. Unlike JoinChannelReq it carries no
    /// channel number and has no ShouldSerialize methods.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"LeaveChannelReq")]
    public class LeaveChannelReq : ProtoBuf.IExtensible
    {
        private string _gameCode;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gameCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gameCode
        {
            get { return _gameCode ?? ""; }
            set { _gameCode = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gameCodeSpecified
        {
            get { return _gameCode != null; }
            set { if (value == (_gameCode == null)) _gameCode = value ? gameCode : null; }
        }

        private string _channelName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelName
        {
            get { return _channelName ?? ""; }
            set { _channelName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channelNameSpecified
        {
            get { return _channelName != null; }
            set { if (value == (_channelName == null)) _channelName = value ? channelName : null; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region LeaveChannelRes class.
    /// <summary>
    /// Response with the error code and the channel name, each with ShouldSerialize/Reset helpers
    /// bound to its Specified property.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"LeaveChannelRes")]
    public class LeaveChannelRes : ProtoBuf.IExtensible
    {
        private fenreto.net.chat.ErrorCode? _error;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public fenreto.net.chat.ErrorCode error
        {
            get { return _error ?? fenreto.net.chat.ErrorCode.SUCCESS; }
            set { _error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            set { if (value == (_error == null)) _error = value ? error : (fenreto.net.chat.ErrorCode?)null; }
        }
        private bool ShouldSerializeerror() { return errorSpecified; }
        private void Reseterror() { errorSpecified = false; }

        private string _channelName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelName
        {
            get { return _channelName ?? ""; }
            set { _channelName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channelNameSpecified
        {
            get { return _channelName != null; }
            set { if (value == (_channelName == null)) _channelName = value ? channelName : null; }
        }
        private bool ShouldSerializechannelName() { return channelNameSpecified; }
        private void ResetchannelName() { channelNameSpecified = false; }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region InviteReq class.
    /// <summary>
    /// Request sending one invitation Message to a list of invitee ids, for the room given at tag
    /// 2.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"InviteReq")]
    public class InviteReq : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list created with the instance, so inviteeUserId is never null. Each string
        /// becomes its own tag-1 element, an empty list writes none, and reading appends to
        /// whatever the list already holds.
        /// </summary>
        private readonly System.Collections.Generic.List<string> _inviteeUserId = new System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(1, Name = @"inviteeUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> inviteeUserId
        {
            get { return _inviteeUserId; }
        }
        /// <summary>
        /// RoomID and Message are nested messages held by reference; null leaves their tag out.
        /// </summary>
        private fenreto.net.chat.RoomID _roomId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public fenreto.net.chat.RoomID roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private fenreto.net.chat.Message _invitation;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"invitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public fenreto.net.chat.Message invitation
        {
            get { return _invitation; }
            set { _invitation = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region InviteRes class.
    /// <summary>
    /// Response carrying only an error code. With no error set, no tag-1 field is written and a
    /// reader then sees SUCCESS.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"InviteRes")]
    public class InviteRes : ProtoBuf.IExtensible
    {
        private fenreto.net.chat.ErrorCode? _error;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public fenreto.net.chat.ErrorCode error
        {
            get { return _error ?? fenreto.net.chat.ErrorCode.SUCCESS; }
            set { _error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            set { if (value == (_error == null)) _error = value ? error : (fenreto.net.chat.ErrorCode?)null; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region InviteNtf class.
    /// <summary>
    /// Notification whose roomId and invitation use tags 2 and 3, the same numbers as in InviteReq.
    /// No member here has tag 1, so InviteReq bytes parsed as an InviteNtf put the invitee ids into
    /// the extension store rather than a property.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"InviteNtf")]
    public class InviteNtf : ProtoBuf.IExtensible
    {
        private fenreto.net.chat.RoomID _roomId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public fenreto.net.chat.RoomID roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private fenreto.net.chat.Message _invitation;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"invitation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public fenreto.net.chat.Message invitation
        {
            get { return _invitation; }
            set { _invitation = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region RespondInvitationReq class.
    /// <summary>
    /// Request answering an invitation: inviter id at tag 1, accept flag at tag 2 and an optional
    /// reply Message at tag 3.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"RespondInvitationReq")]
    public class RespondInvitationReq : ProtoBuf.IExtensible
    {
        private string _inviterUserId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"inviterUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string inviterUserId
        {
            // An absent inviter id reads as an empty string; use inviterUserIdSpecified to tell it
            // apart from an empty id that was set.
            get { return _inviterUserId ?? ""; }
            set { _inviterUserId = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool inviterUserIdSpecified
        {
            get { return _inviterUserId != null; }
            set { if (value == (_inviterUserId == null)) _inviterUserId = value ? inviterUserId : null; }
        }

        /// <summary>
        /// Null means no answer was given. accept then reads false, so a decline and a missing
        /// answer look alike through accept and differ only via acceptSpecified.
        /// </summary>
        private bool? _accept;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool accept
        {
            get { return _accept ?? default(bool); }
            set { _accept = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool acceptSpecified
        {
            get { return _accept != null; }
            // Toggling acceptSpecified to true on an absent value stores false, the getter's
            // fallback, so the message then carries an explicit decline.
            set { if (value == (_accept == null)) _accept = value ? accept : (bool?)null; }
        }

        private fenreto.net.chat.Message _reply;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public fenreto.net.chat.Message reply
        {
            get { return _reply; }
            set { _reply = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region RespondInvitationRes class.
    /// <summary>
    /// Response carrying only an error code, where an absent code reads as SUCCESS.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"RespondInvitationRes")]
    public class RespondInvitationRes : ProtoBuf.IExtensible
    {
        private fenreto.net.chat.ErrorCode? _error;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public fenreto.net.chat.ErrorCode error
        {
            get { return _error ?? fenreto.net.chat.ErrorCode.SUCCESS; }
            set { _error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            set { if (value == (_error == null)) _error = value ? error : (fenreto.net.chat.ErrorCode?)null; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region RespondInvitationNtf class.
    /// <summary>
    /// Notification carrying the accept flag at tag 1 and the reply at tag 2. Each tag is one lower
    /// than its counterpart in RespondInvitationReq, so the two types do not share a wire layout.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"RespondInvitationNtf")]
    public class RespondInvitationNtf : ProtoBuf.IExtensible
    {
        private bool? _accept;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool accept
        {
            get { return _accept ?? default(bool); }
            set { _accept = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool acceptSpecified
        {
            get { return _accept != null; }
            // Same rule as in RespondInvitationReq: making an absent flag present stores false,
            // and clearing a present flag restores null.
            set { if (value == (_accept == null)) _accept = value ? accept : (bool?)null; }
        }

        private fenreto.net.chat.Message _reply;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reply", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public fenreto.net.chat.Message reply
        {
            get { return _reply; }
            set { _reply = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #region NotificationRes class.
    /// <summary>
    /// Response holding only an error code, with the same nullable-field and Specified rules as the
    /// other responses and no ShouldSerialize/Reset pair.
    /// </summary>
    [System.Serializable]
    [ProtoBuf.ProtoContract(Name = @"NotificationRes")]
    public class NotificationRes : ProtoBuf.IExtensible
    {
        private fenreto.net.chat.ErrorCode? _error;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public fenreto.net.chat.ErrorCode error
        {
            get { return _error ?? fenreto.net.chat.ErrorCode.SUCCESS; }
            set { _error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            set { if (value == (_error == null)) _error = value ? error : (fenreto.net.chat.ErrorCode?)null; }
        }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The extension store belongs to this instance, so unrecognised fields kept from a
        /// received message stay with this object and are written again if it is serialized.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
    #endregion
}
