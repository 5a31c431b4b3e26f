/*
 * Defines protobuf-net contracts for a chat protocol: two message classes that pair a room
 * identifier with a message body, plus enums for cipher and HMAC kinds, error codes, message
 * kinds, room kinds, and user state and type. The classes are plain property bags. protobuf-net
 * reads each ProtoMember tag to map a property to a numbered field. Each class also keeps an
 * extension object so that fields it does not declare survive a read and a rewrite. Enum members
 * are written by their numeric Value, so those numbers, not declaration order, form the wire
 * contract.
 */
namespace fenreto.net.chat
{
  /// <summary>
  /// Here roomId is field 1 and message is field 2, while NotificationReq puts the same names at 2
  /// and 3 behind gameCode, so the two classes do not share a field layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationNtf")]
  public class NotificationNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates instances through this parameterless constructor and then assigns each
    /// field it reads to its property.
    /// </summary>
    public NotificationNtf() {}
    
    private RoomID _roomId;
    /// <summary>
    /// Optional field 1; a null value is not written, and after a read the property stays null when
    /// the field was absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RoomID roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
    private Message _message;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Message message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// Holds fields whose numbers this class does not declare, so they are written back out
    /// unchanged; Extensible.GetExtensionObject allocates it only when createIfMissing is true, so
    /// instances without such fields keep it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request that carries a game code alongside the room and message fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationReq")]
  public class NotificationReq : global::ProtoBuf.IExtensible
  {
    public NotificationReq() {}
    
    private string _gameCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gameCode
    {
      // Returns "" rather than null, so readers need no null check; only gameCodeSpecified tells
      // an unset code apart from an empty one.
      get { return _gameCode ?? ""; }
      set { _gameCode = value; }
    }
    /// <summary>
    /// protobuf-net treats a property named after a member plus "Specified" as the switch for
    /// writing that member; XmlIgnore and Browsable(false) keep this switch out of XML output and
    /// property grids.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gameCodeSpecified
    {
      // True for any non-null backing value, including "", so an explicitly empty code is still
      // written.
      get { return _gameCode != null; }
      // Acts only when the requested state differs from the current one. Setting true while null
      // stores "" through the getter, so an empty string is written. Setting false clears the
      // value to null. Setting true on "abc" leaves "abc" as it is.
      set { if (value == (_gameCode == null)) _gameCode = value ? this.gameCode : (string) null; }
    }
    
    private RoomID _roomId;
    /// <summary>
    /// Field 2 here, against field 1 for the same name in NotificationNtf.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RoomID roomId
    {
      get { return _roomId; }
      set { _roomId = value; }
    }
    private Message _message;
    /// <summary>
    /// Field 3, one past its number in NotificationNtf.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Message message
    {
      get { return _message; }
      set { _message = value; }
    }
    /// <summary>
    /// Same lazily created holder for undeclared fields as in NotificationNtf, kept per instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

namespace fenreto.net.chat
{
  
