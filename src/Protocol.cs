/*
 * Declares the serializable message contracts for a lobby and game-server protocol: a common
 * header, lobby account requests and replies, and game-server login, role, keep-alive, logout and
 * battle messages. Each class follows one pattern: a private backing field set to a default, a
 * public property whose ProtoMember attribute gives its tag number, wire name and data format, and
 * a private extension slot reached only through the explicit IExtensible implementation. The
 * classes hold no logic and none refers to another. Which header goes with which body, and which
 * request pairs with which reply, is left to the code that sends and receives them. Both ends must
 * agree on the tag numbers, names and member types.
 */
using OneBuf;
using System;
using System.Collections.Generic;

namespace QualeTra.Protocol
{
    /// <summary>
    /// Seven scalar members with tags 1 to 7 and no body field. The explicit Name on ProtoContract
    /// fixes the contract name, so renaming the C# class leaves that name unchanged. Nothing here
    /// computes or checks uMsgSize or uMsgMagic, and the setters store whatever value they are
    /// given.
    /// </summary>
    [Serializable, ProtoContract(Name=@"MSGHead")]
    public class MSGHead : IExtensible
    {
        /// <summary>
        /// Starts at 0, the same value the DefaultValue attribute declares. If the initializer or
        /// the attribute changes, keep the two matched so a fresh instance still holds the declared
        /// default.
        /// </summary>
        private uint _uMsgSize = default(uint);
        /// <summary>
        /// This is only a stored number. No code in the class derives it from a serialized length,
        /// so the value that goes out is whatever the caller assigned.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"uMsgSize", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint uMsgSize
        {
            get { return _uMsgSize; }
            set { _uMsgSize = value; }
        }
        private uint _uMsgMagic = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"uMsgMagic", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint uMsgMagic
        {
            get { return _uMsgMagic; }
            set { _uMsgMagic = value; }
        }
        /// <summary>
        /// Unlike the uint members around it, this is a ushort, limited to 0 to 65535. A larger int
        /// can only be forced in with an explicit cast, which wraps: (ushort)70000 gives 4464.
        /// </summary>
        private ushort _uMsgType = default(ushort);
        [ProtoMember(3, IsRequired = false, Name=@"uMsgType", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(ushort))]
        public ushort uMsgType
        {
            get { return _uMsgType; }
            set { _uMsgType = value; }
        }
        /// <summary>
        /// This is also a ushort, with the same 0 to 65535 range and the same wrapping on an
        /// explicit cast as uMsgType.
        /// </summary>
        private ushort _uMsgCmd = default(ushort);
        [ProtoMember(4, IsRequired = false, Name=@"uMsgCmd", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(ushort))]
        public ushort uMsgCmd
        {
            get { return _uMsgCmd; }
            set { _uMsgCmd = value; }
        }
        /// <summary>
        /// An unsigned value that defaults to 0. The class attaches no meaning to any particular
        /// number.
        /// </summary>
        private uint _uMsgErrno = default(uint);
        [ProtoMember(5, IsRequired = false, Name=@"uMsgErrno", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint uMsgErrno
        {
            get { return _uMsgErrno; }
            set { _uMsgErrno = value; }
        }
        /// <summary>
        /// Two general-purpose uint slots, tags 6 and 7. Their meaning for a given message is not
        /// set by this class.
        /// </summary>
        private uint _uMsgParams1 = default(uint);
        [ProtoMember(6, IsRequired = false, Name=@"uMsgParams1", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint uMsgParams1
        {
            get { return _uMsgParams1; }
            set { _uMsgParams1 = value; }
        }
        private uint _uMsgParams2 = default(uint);
        [ProtoMember(7, IsRequired = false, Name=@"uMsgParams2", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint uMsgParams2
        {
            get { return _uMsgParams2; }
            set { _uMsgParams2 = value; }
        }
        /// <summary>
        /// Holds extension data and starts null. It is passed by ref so the helper can assign the
        /// object it returns back into this instance's field.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Because this is an explicit interface implementation, it is callable only through an
        /// IExtensible reference and is not part of the class's public members.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A lobby login request: a numeric server type followed by the account and password as raw
    /// bytes. Every member is optional, with IsRequired set to false.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NLReqMsgLoginLobby")]
    public class NLReqMsgLoginLobby : IExtensible
    {
        private uint _gameServerType = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"gameServerType", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint gameServerType
        {
            get { return _gameServerType; }
            set { _gameServerType = value; }
        }
        /// <summary>
        /// Defaults to null, matching DefaultValue(null). The caller decides how text is encoded
        /// into bytes. The getter returns the stored array itself, so changing that array after
        /// assignment changes the message.
        /// </summary>
        private byte[] _strAccount = null;
        [ProtoMember(2, IsRequired = false, Name=@"strAccount", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strAccount
        {
            get { return _strAccount; }
            set { _strAccount = value; }
        }
        /// <summary>
        /// The password bytes are kept exactly as given. This class does not transform them or
        /// clear them.
        /// </summary>
        private byte[] _strPassword = null;
        [ProtoMember(3, IsRequired = false, Name=@"strPassword", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strPassword
        {
            get { return _strPassword; }
            set { _strPassword = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The lobby login reply: user ID, key, session ID and a server address and port. userKey here
    /// is tag 2 and sessionID is tag 3, but NGReqLoginGame uses the reverse order. Copying values
    /// between the two by property name works; matching them by tag number would swap them.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NLAckMsgLoginLobby")]
    public class NLAckMsgLoginLobby : IExtensible
    {
        private uint _userID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private uint _userKey = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"userKey", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint userKey
        {
            get { return _userKey; }
            set { _userKey = value; }
        }
        private uint _sessionID = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"sessionID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint sessionID
        {
            get { return _sessionID; }
            set { _sessionID = value; }
        }
        /// <summary>
        /// The address is a single 32-bit unsigned value. This class does not fix its byte order.
        /// </summary>
        private uint _gameServerIP = default(uint);
        [ProtoMember(4, IsRequired = false, Name=@"gameServerIP", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint gameServerIP
        {
            get { return _gameServerIP; }
            set { _gameServerIP = value; }
        }
        /// <summary>
        /// A ushort, which covers the full 0 to 65535 port range.
        /// </summary>
        private ushort _gameServerPort = default(ushort);
        [ProtoMember(5, IsRequired = false, Name=@"gameServerPort", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(ushort))]
        public ushort gameServerPort
        {
            get { return _gameServerPort; }
            set { _gameServerPort = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An account registration request with five byte-array members. The guest ID and guest
    /// password sit alongside the account and password. The class does not enforce which members
    /// are filled; any it leaves unset stay null.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NLReqMsgRegisterAccount")]
    public class NLReqMsgRegisterAccount : IExtensible
    {
        private byte[] _strAccount = null;
        [ProtoMember(1, IsRequired = false, Name=@"strAccount", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strAccount
        {
            get { return _strAccount; }
            set { _strAccount = value; }
        }
        private byte[] _strPassword = null;
        [ProtoMember(2, IsRequired = false, Name=@"strPassword", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strPassword
        {
            get { return _strPassword; }
            set { _strPassword = value; }
        }
        private byte[] _strInviteNumber = null;
        [ProtoMember(3, IsRequired = false, Name=@"strInviteNumber", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strInviteNumber
        {
            get { return _strInviteNumber; }
            set { _strInviteNumber = value; }
        }
        /// <summary>
        /// The guest members are tags 4 and 5. They have the same null default and null-when-absent
        /// behaviour as the account members.
        /// </summary>
        private byte[] _strGuestUniqueID = null;
        [ProtoMember(4, IsRequired = false, Name=@"strGuestUniqueID", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strGuestUniqueID
        {
            get { return _strGuestUniqueID; }
            set { _strGuestUniqueID = value; }
        }
        private byte[] _strGuestPassword = null;
        [ProtoMember(5, IsRequired = false, Name=@"strGuestPassword", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strGuestPassword
        {
            get { return _strGuestPassword; }
            set { _strGuestPassword = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An email-binding request. Tags 1 and 2 hold account and password in the same layout as the
    /// registration request, and tag 3 holds the email bytes.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NLReqMsgAccountBindEmail")]
    public class NLReqMsgAccountBindEmail : IExtensible
    {
        private byte[] _strAccount = null;
        [ProtoMember(1, IsRequired = false, Name=@"strAccount", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strAccount
        {
            get { return _strAccount; }
            set { _strAccount = value; }
        }
        private byte[] _strPassword = null;
        [ProtoMember(2, IsRequired = false, Name=@"strPassword", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strPassword
        {
            get { return _strPassword; }
            set { _strPassword = value; }
        }
        private byte[] _strEmail = null;
        [ProtoMember(3, IsRequired = false, Name=@"strEmail", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strEmail
        {
            get { return _strEmail; }
            set { _strEmail = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A password-change request. The old and new passwords are tags 2 and 3, so exchanging those
    /// numbers on one side would exchange their meaning for the peer.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NLReqMsgAccountChangePwd")]
    public class NLReqMsgAccountChangePwd : IExtensible
    {
        private byte[] _strAccount = null;
        [ProtoMember(1, IsRequired = false, Name=@"strAccount", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strAccount
        {
            get { return _strAccount; }
            set { _strAccount = value; }
        }
        private byte[] _strOldPassword = null;
        [ProtoMember(2, IsRequired = false, Name=@"strOldPassword", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strOldPassword
        {
            get { return _strOldPassword; }
            set { _strOldPassword = value; }
        }
        private byte[] _strNewPassword = null;
        [ProtoMember(3, IsRequired = false, Name=@"strNewPassword", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strNewPassword
        {
            get { return _strNewPassword; }
            set { _strNewPassword = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only the account bytes, as tag 1. A fresh instance therefore holds nothing but a
    /// null array.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NLReqMsgAccountFindPwd")]
    public class NLReqMsgAccountFindPwd : IExtensible
    {
        private byte[] _strAccount = null;
        [ProtoMember(1, IsRequired = false, Name=@"strAccount", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strAccount
        {
            get { return _strAccount; }
            set { _strAccount = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Account and password bytes as tags 1 and 2, the same layout as the first two members of the
    /// registration and email-binding requests.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NLReqMsgCheckAccount")]
    public class NLReqMsgCheckAccount : IExtensible
    {
        private byte[] _strAccount = null;
        [ProtoMember(1, IsRequired = false, Name=@"strAccount", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strAccount
        {
            get { return _strAccount; }
            set { _strAccount = value; }
        }
        private byte[] _strPassword = null;
        [ProtoMember(2, IsRequired = false, Name=@"strPassword", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] strPassword
        {
            get { return _strPassword; }
            set { _strPassword = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Two uint user IDs with a byte-typed ID between them as tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NLServerRecordDitchInfo")]
    public class NLServerRecordDitchInfo : IExtensible
    {
        private uint _unUserID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"unUserID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint unUserID
        {
            get { return _unUserID; }
            set { _unUserID = value; }
        }
        /// <summary>
        /// A byte, so limited to 0 to 255. Unlike the uint members it uses DataFormat.Default. An
        /// explicit cast wraps, so (byte)300 gives 44.
        /// </summary>
        private byte _unDitchID = default(byte);
        [ProtoMember(2, IsRequired = false, Name=@"unDitchID", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(default(byte))]
        public byte unDitchID
        {
            get { return _unDitchID; }
            set { _unDitchID = value; }
        }
        private uint _unDitchUserID = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"unDitchUserID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint unDitchUserID
        {
            get { return _unDitchUserID; }
            set { _unDitchUserID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A game-server login request. sessionID is tag 2 and userKey is tag 3, the reverse of
    /// NLAckMsgLoginLobby, where the same names carry tags 3 and 2.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqLoginGame")]
    public class NGReqLoginGame : IExtensible
    {
        private uint _userID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private uint _sessionID = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"sessionID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint sessionID
        {
            get { return _sessionID; }
            set { _sessionID = value; }
        }
        private uint _userKey = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"userKey", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint userKey
        {
            get { return _userKey; }
            set { _userKey = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// A login reply holding a user ID and a list of card IDs.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckLoginGame")]
    public class NGAckLoginGame : IExtensible
    {
        private uint _userID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        /// <summary>
        /// The list is created once with the instance and is readonly, and the property has no
        /// setter, so it is never null on a constructed object. Fill it with Add and empty it with
        /// Clear, since it cannot be replaced. Being a list, it has no DefaultValue or IsRequired
        /// setting.
        /// </summary>
        private readonly List<uint> _cardIDList = new List<uint>();
        [ProtoMember(2, Name=@"cardIDList", DataFormat = DataFormat.TwosComplement)]
        public List<uint> cardIDList { get { return _cardIDList; } }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A role-creation request: a numeric selection plus a nickname as raw bytes. The nickname is
    /// null until set, and the caller chooses its encoding.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqCreateRole")]
    public class NGReqCreateRole : IExtensible
    {
        private uint _selectID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"selectID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint selectID
        {
            get { return _selectID; }
            set { _selectID = value; }
        }
        private byte[] _nickName = null;
        [ProtoMember(2, IsRequired = false, Name=@"nickName", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The role-creation reply, carrying only the user ID as tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckCreateRole")]
    public class NGAckCreateRole : IExtensible
    {
        private uint _userID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// A single uint time value. The class fixes neither its unit nor its starting point.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGSetGetCreateRoleTime")]
    public class NGSetGetCreateRoleTime : IExtensible
    {
        private uint _createTime = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"createTime", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
    /// <summary>
    /// A keep-alive request carrying only the user ID.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqKeepAlive")]
    public class NGReqKeepAlive : IExtensible
    {
        private uint _userID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The keep-alive reply: the user ID plus two uint time values as tags 2 and 3. Their unit and
    /// format are not set by this class.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckKeepAlive")]
    public class NGAckKeepAlive : IExtensible
    {
        private uint _userID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private uint _nowTime = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"nowTime", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint nowTime
        {
            get { return _nowTime; }
            set { _nowTime = value; }
        }
        private uint _nowToday = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"nowToday", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint nowToday
        {
            get { return _nowToday; }
            set { _nowToday = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The logout request carries only the user ID.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqMsgLogoutGame")]
    public class NGReqMsgLogoutGame : IExtensible
    {
        private uint _userID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The same shape as the logout request, one uint userID as tag 1, but under a different
    /// contract name.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckMsgLogoutGame")]
    public class NGAckMsgLogoutGame : IExtensible
    {
        private uint _userID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"userID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A PVE battle request with four uint members: type, id, chapterID and sceneID, tags 1 to 4.
    /// All default to 0.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqBattlePVE")]
    public class NGReqBattlePVE : IExtensible
    {
        private uint _type = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _id = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _chapterID = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"chapterID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint chapterID
        {
            get { return _chapterID; }
            set { _chapterID = value; }
        }
        private uint _sceneID = default(uint);
        [ProtoMember(4, IsRequired = false, Name=@"sceneID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint sceneID
        {
            get { return _sceneID; }
            set { _sceneID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The PVE battle reply. Tag 1 is type and tag 3 is chapterID, as in the request, but tag 2 is
    /// userID here where the request has id.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGAckBattlePVE")]
    public class NGAckBattlePVE : IExtensible
    {
        private uint _type = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _userID = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"userID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint userID
        {
            get { return _userID; }
            set { _userID = value; }
        }
        private uint _chapterID = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"chapterID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint chapterID
        {
            get { return _chapterID; }
            set { _chapterID = value; }
        }
        /// <summary>
        /// An opaque byte buffer. Its layout is not defined by this class, and it is null when
        /// nothing was assigned.
        /// </summary>
        private byte[] _reportBuff = null;
        [ProtoMember(4, IsRequired = false, Name=@"reportBuff", DataFormat = DataFormat.Default), System.ComponentModel.DefaultValue(null)]
        public byte[] reportBuff
        {
            get { return _reportBuff; }
            set { _reportBuff = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same members as NGReqBattlePVE except id, so chapterID and sceneID move down to tags
    /// 2 and 3 instead of 3 and 4. Copy values between the two classes by property name, not by tag
    /// number.
    /// </summary>
    [Serializable, ProtoContract(Name=@"NGReqCarbonBattleGround")]
    public class NGReqCarbonBattleGround : IExtensible
    {
        private uint _type = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _chapterID = default(uint);
        [ProtoMember(2, IsRequired = false, Name=@"chapterID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint chapterID
        {
            get { return _chapterID; }
            set { _chapterID = value; }
        }
        private uint _sceneID = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"sceneID", DataFormat = DataFormat.TwosComplement), System.ComponentModel.DefaultValue(default(uint))]
        public uint sceneID
        {
            get { return _sceneID; }
            set { _sceneID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
