/*
 * Defines the chat wire messages as protobuf-net contracts: a shared Message record plus request,
 * response and notification envelopes that carry it or refer to a room by RoomID. Scalar and
 * string fields are held in nullable backing fields so that absence can be told apart from a
 * default value. Each public getter substitutes a default when its field is absent, and the
 * matching Specified property reports and toggles presence. Nested messages use plain null for
 * absence, and repeated fields are getter-only lists created with the object. Every class
 * implements IExtensible, so fields the contract does not declare are kept in an extension object
 * rather than dropped.
 */
namespace fenreto.net.chat
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Message")]
    public class Message : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields stay null until a value is set or read off the wire. Null is how the
        /// Specified properties below tell "absent" from a value equal to the default, such as an
        /// index of 0 or an empty payload.
        /// </summary>
        private long? _index;
        private string _payload;
        private string _extraData;
        /// <summary>
        /// Nested user record, where null means absent. Unlike the scalars it has no Specified
        /// flag, so callers check for null directly.
        /// </summary>
        private UserInfo _userId = null;
        private int? _messageType;
        private int? _contentType;
        private string _lang;
        private long? _timestamp;
        private string _originPayload;

        /// <summary>
        /// Named values for messageType. The property itself is an int, so a received number
        /// outside this list, for example 50, is kept as is rather than rejected; cast to this enum
        /// only after checking. GAME_DEFINED sits at 100, which leaves 10 to 99 unnamed.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"MessageType")]
        public enum MessageType
        {        
            [global::ProtoBuf.ProtoEnum(Name = @"CHATTING", Value = 1)]
            CHATTING = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"JOIN", Value = 2)]
            JOIN = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"LEAVE", Value = 3)]
            LEAVE = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"INVITATION", Value = 4)]
            INVITATION = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"TYPING_BEGIN", Value = 5)]
            TYPING_BEGIN = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"TYPING_END", Value = 6)]
            TYPING_END = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"NOTIFICATION", Value = 7)]
            NOTIFICATION = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"SYSTEM", Value = 8)]
            SYSTEM = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"ADMIN", Value = 9)]
            ADMIN = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"GAME_DEFINED", Value = 100)]
            GAME_DEFINED = 100
        }

        /// <summary>
        /// Named values for contentType. Like messageType, that field is stored as a plain int, so
        /// these four names are not enforced on read or write.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ContentType")]
        public enum ContentType
        {
            [global::ProtoBuf.ProtoEnum(Name = @"TEXT", Value = 1)]
            TEXT = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"PHOTO", Value = 2)]
            PHOTO = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"FILE", Value = 3)]
            FILE = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"DEEP_LINK", Value = 4)]
            DEEP_LINK = 4
        }

        /// <summary>
        /// Field 1 is written as a two's complement varint. Reading an absent index yields 0, so
        /// use indexSpecified to tell a real 0 from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long index
        {
            get { return _index ?? default(long); }
            set { this._index = value; }
        }
        /// <summary>
        /// Presence flag for index, hidden from XML serialization and from designer property grids.
        /// It reads true exactly when the backing field is non-null.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool indexSpecified
        {
            get { return _index != null; }
            // The test value == (_index == null) is true only when the request changes state.
            // Setting true while absent stores the getter's 0, so the field becomes present;
            // setting false while present clears it to null. Setting true on a present field, or
            // false on an absent one, does nothing, so an existing index is never overwritten.
            set { if (value == (_index == null)) _index = value ? this.index : (long?)null; }
        }

        /// <summary>
        /// Field 2. Strings use the same presence scheme as the numbers: null means absent, and the
        /// getter returns an empty string instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string payload
        {
            // Because of this fallback, payload never returns null. An empty string here can mean
            // either absent or sent empty, and payloadSpecified separates the two.
            get { return _payload ?? ""; }
            set { this._payload = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool payloadSpecified
        {
            get { return _payload != null; }
            set { if (value == (_payload == null)) _payload = value ? this.payload : null; }
        }
        
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"extraData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string extraData
        {
            get { return _extraData ?? ""; }
            set { this._extraData = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool extraDataSpecified
        {
            get { return _extraData != null; }
            set { if (value == (_extraData == null)) _extraData = value ? this.extraData : null; }
        }

        /// <summary>
        /// Field 4 is a nested UserInfo message, written only when non-null. DefaultValue(null)
        /// marks null as its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public UserInfo userId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        /// <summary>
        /// Field 5 holds a MessageType value as a raw int. An absent field reads as 0, which
        /// matches none of the named values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"messageType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int messageType
        {
            get { return _messageType ?? default(int); }
            set { this._messageType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool messageTypeSpecified
        {
            get { return _messageType != null; }
            set { if (value == (_messageType == null)) _messageType = value ? this.messageType : (int?)null; }
        }

        /// <summary>
        /// Field 6 holds a ContentType value as a raw int. Like messageType, absence reads as 0,
        /// which lies outside the named range 1 to 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"contentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contentType
        {
            get { return _contentType ?? default(int); }
            set { this._contentType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contentTypeSpecified
        {
            get { return _contentType != null; }
            set { if (value == (_contentType == null)) _contentType = value ? this.contentType : (int?)null; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lang", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lang
        {
            get { return _lang ?? ""; }
            set { this._lang = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool langSpecified
        {
            get { return _lang != null; }
            set { if (value == (_lang == null)) _lang = value ? lang : null; }
        }

        /// <summary>
        /// Field 8 is a two's complement varint that reads as 0 when absent. The code attaches no
        /// unit to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long timestamp
        {
            get { return _timestamp ?? default(long); }
            set { this._timestamp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timestampSpecified
        {
            get { return _timestamp != null; }
            set { if (value == (_timestamp == null)) _timestamp = value ? this.timestamp : (long?)null; }
        }

        /// <summary>
        /// Field 9 is a second string alongside payload, with the same empty-string fallback and
        /// presence flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"originPayload", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string originPayload
        {
            get { return _originPayload ?? ""; }
            set { this._originPayload = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool originPayloadSpecified
        {
            get { return _originPayload != null; }
            set { if (value == (_originPayload == null)) _originPayload = value ? this.originPayload : null; }
        }

        /// <summary>
        /// Storage for unknown fields, created on demand. It stays null until a deserialized
        /// message carries a field number this contract does not declare, or until code asks for it
        /// with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface.
        /// Extensible.GetExtensionObject allocates the store into the ref field when
        /// createIfMissing is true and otherwise may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Envelope that sends a Message to a room identified by roomId and, optionally, by a channel
    /// name, with an optional ttl.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"ChatReq")]
    public class ChatReq : global::ProtoBuf.IExtensible
    {
        private RoomID _roomId = null;
        private string _channelName;
        private Message _message = null;
        /// <summary>
        /// Nullable like the other scalars. ttl reads 0 when absent, so ttlSpecified tells an
        /// explicit 0 apart from no value.
        /// </summary>
        private int? _ttl;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoomID roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelName
        {
            get { return _channelName ?? ""; }
            set { this._channelName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channelNameSpecified
        {
            get { return _channelName != null; }
            set { if (value == (_channelName == null)) _channelName = value ? this.channelName : null; }
        }

        /// <summary>
        /// Field 3 is declared IsRequired = true and, unlike the optional nested fields, carries no
        /// DefaultValue(null). The getter supplies nothing in place of a null, so set it before
        /// serializing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Message message
        {
            get { return _message; }
            set { _message = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ttl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ttl
        {
            get { return _ttl ?? default(int); }
            set { this._ttl = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool ttlSpecified
        {
            get { return _ttl != null; }
            set { if (value == (_ttl == null)) _ttl = value ? this.ttl : (int?)null; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply type carrying a message index and an error code. Unlike most classes here, it also
    /// exposes ShouldSerialize and Reset methods that tie serialization to the Specified flags.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"ChatRes")]
    public class ChatRes : global::ProtoBuf.IExtensible
    {
        private long? _messageIndex;
        private ErrorCode? _error;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"messageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long messageIndex
        {
            get { return _messageIndex ?? default(long); }
            set { this._messageIndex = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool messageIndexSpecified
        {
            get { return _messageIndex != null; }
            set { if (value == (_messageIndex == null)) _messageIndex = value ? this.messageIndex : (long?)null; }
        }
        /// <summary>
        /// ShouldSerialize{Name} is a naming convention read by protobuf-net and
        /// System.ComponentModel. Here it lets messageIndex be written only when present, so a
        /// value explicitly set to 0 is still sent while an absent one is skipped.
        /// </summary>
        private bool ShouldSerializemessageIndex()
            => messageIndexSpecified;
        /// <summary>
        /// Reset{Name} is the matching convention for restoring a default. It clears presence
        /// through the Specified setter, so messageIndex then reads 0 again.
        /// </summary>
        private void ResetmessageIndex()
            => messageIndexSpecified = false;

        /// <summary>
        /// Field 2 stores an ErrorCode enum directly, written as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error
        {
            // An absent error reads as SUCCESS, so a response without field 2 looks successful.
            // Check errorSpecified when that difference matters.
            get { return _error ?? ErrorCode.SUCCESS; }
            set { this._error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            set { if (value == (_error == null)) _error = value ? this.error : (ErrorCode?)null; }
        }  
        /// <summary>
        /// Same pattern as messageIndex: error is written only when errorSpecified is true, and
        /// Reseterror returns it to the absent state that reads SUCCESS.
        /// </summary>
        private bool ShouldSerializeerror()
            => errorSpecified;
        private void Reseterror()
            => errorSpecified = false;        

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Notification form of the chat envelope. It has the same roomId, channelName and message
    /// fields as ChatReq at the same numbers, without ttl.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"ChatNtf")]
    public class ChatNtf : global::ProtoBuf.IExtensible
    {
        private RoomID _roomId = null;
        private string _channelName;
        private Message _message = null;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoomID roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string channelName
        {
            get { return _channelName ?? ""; }
            set { this._channelName = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool channelNameSpecified
        {
            get { return _channelName != null; }
            set { if (value == (_channelName == null)) _channelName = value ? this.channelName : null; }
        }
        /// <summary>
        /// Only channelName gets the ShouldSerialize/Reset pair in this class, so an explicitly set
        /// empty channel name is sent while an absent one is skipped.
        /// </summary>
        private bool ShouldSerializechannelName()
            => channelNameSpecified;
        private void ResetchannelName()
            => channelNameSpecified = false;        

        /// <summary>
        /// Required like ChatReq.message. A null here is not replaced by anything before
        /// serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Message message
        {
            get { return _message; }
            set { _message = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a room and a message index, both optional. An absent messageIndex reads as 0.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"ReadMessageReq")]
    public class ReadMessageReq : global::ProtoBuf.IExtensible
    {
        private RoomID _roomId = null;
        private long? _messageIndex;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoomID roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"messageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long messageIndex
        {
            get { return _messageIndex ?? default(long); }
            set { this._messageIndex = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool messageIndexSpecified
        {
            get { return _messageIndex != null; }
            set { if (value == (_messageIndex == null)) _messageIndex = value ? this.messageIndex : (long?)null; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Single-field reply whose error reads SUCCESS when absent.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"ReadMessageRes")]
    public class ReadMessageRes : global::ProtoBuf.IExtensible
    {
        private ErrorCode? _error;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error
        {
            get { return _error ?? ErrorCode.SUCCESS; }
            set { this._error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            set { if (value == (_error == null)) _error = value ? this.error : (ErrorCode?)null; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries a room plus two repeated fields, user ids and message indexes, held as separate
    /// lists.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"ReadMessageNtf")]
    public class ReadMessageNtf : global::ProtoBuf.IExtensible
    {
        private RoomID _roomId = null;
        /// <summary>
        /// Repeated fields are readonly lists created with the object and exposed without setters.
        /// They are never null and deserialization adds to them, so to replace their contents,
        /// clear and refill them.
        /// </summary>
        private readonly System.Collections.Generic.List<string> _userId = new System.Collections.Generic.List<string>();
        private readonly System.Collections.Generic.List<long> _messageIndex = new System.Collections.Generic.List<long>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoomID roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// Field 2 is repeated, and an empty list writes nothing for it. Nothing in the type makes
        /// its length match messageIndex.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<string> userId
        {
            get { return _userId; }
        }

        /// <summary>
        /// Field 3 is a repeated int64 in two's complement, independent of userId in count and
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"messageIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<long> messageIndex
        {
            get { return _messageIndex; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Requests a batch of messages in a room. Two of its defaults are not zero: firstIndex falls
    /// back to -1 and count to 10.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GetMessagesReq")]
    public class GetMessagesReq : global::ProtoBuf.IExtensible
    {
        private RoomID _roomId = null;
        private long? _firstIndex;
        private int? _count;
        private bool? _originMessage;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]        
        public RoomID roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// Field 2 is written as a two's complement varint. If -1 is ever written, it costs ten
        /// bytes on the wire, as every negative int64 varint does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"firstIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long firstIndex
        {
            // An absent firstIndex reads -1, not 0, so code comparing firstIndex sees -1 for a
            // request that never set it, while firstIndexSpecified stays false.
            get { return _firstIndex ?? -1L; }
            set { this._firstIndex = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool firstIndexSpecified
        {
            get { return _firstIndex != null; }
            // Worked case: with firstIndex absent, setting firstIndexSpecified = true stores the
            // getter value -1, so the field becomes present and is sent as -1. Setting the flag
            // back to false returns the field to absent.
            set { if (value == (_firstIndex == null)) _firstIndex = value ? this.firstIndex : (long?)null; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            // An absent count reads 10. Setting countSpecified = true on an absent field stores 10
            // and makes it present, while an explicit count of 0 stays 0, not 10.
            get { return _count ?? (int)10; }
            set { this._count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool countSpecified
        {
            get { return _count != null; }
            set { if (value == (_count == null)) _count = value ? this.count : (int?)null; }
        }

        /// <summary>
        /// Field 4 is a bool that reads false when absent. Its presence is tracked the same way as
        /// the other scalars.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"originMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool originMessage
        {
            get { return _originMessage ?? default(bool); }
            set { this._originMessage = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool originMessageSpecified
        {
            get { return _originMessage != null; }
            set { if (value == (_originMessage == null)) _originMessage = value ? this.originMessage : (bool?)null; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply carrying an error code, the room, and a list of Message records.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GetMessagesRes")]
    public class GetMessagesRes : global::ProtoBuf.IExtensible
    {
        private ErrorCode? _error;
        private RoomID _roomId = null;
        /// <summary>
        /// Readonly list created with the object, so messages is never null. An empty list means no
        /// entries were received or added.
        /// </summary>
        private readonly System.Collections.Generic.List<Message> _messages = new System.Collections.Generic.List<Message>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ErrorCode error
        {
            get { return _error ?? ErrorCode.SUCCESS; }
            set { this._error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            set { if (value == (_error == null)) _error = value ? this.error : (ErrorCode?)null; }
        }
        /// <summary>
        /// Writes error only when present, so an explicit SUCCESS is sent while an unset one is
        /// left out. A reader using this class sees SUCCESS either way.
        /// </summary>
        private bool ShouldSerializeerror()
            => errorSpecified;

        private void Reseterror()
            => errorSpecified = false;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoomID roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        /// <summary>
        /// Field 3 holds repeated nested messages, each serialized with the Message contract above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Message> messages
        {
            get { return _messages; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs an optional room with an optional target string. target reads as empty when absent.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SearchMessagesReq")]
    public class SearchMessagesReq : global::ProtoBuf.IExtensible
    {
        private RoomID _roomId = null;
        private string _target;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoomID roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string target
        {
            get { return _target ?? ""; }
            set { this._target = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool targetSpecified
        {
            get { return _target != null; }
            set { if (value == (_target == null)) _target = value ? this.target : null; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reply holding an optional room and a repeated list of Message records. Unlike
    /// GetMessagesRes, it has no error field.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SearchMessagesRes")]
    public class SearchMessagesRes : global::ProtoBuf.IExtensible
    {
        private RoomID _roomId = null;
        private readonly System.Collections.Generic.List<Message> _messages = new System.Collections.Generic.List<Message>();

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoomID roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"messages", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<Message> messages
        {
            get { return _messages; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds only a roomId, declared required and with no DefaultValue attribute. The getter
    /// returns null until it is set.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"GetRoomInfoReq")]
    public class GetRoomInfoReq : global::ProtoBuf.IExtensible
    {
        private RoomID _roomId = null;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RoomID roomId
        {
            get { return _roomId; }
            set { _roomId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