  /// <summary>
  /// Cipher kinds numbered from 1; no member has value 0, so a field of this type that is never
  /// assigned holds 0, which matches none of the names.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CipherType")]
  public enum CipherType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"PLAIN", Value=1)]
    PLAIN = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"AES_128_CBC", Value=2)]
    AES_128_CBC = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"AES_192_CBC", Value=3)]
    AES_192_CBC = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"AES_256_CBC", Value=4)]
    AES_256_CBC = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RC4_40", Value=5)]
    RC4_40 = 5,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RC4_128", Value=6)]
    RC4_128 = 6
  }
  
  /// <summary>
  /// SUCCESS is 0, request errors run in a dense block from 100 to 116, and DB_FAIL 999, UNKNOWN
  /// 1000 and FAIL 9999 sit apart from it.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ErrorCode")]
  public enum ErrorCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=0)]
    SUCCESS = 0,
            
    /// <summary>
    /// Declared second, but member position has no effect; only the value 9999 is sent and
    /// compared.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"FAIL", Value=9999)]
    FAIL = 9999,
            
    /// <summary>
    /// Request errors are consecutive; a new one placed after INVALID_MESSAGE would take 117, the
    /// next unused value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_PARAM", Value=100)]
    INVALID_PARAM = 100,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GAMECODE", Value=101)]
    INVALID_GAMECODE = 101,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_GAMETOKEN", Value=102)]
    INVALID_GAMETOKEN = 102,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ROOMTAG", Value=103)]
    INVALID_ROOMTAG = 103,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_ROOMINFO", Value=104)]
    INVALID_ROOMINFO = 104,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CHANNEL_NAME", Value=105)]
    INVALID_CHANNEL_NAME = 105,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_CHANNEL_NO", Value=106)]
    INVALID_CHANNEL_NO = 106,
            
    [global::ProtoBuf.ProtoEnum(Name=@"USER_NOT_FOUND", Value=107)]
    USER_NOT_FOUND = 107,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ROOM_NOT_FOUND", Value=108)]
    ROOM_NOT_FOUND = 108,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ALREADY_JOINED", Value=109)]
    ALREADY_JOINED = 109,
            
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_JOINED", Value=110)]
    NOT_JOINED = 110,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LIMIT_MAX_USERS", Value=111)]
    LIMIT_MAX_USERS = 111,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PERMISSION_DENIED", Value=112)]
    PERMISSION_DENIED = 112,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LIMIT_QOS", Value=113)]
    LIMIT_QOS = 113,
            
    [global::ProtoBuf.ProtoEnum(Name=@"NOT_SUPPORTED_ROOM", Value=114)]
    NOT_SUPPORTED_ROOM = 114,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MESSAGE_TOO_LONG", Value=115)]
    MESSAGE_TOO_LONG = 115,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVALID_MESSAGE", Value=116)]
    INVALID_MESSAGE = 116,
            
    [global::ProtoBuf.ProtoEnum(Name=@"DB_FAIL", Value=999)]
    DB_FAIL = 999,
            
    /// <summary>
    /// Shares the value 1000 with DESTROY_ROOM_REQ in MsgType; the two enums are separate types, so
    /// the numbers never meet.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"UNKNOWN", Value=1000)]
    UNKNOWN = 1000
  }
  
  /// <summary>
  /// HMAC kinds, numbered from 1 with NONE as an explicit member, so 0 is again not a named value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"HMACType")]
  public enum HMACType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=1)]
    NONE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"SHA1", Value=2)]
    SHA1 = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"SHA256", Value=3)]
    SHA256 = 3
  }
  
  /// <summary>
  /// Message kinds are grouped by hundreds per feature. Within a group, a request, its response
  /// and, where present, a notification take consecutive values, as in JOIN_ROOM_REQ 300,
  /// JOIN_ROOM_RES 301 and JOIN_ROOM_NTF 302.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MsgType")]
  public enum MsgType
  {
    
    /// <summary>
    /// The ping group has only a request and a response, 100 and 101, with no notification.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"PING_REQ", Value=100)]
    PING_REQ = 100,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PING_RES", Value=101)]
    PING_RES = 101,
            
    [global::ProtoBuf.ProtoEnum(Name=@"SIGN_IN_REQ", Value=200)]
    SIGN_IN_REQ = 200,
            
    [global::ProtoBuf.ProtoEnum(Name=@"SIGN_IN_RES", Value=201)]
    SIGN_IN_RES = 201,
            
    /// <summary>
    /// SIGN_IN_NTF at 202 and SIGN_OUT_NTF at 203 follow the sign-in pair; sign-out has no request
    /// or response of its own.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SIGN_IN_NTF", Value=202)]
    SIGN_IN_NTF = 202,
            
    [global::ProtoBuf.ProtoEnum(Name=@"SIGN_OUT_NTF", Value=203)]
    SIGN_OUT_NTF = 203,
            
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_ROOM_REQ", Value=300)]
    JOIN_ROOM_REQ = 300,
            
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_ROOM_RES", Value=301)]
    JOIN_ROOM_RES = 301,
            
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_ROOM_NTF", Value=302)]
    JOIN_ROOM_NTF = 302,
            
    /// <summary>
    /// A second exchange in a group continues the same run, so LEAVE_ROOM_* takes 303 to 305 after
    /// JOIN_ROOM_* ends at 302.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"LEAVE_ROOM_REQ", Value=303)]
    LEAVE_ROOM_REQ = 303,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LEAVE_ROOM_RES", Value=304)]
    LEAVE_ROOM_RES = 304,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LEAVE_ROOM_NTF", Value=305)]
    LEAVE_ROOM_NTF = 305,
            
    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_REQ", Value=400)]
    CHAT_REQ = 400,
            
    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_RES", Value=401)]
    CHAT_RES = 401,
            
    [global::ProtoBuf.ProtoEnum(Name=@"CHAT_NTF", Value=402)]
    CHAT_NTF = 402,
            
    /// <summary>
    /// Message retrieval continues the chat group at 403 and 404, with no notification value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"GET_MESSAGES_REQ", Value=403)]
    GET_MESSAGES_REQ = 403,
            
    [global::ProtoBuf.ProtoEnum(Name=@"GET_MESSAGES_RES", Value=404)]
    GET_MESSAGES_RES = 404,
            
    [global::ProtoBuf.ProtoEnum(Name=@"GET_ROOM_INFO_REQ", Value=500)]
    GET_ROOM_INFO_REQ = 500,
            
    [global::ProtoBuf.ProtoEnum(Name=@"GET_ROOM_INFO_RES", Value=501)]
    GET_ROOM_INFO_RES = 501,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MODIFY_ROOM_INFO_REQ", Value=502)]
    MODIFY_ROOM_INFO_REQ = 502,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MODIFY_ROOM_INFO_RES", Value=503)]
    MODIFY_ROOM_INFO_RES = 503,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MODIFY_ROOM_INFO_NTF", Value=504)]
    MODIFY_ROOM_INFO_NTF = 504,
            
    [global::ProtoBuf.ProtoEnum(Name=@"GET_JOINED_ROOMS_REQ", Value=600)]
    GET_JOINED_ROOMS_REQ = 600,
            
    [global::ProtoBuf.ProtoEnum(Name=@"GET_JOINED_ROOMS_RES", Value=601)]
    GET_JOINED_ROOMS_RES = 601,
            
    /// <summary>
    /// Channel join and leave are pairs only, 700 to 703, with no NTF member in the group.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_CHANNEL_REQ", Value=700)]
    JOIN_CHANNEL_REQ = 700,
            
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_CHANNEL_RES", Value=701)]
    JOIN_CHANNEL_RES = 701,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LEAVE_CHANNEL_REQ", Value=702)]
    LEAVE_CHANNEL_REQ = 702,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LEAVE_CHANNEL_RES", Value=703)]
    LEAVE_CHANNEL_RES = 703,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVITE_REQ", Value=800)]
    INVITE_REQ = 800,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVITE_RES", Value=801)]
    INVITE_RES = 801,
            
    [global::ProtoBuf.ProtoEnum(Name=@"INVITE_NTF", Value=802)]
    INVITE_NTF = 802,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RESPOND_INVITATION_REQ", Value=803)]
    RESPOND_INVITATION_REQ = 803,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RESPOND_INVITATION_RES", Value=804)]
    RESPOND_INVITATION_RES = 804,
            
    [global::ProtoBuf.ProtoEnum(Name=@"RESPOND_INVITATION_NTF", Value=805)]
    RESPOND_INVITATION_NTF = 805,
            
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_REQ", Value=900)]
    NOTIFICATION_REQ = 900,
            
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_RES", Value=901)]
    NOTIFICATION_RES = 901,
            
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_NTF", Value=902)]
    NOTIFICATION_NTF = 902,
            
    [global::ProtoBuf.ProtoEnum(Name=@"DESTROY_ROOM_REQ", Value=1000)]
    DESTROY_ROOM_REQ = 1000,
            
    [global::ProtoBuf.ProtoEnum(Name=@"DESTROY_ROOM_RES", Value=1001)]
    DESTROY_ROOM_RES = 1001,
            
    /// <summary>
    /// The ORDER members form a separate block from 2000. Each has one value and no REQ or RES
    /// partner, and each reuses the name of the join, leave, notification or destroy group.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"JOIN_ROOM_ORDER", Value=2000)]
    JOIN_ROOM_ORDER = 2000,
            
    [global::ProtoBuf.ProtoEnum(Name=@"LEAVE_ROOM_ORDER", Value=2001)]
    LEAVE_ROOM_ORDER = 2001,
            
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFICATION_ORDER", Value=2002)]
    NOTIFICATION_ORDER = 2002,
            
    [global::ProtoBuf.ProtoEnum(Name=@"DESTROY_ROOM_ORDER", Value=2003)]
    DESTROY_ROOM_ORDER = 2003
  }
  
  /// <summary>
  /// Room kinds 1 to 4 are consecutive; GAME_DEFINED sits at 100, leaving 5 to 99 unassigned.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"RoomType")]
  public enum RoomType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CHANNEL", Value=1)]
    CHANNEL = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"GUILD", Value=2)]
    GUILD = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PARTY", Value=3)]
    PARTY = 3,
            
    [global::ProtoBuf.ProtoEnum(Name=@"PRIVATE", Value=4)]
    PRIVATE = 4,
            
    [global::ProtoBuf.ProtoEnum(Name=@"GAME_DEFINED", Value=100)]
    GAME_DEFINED = 100
  }
  
  /// <summary>
  /// Two user states, numbered from 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"UserState")]
  public enum UserState
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ONLINE", Value=1)]
    ONLINE = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"OFFLINE", Value=2)]
    OFFLINE = 2
  }
  
  /// <summary>
  /// The enum has no Flags attribute and its values overlap as bits (MUTE 3 equals NORMAL 1 or
  /// ADMIN 2), so a field holds one type at a time, not a combination.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"UserType")]
  public enum UserType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"NORMAL", Value=1)]
    NORMAL = 1,
            
    [global::ProtoBuf.ProtoEnum(Name=@"ADMIN", Value=2)]
    ADMIN = 2,
            
    [global::ProtoBuf.ProtoEnum(Name=@"MUTE", Value=3)]
    MUTE = 3
  }
  
}
