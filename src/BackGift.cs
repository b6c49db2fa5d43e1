/*
 * Defines two OneBuf message contracts: TBackGift holds one ID and one status value, and
 * NGAckBackGift carries three uint values plus three lists whose elements are all TBackGift. Each
 * member is tagged with a ProtoMember number and a wire name. Both classes implement IExtensible
 * by keeping one extension slot that the static Extensible helper reads and fills. Values move in
 * and out only through the properties, and nothing here validates or converts them.
 */
using System;
using System.Collections.Generic;
using OneBuf;

namespace QualeTra.Protocol
{
    #region Back
    [global::OneBuf.ProtoContract(Name = @"TBackGift")]
    [Serializable]
    public class TBackGift : IExtensible
    {
        #region 主要成员
        //返利的级别ID
        private uint _ID = uint.MinValue;
        /// <summary>
        /// Field 1, optional; its DefaultValue of default(uint) matches the initializer because
        /// uint.MinValue is 0, so a fresh instance already holds the declared default.
        /// </summary>
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private uint _status = uint.MinValue;
        /// <summary>
        /// status uses field 2; like ID it is a plain uint with no range check, so any value a
        /// caller sets is stored as is.
        /// </summary>
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint status
        {
            get { return _status; }
            set { _status = value; }
        }

        #endregion

        private IExtension extensionObject;
        /// <summary>
        /// Explicit implementation, so this method is reachable only through an IExtensible
        /// reference; extensionObject is passed by ref so the helper can assign it on this
        /// instance.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::OneBuf.ProtoContract(Name = @"NGAckBackGift")]
    [Serializable]
    public class NGAckBackGift : IExtensible
    {
        #region 主要成员
        /// <summary>
        /// The three scalars take fields 1 to 3 and all start at 0, the same value each
        /// DefaultValue declares.
        /// </summary>
        private uint _actlevel = uint.MinValue;
        [global::OneBuf.ProtoMember(1, IsRequired = false, Name = @"actlevel", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actlevel
        {
            get { return _actlevel; }
            set { _actlevel = value; }
        }

        //充值的总数
        private uint _totalcharge = uint.MinValue;
        [global::OneBuf.ProtoMember(2, IsRequired = false, Name = @"totalcharge", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint totalcharge
        {
            get { return _totalcharge; }
            set { _totalcharge = value; }
        }

        private uint _endingtime = uint.MinValue;
        [global::OneBuf.ProtoMember(3, IsRequired = false, Name = @"endingtime", DataFormat = global::OneBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint endingtime
        {
            get { return _endingtime; }
            set { _endingtime = value; }
        }

        /// <summary>
        /// The three lists are get-only over readonly fields created empty, so they are never null
        /// on a new instance and callers fill them with Add rather than assigning; all three share
        /// the element type, so only the list, and its number 4, 5 or 6, tells the entries apart.
        /// </summary>
        private readonly List<TBackGift> _bglistlogin = new List<TBackGift>();
        [global::OneBuf.ProtoMember(4, Name = @"bglistlogin", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TBackGift> bglistlogin
        {
            get { return _bglistlogin; }
        }

        private readonly List<TBackGift> _bglistgift = new List<TBackGift>();
        [global::OneBuf.ProtoMember(5, Name = @"bglistgift", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TBackGift> bglistgift
        {
            get { return _bglistgift; }
        }

        private readonly List<TBackGift> _bglistchrge = new List<TBackGift>();
        [global::OneBuf.ProtoMember(6, Name = @"bglistchrge", DataFormat = global::OneBuf.DataFormat.Default)]
        public List<TBackGift> bglistchrge
        {
            get { return _bglistchrge; }
        }
        #endregion

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

}
