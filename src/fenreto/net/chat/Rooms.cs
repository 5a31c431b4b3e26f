/*
 * Protocol-buffer data contracts, serialized with protobuf-net, for chat rooms: RoomInfo describes
 * a room, and the request, response and notification classes for joining, leaving and destroying
 * rooms carry or refer to it. Optional scalar fields are held in nullable or null-able backing
 * fields, so an absent wire field can be told apart from one that was sent with its default value.
 * Each paired Specified property reports that presence and can set or clear it. Lists are
 * read-only and filled in place, and every class keeps an IExtension object so that fields this
 * contract does not know about are kept across a read and write.
 */
#pragma warning disable 1591
#region Designer generated code

using System;
using global::ProtoBuf;
using System.Collections.Generic;

namespace fenreto.net.chat {
	
	/// <summary>
	/// Only roomId is marked required; every other field of the room may be absent on the wire and
	/// then reads as its default.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoomInfo")]
	public class RoomInfo : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Option's tags 1 to 7 are numbered separately from RoomInfo's tags, so adding a flag here
		/// never clashes with an outer field number.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Option")]
		[global::System.Serializable]
		public class Option : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Null means saveRoom was not received and will not be written; true or false means it
			/// is present.
			/// </summary>
			private bool? _saveRoom;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"saveRoom", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool saveRoom
			{
				// An absent flag reads as false, so this getter alone cannot tell "not sent" from
				// "sent as false"; check saveRoomSpecified for that.
				get { return _saveRoom ?? default(bool); }
				// Any assignment, even false, makes the field present, so it will then be
				// serialized.
				set { _saveRoom = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool saveRoomSpecified
			{
				get { return _saveRoom != null; }
				// The setter acts only when the requested presence differs from the current one.
				// Setting true on an absent field stores the current getter value, false, so it
				// becomes an explicit false. Setting false on a present field resets it to null.
				// Setting true on a field already holding true changes nothing, and the stored
				// value is kept.
				set { if (value == (_saveRoom == null)) _saveRoom = value ? this.saveRoom : (bool?)null; }
			}
			private bool? _saveMessages;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"saveMessages", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool saveMessages
			{
				get { return _saveMessages ?? default(bool); }
				set { _saveMessages = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool saveMessagesSpecified
			{
				get { return _saveMessages != null; }
				set { if (value == (_saveMessages == null)) _saveMessages = value ? this.saveMessages : (bool?)null; }
			}
			/// <summary>
			/// The same nullable-plus-Specified pattern as saveRoom applies to this flag and to
			/// each later flag in Option.
			/// </summary>
			private bool? _useReadCount;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useReadCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool useReadCount
			{
				get { return _useReadCount ?? default(bool); }
				set { _useReadCount = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool useReadCountSpecified
			{
				get { return _useReadCount != null; }
				set { if (value == (_useReadCount == null)) _useReadCount = value ? this.useReadCount : (bool?)null; }
			}
			private bool? _useNotification;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"useNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool useNotification
			{
				get { return _useNotification ?? default(bool); }
				set { _useNotification = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool useNotificationSpecified
			{
				get { return _useNotification != null; }
				set { if (value == (_useNotification == null)) _useNotification = value ? this.useNotification : (bool?)null; }
			}
			private bool? _notifyTypingStatus;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"notifyTypingStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool notifyTypingStatus
			{
				get { return _notifyTypingStatus ?? default(bool); }
				set { _notifyTypingStatus = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool notifyTypingStatusSpecified
			{
				get { return _notifyTypingStatus != null; }
				set { if (value == (_notifyTypingStatus == null)) _notifyTypingStatus = value ? this.notifyTypingStatus : (bool?)null; }
			}
			private bool? _prohibitedWordsFilter;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"prohibitedWordsFilter", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool prohibitedWordsFilter
			{
				get { return _prohibitedWordsFilter ?? default(bool); }
				set { _prohibitedWordsFilter = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool prohibitedWordsFilterSpecified
			{
				get { return _prohibitedWordsFilter != null; }
				set { if (value == (_prohibitedWordsFilter == null)) _prohibitedWordsFilter = value ? this.prohibitedWordsFilter : (bool?)null; }
			}
			/// <summary>
			/// canJoin also reads as false when absent, so a receiver that only reads canJoin
			/// treats an unsent value as false.
			/// </summary>
			private bool? _canJoin;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"canJoin", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public bool canJoin
			{
				get { return _canJoin ?? default(bool); }
				set { _canJoin = value; }
			}
			[global::System.Xml.Serialization.XmlIgnore]
			[global::System.ComponentModel.Browsable(false)]
			public bool canJoinSpecified
			{
				get { return _canJoin != null; }
				set { if (value == (_canJoin == null)) _canJoin = value ? this.canJoin : (bool?)null; }
			}
			/// <summary>
			/// Created on demand by Extensible.GetExtensionObject when createIfMissing is true. It
			/// stores unrecognized fields so that they are written back out when the object is
			/// serialized again.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// roomId has no Specified pair and no default; it stays null until it is assigned or read
		/// from the wire.
		/// </summary>
		private global::fenreto.net.chat.RoomID _roomId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::fenreto.net.chat.RoomID roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}
		/// <summary>
		/// TwosComplement writes the int as a plain varint: small positive values take one or two
		/// bytes, but any negative value takes ten.
		/// </summary>
		private int? _roomType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set { if (value == (_roomType == null)) _roomType = value ? this.roomType : (int?)null; }
		}
		private string _roomName;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roomName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string roomName
		{
			// An absent name reads as an empty string, so "" does not show that a name was sent;
			// assigning null through the setter makes the field absent again.
			get { return _roomName ?? ""; }
			set { _roomName = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool roomNameSpecified
		{
			get { return _roomName != null; }
			// For strings, setting Specified to true on an absent field stores "", which turns it
			// into an explicitly sent empty name.
			set { if (value == (_roomName == null)) _roomName = value ? this.roomName : (string)null; }
		}
		private string _masterUserId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"masterUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string masterUserId
		{
			get { return _masterUserId ?? ""; }
			set { _masterUserId = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool masterUserIdSpecified
		{
			get { return _masterUserId != null; }
			set { if (value == (_masterUserId == null)) _masterUserId = value ? this.masterUserId : (string)null; }
		}
		/// <summary>
		/// The list is read-only and has no setter: callers add to members directly, and
		/// deserialization appends each repeated tag-5 entry to this same list. Deserializing into
		/// an existing instance therefore adds to any members already present. An empty list writes
		/// nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::fenreto.net.chat.UserInfo> _members = new global::System.Collections.Generic.List<global::fenreto.net.chat.UserInfo>();
		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"members")]
		public List<global::fenreto.net.chat.UserInfo> members
		{
			get { return _members; }
		}
		
		/// <summary>
		/// Absent reads as 0, so a reader cannot tell a zero limit from one that was never sent
		/// without checking maxUserCountSpecified.
		/// </summary>
		private int? _maxUserCount;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxUserCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int maxUserCount
		{
			get { return _maxUserCount ?? default(int); }
			set { _maxUserCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool maxUserCountSpecified
		{
			get { return _maxUserCount != null; }
			set { if (value == (_maxUserCount == null)) _maxUserCount = value ? this.maxUserCount : (int?)null; }
		}
		/// <summary>
		/// A nested message with no Specified pair: null means absent and nothing is written, and
		/// any non-null Option is serialized even if all its flags are unset.
		/// </summary>
		private global::fenreto.net.chat.RoomInfo.Option _option = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::fenreto.net.chat.RoomInfo.Option option
		{
			get { return _option; }
			set { _option = value; }
		}
		/// <summary>
		/// Free-form string data; like roomName, it reads as "" when absent.
		/// </summary>
		private string _extraData;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"extraData", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
			set { if (value == (_extraData == null)) _extraData = value ? this.extraData : (string)null; }
		}
		/// <summary>
		/// The room's most recent message, null when it was not sent.
		/// </summary>
		private global::fenreto.net.chat.Message _lastMessage = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lastMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::fenreto.net.chat.Message lastMessage
		{
			get { return _lastMessage; }
			set { _lastMessage = value; }
		}
		/// <summary>
		/// Absent reads as 0, the same value as an explicit zero count; newMessageCountSpecified
		/// distinguishes the two.
		/// </summary>
		private int? _newMessageCount;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"newMessageCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int newMessageCount
		{
			get { return _newMessageCount ?? default(int); }
			set { _newMessageCount = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool newMessageCountSpecified
		{
			get { return _newMessageCount != null; }
			set { if (value == (_newMessageCount == null)) _newMessageCount = value ? this.newMessageCount : (int?)null; }
		}
		/// <summary>
		/// Holds tag numbers RoomInfo does not declare, so that newer senders' fields survive a
		/// read and rewrite.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
	
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The join request carries a list of users together with the room they are to join; roomInfo
	/// is required, tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinRoomReq")]
	public class JoinRoomReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Read-only repeated field, appended to during deserialization; an empty list writes no
		/// tag-1 entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::fenreto.net.chat.UserInfo> _user = new global::System.Collections.Generic.List<global::fenreto.net.chat.UserInfo>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"user")]
		public List<global::fenreto.net.chat.UserInfo> user
		{
			get { return _user; }
		}
		
		private global::fenreto.net.chat.RoomInfo _roomInfo;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::fenreto.net.chat.RoomInfo roomInfo
		{
			get { return _roomInfo; }
			set { _roomInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The join response pairs a result code with an optional room description.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinRoomRes")]
	public class JoinRoomRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// TwosComplement encodes the enum by its numeric value, so the ErrorCode numbers form part
		/// of the wire format.
		/// </summary>
		private global::fenreto.net.chat.ErrorCode? _error;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::fenreto.net.chat.ErrorCode error
		{
			// An absent error reads as SUCCESS, so a response with no error field looks
			// successful; errorSpecified shows whether a code was actually sent.
			get { return _error ?? global::fenreto.net.chat.ErrorCode.SUCCESS; }
			set { _error = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool errorSpecified
		{
			get { return _error != null; }
			set { if (value == (_error == null)) _error = value ? this.error : (global::fenreto.net.chat.ErrorCode?)null; }
		}
		/// <summary>
		/// protobuf-net and System.ComponentModel find ShouldSerialize and Reset methods by name
		/// through reflection, so they work even though they are private. The field is written only
		/// when it is present, and Reset clears it to null through errorSpecified.
		/// </summary>
		private bool ShouldSerializeerror() { return errorSpecified; }
		private void Reseterror() { errorSpecified = false; }
		/// <summary>
		/// Null when the response carries no room; check it before use even when error reads
		/// SUCCESS.
		/// </summary>
		private global::fenreto.net.chat.RoomInfo _roomInfo = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roomInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::fenreto.net.chat.RoomInfo roomInfo
		{
			get { return _roomInfo; }
			set { _roomInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The join notification names the room and carries an optional message; both fields are
	/// optional and null when absent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JoinRoomNtf")]
	public class JoinRoomNtf : global::ProtoBuf.IExtensible
	{
		private global::fenreto.net.chat.RoomID _roomId = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::fenreto.net.chat.RoomID roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}
		private global::fenreto.net.chat.Message _message = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::fenreto.net.chat.Message message
		{
			get { return _message; }
			set { _message = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Unlike JoinRoomReq, the user here is a single optional UserInfo rather than a list, and
	/// roomId is the required field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveRoomReq")]
	public class LeaveRoomReq : global::ProtoBuf.IExtensible
	{
		private global::fenreto.net.chat.UserInfo _user = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::fenreto.net.chat.UserInfo user
		{
			get { return _user; }
			set { _user = value; }
		}
		private global::fenreto.net.chat.RoomID _roomId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::fenreto.net.chat.RoomID roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The leave response carries only a result code, which reads as SUCCESS when absent.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveRoomRes")]
	public class LeaveRoomRes : global::ProtoBuf.IExtensible
	{
		private global::fenreto.net.chat.ErrorCode? _error;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set { if (value == (_error == null)) _error = value ? this.error : (global::fenreto.net.chat.ErrorCode?)null; }
		}
		private bool ShouldSerializeerror() { return errorSpecified; }
		private void Reseterror() { errorSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
	
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LeaveRoomNtf")]
	public class LeaveRoomNtf : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The enum has no zero member, and its wire values 1 to 5 are fixed by the ProtoEnum
		/// attributes, so reordering the members does not change encoding as long as the values
		/// stay the same.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Reason")]
		public enum Reason
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"BY_REQUEST", Value=1)]
			BY_REQUEST = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"BY_ORDER", Value=2)]
			BY_ORDER = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"DISCONNECTED", Value=3)]
			DISCONNECTED = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"DESTROYED_ROOM", Value=4)]
			DESTROYED_ROOM = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"KICKED", Value=5)]
			KICKED = 5,
		}
		
		private global::fenreto.net.chat.RoomID _roomId = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::fenreto.net.chat.RoomID roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}
		private global::fenreto.net.chat.Message _message = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::fenreto.net.chat.Message message
		{
			get { return _message; }
			set { _message = value; }
		}
		private global::fenreto.net.chat.LeaveRoomNtf.Reason? _reason;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::fenreto.net.chat.LeaveRoomNtf.Reason reason
		{
			// An absent reason reads as BY_REQUEST. For example, a notification sent without a
			// reason is treated the same as one that explicitly says BY_REQUEST unless
			// reasonSpecified is checked.
			get { return _reason ?? global::fenreto.net.chat.LeaveRoomNtf.Reason.BY_REQUEST; }
			set { _reason = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool reasonSpecified
		{
			get { return _reason != null; }
			set { if (value == (_reason == null)) _reason = value ? this.reason : (global::fenreto.net.chat.LeaveRoomNtf.Reason?)null; }
		}
		/// <summary>
		/// Write reason only when it is present; Resetreason clears it back to null.
		/// </summary>
		private bool ShouldSerializereason() { return reasonSpecified; }
		private void Resetreason() { reasonSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
	
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// In this request roomId is optional and defaults to null, unlike LeaveRoomReq, where it is
	/// required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DestroyRoomReq")]
	public class DestroyRoomReq : global::ProtoBuf.IExtensible
	{
		private global::fenreto.net.chat.RoomID _roomId = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roomId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::fenreto.net.chat.RoomID roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
	
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// This response declares no ShouldSerializeerror or Reseterror, so presence of error is
	/// tracked through errorSpecified alone; absent still reads as SUCCESS.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DestroyRoomRes")]
	public class DestroyRoomRes : global::ProtoBuf.IExtensible
	{
		private global::fenreto.net.chat.ErrorCode? _error;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set { if (value == (_error == null)) _error = value ? this.error : (global::fenreto.net.chat.ErrorCode?)null; }
		}
		/// <summary>
		/// Keeps unknown fields for this response, as in the other classes.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
	
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#endregion
#pragma warning restore 1591
