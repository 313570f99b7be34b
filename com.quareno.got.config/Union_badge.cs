/*
 * Declares an 18-member protobuf-net row of unsigned and signed varint ints, one string and one
 * repeated int list, numbered 1 to 18 in declaration order. Each scalar is optional and skipped on
 * write when it equals its default, so a reader cannot tell a zero from a missing field. The
 * frame_color list is created with the object and filled by appending, and tags this class does
 * not declare are kept in the extension buffer so they survive a read and re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    /// <summary>
    /// Badge row: type, unlocknum, ID, UI_Type and flag_title carry tags 1 to 5 and name carries tag 6. The other members start at their
    /// defaults of 0, "" or an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Union_badge")]
    [global::System.Serializable]
    public class Union_badge : global::ProtoBuf.IExtensible
    {
        private uint _type = default(uint);
        /// <summary>
        /// type, unlocknum and ID are uint, so they cannot hold negatives; a value such as 1000
        /// takes a two-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _unlocknum = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"unlocknum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint unlocknum
        {
            get { return _unlocknum; }
            set { _unlocknum = value; }
        }
        private uint _ID = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int _UI_Type = default(int);
        /// <summary>
        /// UI_Type and flag_title are signed, so storing -1 sends a ten-byte varint because
        /// TwosComplement sign-extends the int to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"UI_Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UI_Type
        {
            get { return _UI_Type; }
            set { _UI_Type = value; }
        }
        private int _flag_title = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"flag_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flag_title
        {
            get { return _flag_title; }
            set { _flag_title = value; }
        }
        private int _name = default(int);
        /// <summary>
        /// name is declared int, not string, so it carries a number; the only text member of this
        /// row is path at tag 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _path = "";
        /// <summary>
        /// Written as a length-prefixed UTF-8 string; an empty path is skipped and reads back as
        /// "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"path", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string path
        {
            get { return _path; }
            set { _path = value; }
        }
        private uint _get_way = default(uint);
        /// <summary>
        /// get_way and show are unsigned varints, so 0 is never sent and values up to 127 take one
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"get_way", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint get_way
        {
            get { return _get_way; }
            set { _get_way = value; }
        }
        private uint _show = default(uint);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint show
        {
            get { return _show; }
            set { _show = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _frame_color = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Not packed, so each element gets its own key byte 0x50 (tag 10, wire type 0) and [1, 2,
        /// 3] takes six bytes. The list is readonly and never null, and reading appends, so
        /// deserializing into a used instance keeps the earlier values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"frame_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> frame_color
        {
            get { return _frame_color; }
        }
        private int _time_limit = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"time_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int time_limit
        {
            get { return _time_limit; }
            set { _time_limit = value; }
        }
        private uint _Countdown = default(uint);
        /// <summary>
        /// Countdown is unsigned while time_limit just above is signed, so only time_limit can
        /// carry a negative value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Countdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Countdown
        {
            get { return _Countdown; }
            set { _Countdown = value; }
        }
        private int _conditionde_des = default(int);
        /// <summary>
        /// conditionde_des and badge_buff are signed varints; as with every scalar here, 0 is not
        /// written and a reader gets 0 from the initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"conditionde_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int conditionde_des
        {
            get { return _conditionde_des; }
            set { _conditionde_des = value; }
        }
        private int _badge_buff = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"badge_buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int badge_buff
        {
            get { return _badge_buff; }
            set { _badge_buff = value; }
        }
        private int _badge_time = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"badge_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int badge_time
        {
            get { return _badge_time; }
            set { _badge_time = value; }
        }
        private int _badge_cost = default(int);
        /// <summary>
        /// Tags 16 to 18 need two-byte keys: tag 16 with wire type 0 gives (16 &lt;&lt; 3) | 0 =
        /// 128, which no longer fits in one varint byte, while tags 1 to 15 fit in one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"badge_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int badge_cost
        {
            get { return _badge_cost; }
            set { _badge_cost = value; }
        }
        private int _badge_bottom_path = default(int);
        /// <summary>
        /// badge_bottom_path and badge_path are ints, unlike path at tag 7, so they hold numbers
        /// rather than text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"badge_bottom_path", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int badge_bottom_path
        {
            get { return _badge_bottom_path; }
            set { _badge_bottom_path = value; }
        }
        private int _badge_path = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"badge_path", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int badge_path
        {
            get { return _badge_path; }
            set { _badge_path = value; }
        }
        /// <summary>
        /// Extension buffer for unrecognized fields, created on demand so they survive a read and
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // ReSharper restore UnusedMember.Global
    // ReSharper restore UnusedAutoPropertyAccessor.Global
    // ReSharper restore InconsistentNaming
    // ReSharper restore RedundantNameQualifier
    #endregion
}
