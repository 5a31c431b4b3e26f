/*
 * Declares the protobuf-net contracts for a chat protocol's envelope and several of its messages.
 * A BasePacket carries a message type plus that message's already-serialized bytes, and the other
 * classes are bodies that go into those bytes. Each optional scalar or string is held in a
 * nullable backing field, so a value that was never set or read stays distinct from one equal to
 * its default. The public getter supplies the default, the Specified property reports and toggles
 * presence, and ShouldSerialize and Reset expose the same flag to protobuf-net. Every class keeps
 * an extension object, so fields it does not declare survive a read and a later write.
 */
namespace fenreto.net.chat
{
    /// <summary>
    /// Envelope for every message: msgType names the message whose serialized bytes are in
    /// payload. msgType is required and always written.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BasePacket")]
    public class BasePacket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the other members, this backing field is not nullable. It has no Specified flag,
        /// and a freshly created packet carries the enum's zero value until msgType is assigned.
        /// </summary>
        private global::fenreto.net.chat.MsgType _msgType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"msgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::fenreto.net.chat.MsgType msgType
        {
            get { return _msgType; }
            set { _msgType = value; }
        }
        /// <summary>
        /// Null means the sequence was never set or was absent on the wire, and the getter then
        /// returns 0. Use sequenceSpecified to tell a missing sequence from an explicit 0.
        /// </summary>
        private uint? _sequence;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint sequence
        {
            get { return _sequence ?? default(uint); }
            set { _sequence = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sequenceSpecified
        {
            get { return _sequence != null; }
            // Acts only when the request changes presence. Setting true on an unset field stores
            // the getter's current value, 0, making it explicit so it is written. Setting false on
            // a set field drops it back to null. Setting the state it already has does nothing, so
            // setting true twice never overwrites a stored value.
            set { if (value == (_sequence == null)) _sequence = value ? sequence : (uint?)null; }
        }
        /// <summary>
        /// protobuf-net finds this by naming convention before writing field 2, so an unset
        /// sequence is left off the wire rather than written as 0.
        /// </summary>
        private bool ShouldSerializesequence() { return sequenceSpecified; }
        /// <summary>
        /// Also found by naming convention; clearing presence here returns the getter to its 0
        /// fallback.
        /// </summary>
        private void Resetsequence() { sequenceSpecified = false; }
        /// <summary>
        /// An absent cipherType reads back as PLAIN, the getter's fallback, while
        /// cipherTypeSpecified stays false.
        /// </summary>
        private global::fenreto.net.chat.CipherType? _cipherType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cipherType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::fenreto.net.chat.CipherType cipherType
        {
            get { return _cipherType ?? global::fenreto.net.chat.CipherType.PLAIN; }
            set { _cipherType = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cipherTypeSpecified
        {
            get { return _cipherType != null; }
            // Setting this true on a packet with no cipher type stores PLAIN explicitly. The field
            // is then written, even though the value seen through the getter does not change.
            set { if (value == (_cipherType == null)) _cipherType = value ? cipherType : (global::fenreto.net.chat.CipherType?)null; }
        }
        /// <summary>
        /// Ties writing of field 3 to presence, not to whether the value equals PLAIN.
        /// </summary>
        private bool ShouldSerializecipherType() { return cipherTypeSpecified; }
        private void ResetcipherType() { cipherTypeSpecified = false; }
        /// <summary>
        /// Follows the same pattern as sequence but holds a signed int. TwosComplement writes it as
        /// a plain varint, so a negative version takes the full ten-byte varint form.
        /// </summary>
        private int? _version;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int version
        {
            get { return _version ?? default(int); }
            set { _version = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool versionSpecified
        {
            get { return _version != null; }
            set { if (value == (_version == null)) _version = value ? version : (int?)null; }
        }
        private bool ShouldSerializeversion() { return versionSpecified; }
        private void Resetversion() { versionSpecified = false; }
        /// <summary>
        /// Holds another message already serialized on its own, as the example does with a ChatReq
        /// before wrapping it. The setter keeps the assigned array itself, so changing that array
        /// later changes what is written. The example decodes it with a second Deserialize call.
        /// </summary>
        private byte[] _payload;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"payload", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] payload
        {
            get { return _payload; }
            set { _payload = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool payloadSpecified
        {
            // Presence is just non-null here: an empty array counts as present and is written as a
            // zero-length field 5.
            get { return _payload != null; }
            // The getter has no fallback, so setting payloadSpecified true while payload is null
            // leaves it null; only assigning an array makes the field present. Setting it false
            // discards the stored array.
            set { if (value == (_payload == null)) _payload = value ? payload : null; }
        }
        private bool ShouldSerializepayload() { return payloadSpecified; }
        private void Resetpayload() { payloadSpecified = false; }
        /// <summary>
        /// Holds fields read from the wire that this class does not declare. It starts null and is
        /// created on demand when createIfMissing is true, and its contents are written back with
        /// the known fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so this is reachable only through an IExtensible
        /// reference. Extensible.GetExtensionObject receives the field by ref, so an object it
        /// creates is kept for later calls.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields, so an instance on its own serializes to zero bytes; anything a peer
    /// sends is kept only in the extension object.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"PingReq")]
    public class PingReq : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"PingRes")]
    public class PingRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A response without field 1 reports SUCCESS from the getter while errorSpecified stays
        /// false. Reading error alone cannot tell an omitted error from an explicit SUCCESS.
        /// </summary>
        private global::fenreto.net.chat.ErrorCode? _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::fenreto.net.chat.ErrorCode error
        {
            get { return _error ?? global::fenreto.net.chat.ErrorCode.SUCCESS; }
            set { _error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            set { if (value == (_error == null)) _error = value ? error : (global::fenreto.net.chat.ErrorCode?)null; }
        }
        private bool ShouldSerializeerror() { return errorSpecified; }
        private void Reseterror() { errorSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// gameCode and roomTag have no Specified flag, so null is their only absent state and a null
    /// string is simply not written.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"RoomID")]
    public class RoomID : global::ProtoBuf.IExtensible
    {
        private string _gameCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gameCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string gameCode
        {
            get { return _gameCode; }
            set { _gameCode = value; }
        }
        private string _roomTag;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"roomTag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string roomTag
        {
            get { return _roomTag; }
            set { _roomTag = value; }
        }
        /// <summary>
        /// Nullable, so an explicit channel 0 is written as field 3 with value 0, while an unset
        /// channel writes nothing.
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
        private bool ShouldSerializechannelNo() { return channelNoSpecified; }
        private void ResetchannelNo() { channelNoSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Field 2 is not declared; a peer that sends it has it kept as extension data.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SignInReq")]
    public class SignInReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A nested message: when null it is left off, and when set it is written as a
        /// length-prefixed embedded UserInfo under field 1.
        /// </summary>
        private global::fenreto.net.chat.UserInfo _userInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::fenreto.net.chat.UserInfo userInfo
        {
            get { return _userInfo; }
            set { _userInfo = value; }
        }
        /// <summary>
        /// The getter turns absence into an empty string, so check gameTokenSpecified to see
        /// whether a token was sent at all.
        /// </summary>
        private string _gameToken;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"gameToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gameToken
        {
            get { return _gameToken ?? ""; }
            set { _gameToken = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool gameTokenSpecified
        {
            get { return _gameToken != null; }
            // Setting this true on an unset token stores an empty string, which is then written as
            // a zero-length field 3.
            set { if (value == (_gameToken == null)) _gameToken = value ? gameToken : null; }
        }
        private bool ShouldSerializegameToken() { return gameTokenSpecified; }
        private void ResetgameToken() { gameTokenSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SignInRes")]
    public class SignInRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same presence handling as PingRes.error: SUCCESS is the fallback, and errorSpecified
        /// shows whether field 1 was present.
        /// </summary>
        private global::fenreto.net.chat.ErrorCode? _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::fenreto.net.chat.ErrorCode error
        {
            get { return _error ?? global::fenreto.net.chat.ErrorCode.SUCCESS; }
            set { _error = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool errorSpecified
        {
            get { return _error != null; }
            set { if (value == (_error == null)) _error = value ? error : (global::fenreto.net.chat.ErrorCode?)null; }
        }
        private bool ShouldSerializeerror() { return errorSpecified; }
        private void Reseterror() { errorSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SignInNtf")]
    public class SignInNtf : global::ProtoBuf.IExtensible
    {
        private global::fenreto.net.chat.UserInfo _userInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::fenreto.net.chat.UserInfo userInfo
        {
            get { return _userInfo; }
            set { _userInfo = value; }
        }
        /// <summary>
        /// Created with the instance and without a setter. Callers fill it with Add or a collection
        /// initializer, reading into an existing instance appends to it, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::fenreto.net.chat.RoomID> _rooms = new global::System.Collections.Generic.List<global::fenreto.net.chat.RoomID>();
        /// <summary>
        /// Written as one field 2 entry per RoomID, in list order, each a separate length-prefixed
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"rooms", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::fenreto.net.chat.RoomID> rooms
        {
            get { return _rooms; }
        }
        private global::fenreto.net.chat.Message _message;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::fenreto.net.chat.Message message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same field numbers and field types as SignInNtf, so bytes written from one read back as the
    /// other.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SignOutNtf")]
    public class SignOutNtf : global::ProtoBuf.IExtensible
    {
        private global::fenreto.net.chat.UserInfo _userInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::fenreto.net.chat.UserInfo userInfo
        {
            get { return _userInfo; }
            set { _userInfo = value; }
        }
        /// <summary>
        /// Same append-on-read list as in SignInNtf.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::fenreto.net.chat.RoomID> _rooms = new global::System.Collections.Generic.List<global::fenreto.net.chat.RoomID>();
        [global::ProtoBuf.ProtoMember(2, Name = @"rooms", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::fenreto.net.chat.RoomID> rooms
        {
            get { return _rooms; }
        }
        private global::fenreto.net.chat.Message _message;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::fenreto.net.chat.Message message
        {
            get { return _message; }
            set { _message = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// uid and gameCode have no Specified flag and read back as null when absent, while the other
    /// strings fall back to an empty string. Keep that difference in mind when comparing users
    /// built locally with users read from the wire.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"UserInfo")]
    public class UserInfo : global::ProtoBuf.IExtensible
    {
        private string _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// pid, nickname, thumbnailUrl, extraData and serverIp share this shape: a null backing
        /// field, an empty-string getter, and a presence flag tied to writing.
        /// </summary>
        private string _pid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string pid
        {
            get { return _pid ?? ""; }
            set { _pid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool pidSpecified
        {
            get { return _pid != null; }
            set { if (value == (_pid == null)) _pid = value ? pid : null; }
        }
        private bool ShouldSerializepid() { return pidSpecified; }
        private void Resetpid() { pidSpecified = false; }
        private string _nickname;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname ?? ""; }
            set { _nickname = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool nicknameSpecified
        {
            get { return _nickname != null; }
            set { if (value == (_nickname == null)) _nickname = value ? nickname : null; }
        }
        private bool ShouldSerializenickname() { return nicknameSpecified; }
        private void Resetnickname() { nicknameSpecified = false; }
        private string _gameCode;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"gameCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public string gameCode
        {
            get { return _gameCode; }
            set { _gameCode = value; }
        }
        /// <summary>
        /// An absent type reads as NORMAL and an absent state as ONLINE; each is written only when
        /// set.
        /// </summary>
        private global::fenreto.net.chat.UserType? _type;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::fenreto.net.chat.UserType type
        {
            get { return _type ?? global::fenreto.net.chat.UserType.NORMAL; }
            set { _type = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool typeSpecified
        {
            get { return _type != null; }
            // As with cipherType, marking type present without assigning it stores NORMAL, and
            // NORMAL then goes on the wire.
            set { if (value == (_type == null)) _type = value ? type : (global::fenreto.net.chat.UserType?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }
        private global::fenreto.net.chat.UserState? _state;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::fenreto.net.chat.UserState state
        {
            get { return _state ?? global::fenreto.net.chat.UserState.ONLINE; }
            set { _state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stateSpecified
        {
            get { return _state != null; }
            set { if (value == (_state == null)) _state = value ? state : (global::fenreto.net.chat.UserState?)null; }
        }
        private bool ShouldSerializestate() { return stateSpecified; }
        private void Resetstate() { stateSpecified = false; }
        private string _thumbnailUrl;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"thumbnailUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string thumbnailUrl
        {
            get { return _thumbnailUrl ?? ""; }
            set { _thumbnailUrl = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool thumbnailUrlSpecified
        {
            get { return _thumbnailUrl != null; }
            set { if (value == (_thumbnailUrl == null)) _thumbnailUrl = value ? thumbnailUrl : null; }
        }
        private bool ShouldSerializethumbnailUrl() { return thumbnailUrlSpecified; }
        private void ResetthumbnailUrl() { thumbnailUrlSpecified = false; }
        private string _extraData;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"extraData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string extraData
        {
            get { return _extraData ?? ""; }
            set { _extraData = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool extraDataSpecified
        {
            get { return _extraData != null; }
            set { if (value == (_extraData == null)) _extraData = value ? extraData : null; }
        }
        private bool ShouldSerializeextraData() { return extraDataSpecified; }
        private void ResetextraData() { extraDataSpecified = false; }
        private string _serverIp;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"serverIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string serverIp
        {
            get { return _serverIp ?? ""; }
            set { _serverIp = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool serverIpSpecified
        {
            get { return _serverIp != null; }
            set { if (value == (_serverIp == null)) _serverIp = value ? serverIp : null; }
        }
        private bool ShouldSerializeserverIp() { return serverIpSpecified; }
        private void ResetserverIp() { serverIpSpecified = false; }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
