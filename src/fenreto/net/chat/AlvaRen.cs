/*
 * Serializes and deserializes the chat protocol's messages and enums with protobuf-net by giving
 * each of 60 types a fixed integer key from 0 to 59. The static constructor fills knownTypes with
 * those keys. Serialize and Deserialize then switch on a key to cast the object to the matching
 * type and call the Write or Read overload for it. Enum types go through small Read helpers on the
 * way in, so a null starting value becomes the enum's zero value. The knownTypes entries and both
 * switches must agree on every number, or a value reaches the wrong overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591, 1573, 0612
namespace fenreto.net.chat {
  public sealed partial class AlvaRen : TypeModel  {
    /// <summary>
    /// Casts value to the type registered under key. A value of any other type throws
    /// InvalidCastException. A null value for an enum key (4, 7, 14, 26, 30, 31, 35, 50, 58, 59)
    /// throws on unboxing, because this path has no null-to-default step like Deserialize has.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoWriter dest) {
      // The key picks the cast, and the cast's static type picks which Write overload the compiler
      // binds to. For example, key 29 casts value to Message and calls Write(Message, dest).
      // Passing the key of one type with an object of another fails at the cast before anything is
      // written.
      switch(key) {
        // BasePacket takes key 0 because it sorts first by full name. Key 0 is an ordinary entry
        // here with no special meaning.
        case 0: Write((fenreto.net.chat.BasePacket)value, dest); break;
        case 1: Write((fenreto.net.chat.ChatNtf)value, dest); break;
        case 2: Write((fenreto.net.chat.ChatReq)value, dest); break;
        case 3: Write((fenreto.net.chat.ChatRes)value, dest); break;
        // Enum cases cast straight from object, which unboxes. A boxed value of the enum type
        // works; a null does not, as the summary above says.
        case 4: Write((fenreto.net.chat.CipherType)value, dest); break;
        case 5: Write((fenreto.net.chat.DestroyRoomReq)value, dest); break;
        case 6: Write((fenreto.net.chat.DestroyRoomRes)value, dest); break;
        case 7: Write((fenreto.net.chat.ErrorCode)value, dest); break;
        case 8: Write((fenreto.net.chat.GetJoinedRoomsReq)value, dest); break;
        case 9: Write((fenreto.net.chat.GetJoinedRoomsRes)value, dest); break;
        case 10: Write((fenreto.net.chat.GetMessagesReq)value, dest); break;
        case 11: Write((fenreto.net.chat.GetMessagesRes)value, dest); break;
        case 12: Write((fenreto.net.chat.GetRoomInfoReq)value, dest); break;
        case 13: Write((fenreto.net.chat.GetRoomInfoRes)value, dest); break;
        case 14: Write((fenreto.net.chat.HMACType)value, dest); break;
        case 15: Write((fenreto.net.chat.InviteNtf)value, dest); break;
        case 16: Write((fenreto.net.chat.InviteReq)value, dest); break;
        case 17: Write((fenreto.net.chat.InviteRes)value, dest); break;
        case 18: Write((fenreto.net.chat.JoinChannelReq)value, dest); break;
        case 19: Write((fenreto.net.chat.JoinChannelRes)value, dest); break;
        case 20: Write((fenreto.net.chat.JoinRoomNtf)value, dest); break;
        case 21: Write((fenreto.net.chat.JoinRoomReq)value, dest); break;
        case 22: Write((fenreto.net.chat.JoinRoomRes)value, dest); break;
        case 23: Write((fenreto.net.chat.LeaveChannelReq)value, dest); break;
        case 24: Write((fenreto.net.chat.LeaveChannelRes)value, dest); break;
        case 25: Write((fenreto.net.chat.LeaveRoomNtf)value, dest); break;
        // A nested enum gets its own key, placed right after its containing type: LeaveRoomNtf is
        // 25 and its Reason is 26.
        case 26: Write((fenreto.net.chat.LeaveRoomNtf.Reason)value, dest); break;
        case 27: Write((fenreto.net.chat.LeaveRoomReq)value, dest); break;
        case 28: Write((fenreto.net.chat.LeaveRoomRes)value, dest); break;
        case 29: Write((fenreto.net.chat.Message)value, dest); break;
        // Message has two nested enums, so both follow it as 30 and 31 before the next top-level
        // type, ModifyRoomInfoNtf, resumes at 32.
        case 30: Write((fenreto.net.chat.Message.ContentType)value, dest); break;
        case 31: Write((fenreto.net.chat.Message.MessageType)value, dest); break;
        case 32: Write((fenreto.net.chat.ModifyRoomInfoNtf)value, dest); break;
        case 33: Write((fenreto.net.chat.ModifyRoomInfoReq)value, dest); break;
        case 34: Write((fenreto.net.chat.ModifyRoomInfoRes)value, dest); break;
        case 35: Write((fenreto.net.chat.MsgType)value, dest); break;
        case 36: Write((fenreto.net.chat.NotificationNtf)value, dest); break;
        case 37: Write((fenreto.net.chat.NotificationReq)value, dest); break;
        case 38: Write((fenreto.net.chat.NotificationRes)value, dest); break;
        case 39: Write((fenreto.net.chat.PingReq)value, dest); break;
        case 40: Write((fenreto.net.chat.PingRes)value, dest); break;
        case 41: Write((fenreto.net.chat.ReadMessageNtf)value, dest); break;
        case 42: Write((fenreto.net.chat.ReadMessageReq)value, dest); break;
        case 43: Write((fenreto.net.chat.ReadMessageRes)value, dest); break;
        case 44: Write((fenreto.net.chat.RespondInvitationNtf)value, dest); break;
        case 45: Write((fenreto.net.chat.RespondInvitationReq)value, dest); break;
        case 46: Write((fenreto.net.chat.RespondInvitationRes)value, dest); break;
        case 47: Write((fenreto.net.chat.RoomID)value, dest); break;
        case 48: Write((fenreto.net.chat.RoomInfo)value, dest); break;
        // RoomInfo.Option is nested like the enums at 26, 30 and 31, but it is cast directly here
        // and in Deserialize. It is not routed through a helper there.
        case 49: Write((fenreto.net.chat.RoomInfo.Option)value, dest); break;
        case 50: Write((fenreto.net.chat.RoomType)value, dest); break;
        case 51: Write((fenreto.net.chat.SearchMessagesReq)value, dest); break;
        case 52: Write((fenreto.net.chat.SearchMessagesRes)value, dest); break;
        case 53: Write((fenreto.net.chat.SignInNtf)value, dest); break;
        case 54: Write((fenreto.net.chat.SignInReq)value, dest); break;
        case 55: Write((fenreto.net.chat.SignInRes)value, dest); break;
        case 56: Write((fenreto.net.chat.SignOutNtf)value, dest); break;
        case 57: Write((fenreto.net.chat.UserInfo)value, dest); break;
        case 58: Write((fenreto.net.chat.UserState)value, dest); break;
        // UserType holds the highest key. A new type needs an entry in knownTypes, a case here and
        // a case in Deserialize, all with the same number.
        case 59: Write((fenreto.net.chat.UserType)value, dest); break;
        // A key outside 0 to 59 writes nothing and raises no error, so the value is silently left
        // out of the output.
        default: break;
      }
    }
    /// <summary>
    /// value is either an existing instance or null, and is passed on to the matching Read. Every
    /// case returns its result as object, so enum results come back boxed.
    /// </summary>
    protected override object Deserialize(int key, object value, ProtoReader source) {
      // Class types are cast directly in this switch. Casting a null object reference to a class
      // type gives null without throwing, so a null value passes through to Read as null. Enum
      // types cannot take that route, so their cases call the Read helpers below.
      switch(key) {
        case 0: return Read((fenreto.net.chat.BasePacket)value, source);
        case 1: return Read((fenreto.net.chat.ChatNtf)value, source);
        case 2: return Read((fenreto.net.chat.ChatReq)value, source);
        case 3: return Read((fenreto.net.chat.ChatRes)value, source);
        // CipherType is an enum, so key 4 calls ReadCipherType and does not unbox value here.
        case 4: return ReadCipherType(value, source);
        case 5: return Read((fenreto.net.chat.DestroyRoomReq)value, source);
        case 6: return Read((fenreto.net.chat.DestroyRoomRes)value, source);
        case 7: return ReadErrorCode(value, source);
        case 8: return Read((fenreto.net.chat.GetJoinedRoomsReq)value, source);
        case 9: return Read((fenreto.net.chat.GetJoinedRoomsRes)value, source);
        case 10: return Read((fenreto.net.chat.GetMessagesReq)value, source);
        case 11: return Read((fenreto.net.chat.GetMessagesRes)value, source);
        case 12: return Read((fenreto.net.chat.GetRoomInfoReq)value, source);
        case 13: return Read((fenreto.net.chat.GetRoomInfoRes)value, source);
        case 14: return ReadHMACType(value, source);
        case 15: return Read((fenreto.net.chat.InviteNtf)value, source);
        case 16: return Read((fenreto.net.chat.InviteReq)value, source);
        case 17: return Read((fenreto.net.chat.InviteRes)value, source);
        case 18: return Read((fenreto.net.chat.JoinChannelReq)value, source);
        case 19: return Read((fenreto.net.chat.JoinChannelRes)value, source);
        case 20: return Read((fenreto.net.chat.JoinRoomNtf)value, source);
        case 21: return Read((fenreto.net.chat.JoinRoomReq)value, source);
        case 22: return Read((fenreto.net.chat.JoinRoomRes)value, source);
        case 23: return Read((fenreto.net.chat.LeaveChannelReq)value, source);
        case 24: return Read((fenreto.net.chat.LeaveChannelRes)value, source);
        case 25: return Read((fenreto.net.chat.LeaveRoomNtf)value, source);
        // The nested enum LeaveRoomNtf.Reason needs the same null guard as the top-level enums, so
        // it has its own helper too.
        case 26: return ReadLeaveRoomNtfReason(value, source);
        case 27: return Read((fenreto.net.chat.LeaveRoomReq)value, source);
        case 28: return Read((fenreto.net.chat.LeaveRoomRes)value, source);
        case 29: return Read((fenreto.net.chat.Message)value, source);
        // Both nested enums of Message, keys 30 and 31, use helpers. Their names join the
        // containing type's name and the enum's name.
        case 30: return ReadMessageContentType(value, source);
        case 31: return ReadMessageMessageType(value, source);
        case 32: return Read((fenreto.net.chat.ModifyRoomInfoNtf)value, source);
        case 33: return Read((fenreto.net.chat.ModifyRoomInfoReq)value, source);
        case 34: return Read((fenreto.net.chat.ModifyRoomInfoRes)value, source);
        case 35: return ReadMsgType(value, source);
        case 36: return Read((fenreto.net.chat.NotificationNtf)value, source);
        case 37: return Read((fenreto.net.chat.NotificationReq)value, source);
        case 38: return Read((fenreto.net.chat.NotificationRes)value, source);
        case 39: return Read((fenreto.net.chat.PingReq)value, source);
        case 40: return Read((fenreto.net.chat.PingRes)value, source);
        case 41: return Read((fenreto.net.chat.ReadMessageNtf)value, source);
        case 42: return Read((fenreto.net.chat.ReadMessageReq)value, source);
        case 43: return Read((fenreto.net.chat.ReadMessageRes)value, source);
        case 44: return Read((fenreto.net.chat.RespondInvitationNtf)value, source);
        case 45: return Read((fenreto.net.chat.RespondInvitationReq)value, source);
        case 46: return Read((fenreto.net.chat.RespondInvitationRes)value, source);
        case 47: return Read((fenreto.net.chat.RoomID)value, source);
        case 48: return Read((fenreto.net.chat.RoomInfo)value, source);
        // Option takes the direct-cast path used for classes, unlike the nested enums at 116, 120
        // and 121.
        case 49: return Read((fenreto.net.chat.RoomInfo.Option)value, source);
        case 50: return ReadRoomType(value, source);
        case 51: return Read((fenreto.net.chat.SearchMessagesReq)value, source);
        case 52: return Read((fenreto.net.chat.SearchMessagesRes)value, source);
        case 53: return Read((fenreto.net.chat.SignInNtf)value, source);
        case 54: return Read((fenreto.net.chat.SignInReq)value, source);
        case 55: return Read((fenreto.net.chat.SignInRes)value, source);
        case 56: return Read((fenreto.net.chat.SignOutNtf)value, source);
        case 57: return Read((fenreto.net.chat.UserInfo)value, source);
        case 58: return ReadUserState(value, source);
        // UserType, key 59, is the last enum and the last case. Every enum key in this switch
        // calls a Read helper named after its type.
        case 59: return ReadUserType(value, source);
        // Falls through to the null return below, so an unknown key is not told apart from a Read
        // that returned null.
        default: break;
      }
      // Keys outside 0 to 59 return null instead of throwing. A null result can therefore also
      // mean the key was not handled.
      return null;
    }
    
    /// <summary>
    /// Deserialize sends enum keys here instead of casting inline, because unboxing a null object
    /// into an enum type throws NullReferenceException. A null incoming value becomes the enum's
    /// zero value (default), and the result comes back boxed as object. For example, Deserialize(4,
    /// null, reader) reads starting from default(CipherType).
    /// </summary>
    internal static object ReadCipherType(object value, ProtoBuf.ProtoReader source) {
    	// Both branches of the conditional have type CipherType, so the call binds to the
    	// CipherType overload of Read whichever branch runs. The enum it returns is then boxed
    	// into object.
    	return Read(value != null ? (fenreto.net.chat.CipherType)value : default(fenreto.net.chat.CipherType), source);
    }
    /// <summary>
    /// ErrorCode is key 7. This helper follows the same null-to-default pattern as ReadCipherType.
    /// </summary>
    internal static object ReadErrorCode(object value, ProtoBuf.ProtoReader source) {
    	// default(ErrorCode) is the value 0 of the enum's underlying type. That holds even when no
    	// named member equals 0, so the reading starts from 0 either way.
    	return Read(value != null ? (fenreto.net.chat.ErrorCode)value : default(fenreto.net.chat.ErrorCode), source);
    }
    /// <summary>
    /// HMACType is key 14. A null value reads starting from default(HMACType).
    /// </summary>
    internal static object ReadHMACType(object value, ProtoBuf.ProtoReader source) {
    	// A non-null value must be a boxed HMACType. Otherwise the unboxing cast throws before
    	// Read runs.
    	return Read(value != null ? (fenreto.net.chat.HMACType)value : default(fenreto.net.chat.HMACType), source);
    }
    /// <summary>
    /// Same null-to-default rule, applied to the enum nested in LeaveRoomNtf. A null value reads
    /// starting from default(LeaveRoomNtf.Reason).
    /// </summary>
    internal static object ReadLeaveRoomNtfReason(object value, ProtoBuf.ProtoReader source) {
    	// The cast and default use the nested type LeaveRoomNtf.Reason. This keeps overload
    	// resolution on that enum's Read and not on the one for the containing LeaveRoomNtf.
    	return Read(value != null ? (fenreto.net.chat.LeaveRoomNtf.Reason)value : default(fenreto.net.chat.LeaveRoomNtf.Reason), source);
    }
    /// <summary>
    /// Handles key 30, the first of Message's two nested enums.
    /// </summary>
    internal static object ReadMessageContentType(object value, ProtoBuf.ProtoReader source) {
    	// Null becomes default(Message.ContentType). Otherwise value is unboxed as that enum.
    	return Read(value != null ? (fenreto.net.chat.Message.ContentType)value : default(fenreto.net.chat.Message.ContentType), source);
    }
    /// <summary>
    /// Handles key 31. The doubled name comes from joining Message with its nested enum
    /// MessageType.
    /// </summary>
    internal static object ReadMessageMessageType(object value, ProtoBuf.ProtoReader source) {
    	// Typing both branches as Message.MessageType sends the call to that enum's Read overload.
    	// The top-level MsgType, key 35, has its own helper below.
    	return Read(value != null ? (fenreto.net.chat.Message.MessageType)value : default(fenreto.net.chat.Message.MessageType), source);
    }
    /// <summary>
    /// MsgType is the top-level enum at key 35, separate from the nested Message.MessageType
    /// handled above.
    /// </summary>
    internal static object ReadMsgType(object value, ProtoBuf.ProtoReader source) {
    	// A null value starts from default(MsgType), and the result comes back boxed.
    	return Read(value != null ? (fenreto.net.chat.MsgType)value : default(fenreto.net.chat.MsgType), source);
    }
    /// <summary>
    /// RoomType is key 50. It is an enum alongside the RoomInfo and RoomInfo.Option cases at 48 and
    /// 49.
    /// </summary>
    internal static object ReadRoomType(object value, ProtoBuf.ProtoReader source) {
    	// Same pattern: the conditional yields a RoomType, so Read binds to the RoomType overload.
    	return Read(value != null ? (fenreto.net.chat.RoomType)value : default(fenreto.net.chat.RoomType), source);
    }
    /// <summary>
    /// UserState is key 58, one of the two enums at the end of the key range.
    /// </summary>
    internal static object ReadUserState(object value, ProtoBuf.ProtoReader source) {
    	// A null value reads starting from default(UserState). A value of any other boxed type
    	// throws at the unboxing cast.
    	return Read(value != null ? (fenreto.net.chat.UserState)value : default(fenreto.net.chat.UserState), source);
    }
    /// <summary>
    /// UserType is key 59, the highest key and the last helper. A new enum type would need a helper
    /// of this form and a matching case in Deserialize.
    /// </summary>
    internal static object ReadUserType(object value, ProtoBuf.ProtoReader source) {
    	// The boxed result returns through Deserialize as object, and a caller unboxes it to
    	// UserType.
    	return Read(value != null ? (fenreto.net.chat.UserType)value : default(fenreto.net.chat.UserType), source);
    }
    /// <summary>
    /// Runs once, before any member of AlvaRen is first used, so the key table is complete before
    /// any lookup against it.
    /// </summary>
    static AlvaRen() {
      // Each type maps to the key that both switches dispatch on. A type's entry here, its
      // Serialize case and its Deserialize case must carry the same number. Otherwise the value is
      // handed to another type's overload and its cast throws InvalidCastException. The capacity
      // of 60 equals the number of entries, keys 0 through 59, so the table does not resize while
      // it is filled. Keys follow the alphabetical order of the full type names, and nested enums
      // sort right after their containing type.
      knownTypes = new Dictionary<Type, int>(60) {
        { typeof(fenreto.net.chat.BasePacket), 0 },
        { typeof(fenreto.net.chat.ChatNtf), 1 },
        { typeof(fenreto.net.chat.ChatReq), 2 },
        { typeof(fenreto.net.chat.ChatRes), 3 },
        { typeof(fenreto.net.chat.CipherType), 4 },
        { typeof(fenreto.net.chat.DestroyRoomReq), 5 },
        { typeof(fenreto.net.chat.DestroyRoomRes), 6 },
        { typeof(fenreto.net.chat.ErrorCode), 7 },
        { typeof(fenreto.net.chat.GetJoinedRoomsReq), 8 },
        { typeof(fenreto.net.chat.GetJoinedRoomsRes), 9 },
        { typeof(fenreto.net.chat.GetMessagesReq), 10 },
        { typeof(fenreto.net.chat.GetMessagesRes), 11 },
        { typeof(fenreto.net.chat.GetRoomInfoReq), 12 },
        { typeof(fenreto.net.chat.GetRoomInfoRes), 13 },
        { typeof(fenreto.net.chat.HMACType), 14 },
        { typeof(fenreto.net.chat.InviteNtf), 15 },
        { typeof(fenreto.net.chat.InviteReq), 16 },
        { typeof(fenreto.net.chat.InviteRes), 17 },
        { typeof(fenreto.net.chat.JoinChannelReq), 18 },
        { typeof(fenreto.net.chat.JoinChannelRes), 19 },
        { typeof(fenreto.net.chat.JoinRoomNtf), 20 },
        { typeof(fenreto.net.chat.JoinRoomReq), 21 },
        { typeof(fenreto.net.chat.JoinRoomRes), 22 },
        { typeof(fenreto.net.chat.LeaveChannelReq), 23 },
        { typeof(fenreto.net.chat.LeaveChannelRes), 24 },
        { typeof(fenreto.net.chat.LeaveRoomNtf), 25 },
        { typeof(fenreto.net.chat.LeaveRoomNtf.Reason), 26 },
        { typeof(fenreto.net.chat.LeaveRoomReq), 27 },
        { typeof(fenreto.net.chat.LeaveRoomRes), 28 },
        { typeof(fenreto.net.chat.Message), 29 },
        { typeof(fenreto.net.chat.Message.ContentType), 30 },
        { typeof(fenreto.net.chat.Message.MessageType), 31 },
        { typeof(fenreto.net.chat.ModifyRoomInfoNtf), 32 },
        { typeof(fenreto.net.chat.ModifyRoomInfoReq), 33 },
        { typeof(fenreto.net.chat.ModifyRoomInfoRes), 34 },
        { typeof(fenreto.net.chat.MsgType), 35 },
        { typeof(fenreto.net.chat.NotificationNtf), 36 },
        { typeof(fenreto.net.chat.NotificationReq), 37 },
        { typeof(fenreto.net.chat.NotificationRes), 38 },
        { typeof(fenreto.net.chat.PingReq), 39 },
        { typeof(fenreto.net.chat.PingRes), 40 },
        { typeof(fenreto.net.chat.ReadMessageNtf), 41 },
        { typeof(fenreto.net.chat.ReadMessageReq), 42 },
        { typeof(fenreto.net.chat.ReadMessageRes), 43 },
        { typeof(fenreto.net.chat.RespondInvitationNtf), 44 },
        { typeof(fenreto.net.chat.RespondInvitationReq), 45 },
        { typeof(fenreto.net.chat.RespondInvitationRes), 46 },
        { typeof(fenreto.net.chat.RoomID), 47 },
        { typeof(fenreto.net.chat.RoomInfo), 48 },
        { typeof(fenreto.net.chat.RoomInfo.Option), 49 },
        { typeof(fenreto.net.chat.RoomType), 50 },
        { typeof(fenreto.net.chat.SearchMessagesReq), 51 },
        { typeof(fenreto.net.chat.SearchMessagesRes), 52 },
        { typeof(fenreto.net.chat.SignInNtf), 53 },
        { typeof(fenreto.net.chat.SignInReq), 54 },
        { typeof(fenreto.net.chat.SignInRes), 55 },
        { typeof(fenreto.net.chat.SignOutNtf), 56 },
        { typeof(fenreto.net.chat.UserInfo), 57 },
        { typeof(fenreto.net.chat.UserState), 58 },
        { typeof(fenreto.net.chat.UserType), 59 }
      };
    }
  }
}
#pragma warning restore 1591, 1573, 0612
