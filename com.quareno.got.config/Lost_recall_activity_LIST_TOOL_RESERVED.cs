/*
 * Defines a protobuf-net contract for one row of a recall-activity table, plus a wrapper message
 * whose only field, tag 1, is a repeated list of those rows, so a whole table is read or written
 * as one wrapper message. Each property simply reads and writes its backing field. The ProtoMember
 * tag numbers, not the property names or Name strings, identify fields on the wire, so renumbering
 * a tag breaks data already written while renaming a property does not. Scalar and string members
 * equal to their DefaultValue are left off the wire, and fields absent on read keep their initial
 * values. Unknown tags are kept through the IExtensible store so they survive a read-write round
 * trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.config
{
    /// <summary>
    /// Row contract in which every member is optional, so a row with only id set serializes to that
    /// single field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Lost_recall_activity")]
    [global::System.Serializable]
    public class Lost_recall_activity : global::ProtoBuf.IExtensible
    {
        #region uint id

        /// <summary>
        /// Zero is the default and is not written, so a stored id of 0 reads back the same as a
        /// missing id. With TwosComplement a uint is a plain varint: for example, id 300 is written
        /// as key byte 0x08 followed by 0xAC 0x02.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion

        #region Vector2Int playerType

        /// <summary>
        /// Embedded message that starts null and stays null when tag 2 is absent from the input, so
        /// readers must null-check it before use; a null value is skipped when writing.
        /// </summary>
        private global::com.quareno.got.config.Vector2Int _playerType = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector2Int playerType
        {
            get { return _playerType; }
            set { _playerType = value; }
        }

        #endregion

        #region Vector2Int player_castlelv

        /// <summary>
        /// Follows the same null rule as playerType: it stays null unless tag 3 appears in the
        /// data.
        /// </summary>
        private global::com.quareno.got.config.Vector2Int _player_castlelv = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"player_castlelv", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector2Int player_castlelv
        {
            get { return _player_castlelv; }
            set { _player_castlelv = value; }
        }

        #endregion

        #region List<int> buff

        /// <summary>
        /// Repeated field with no setter: the list instance is fixed and deserialization adds
        /// elements into it, so reading into an already filled instance appends rather than
        /// replaces. Without IsPacked each element is written as its own tag-and-value pair, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _buff = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"buff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> buff
        {
            get { return _buff; }
        }

        #endregion

        #region uint tabType

        private uint _tabType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"tabType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint tabType
        {
            get { return _tabType; }
            set { _tabType = value; }
        }

        #endregion

        #region int name

        /// <summary>
        /// TwosComplement on a signed int writes negative values as sign-extended ten-byte varints,
        /// so -1 costs ten bytes while 1 costs one; zero is the default and is omitted.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        #endregion

        #region uint sort

        private uint _sort;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sort
        {
            get { return _sort; }
            set { _sort = value; }
        }

        #endregion

        #region string activity_icon

        /// <summary>
        /// Starts as the empty string rather than null, and an empty value matches DefaultValue and
        /// is not written, so a missing tag 8 and an empty value both read back as "".
        /// </summary>
        private string _activity_icon = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activity_icon
        {
            get { return _activity_icon; }
            set { _activity_icon = value; }
        }

        #endregion

        #region int title

        private int _title;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title
        {
            get { return _title; }
            set { _title = value; }
        }

        #endregion

        #region int description

        private int _description;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return _description; }
            set { _description = value; }
        }

        #endregion

        #region string activity_picture

        /// <summary>
        /// Follows the same empty-string default and omission rule as activity_icon, under tag 11.
        /// </summary>
        private string _activity_picture = "";
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"activity_picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activity_picture
        {
            get { return _activity_picture; }
            set { _activity_picture = value; }
        }

        #endregion

        #region uint Parameter_1

        /// <summary>
        /// Parameter_1 through Parameter_3 use tags 12 to 14 and share the uint rules of id: zero
        /// is omitted and reads back as zero.
        /// </summary>
        private uint _Parameter_1;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"Parameter_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Parameter_1
        {
            get { return _Parameter_1; }
            set { _Parameter_1 = value; }
        }

        #endregion

        #region uint Parameter_2

        private uint _Parameter_2;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"Parameter_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Parameter_2
        {
            get { return _Parameter_2; }
            set { _Parameter_2 = value; }
        }

        #endregion

        #region uint Parameter_3

        private uint _Parameter_3;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"Parameter_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Parameter_3
        {
            get { return _Parameter_3; }
            set { _Parameter_3 = value; }
        }

        #endregion

        #region uint guide_id

        private uint _guide_id;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint guide_id
        {
            get { return _guide_id; }
            set { _guide_id = value; }
        }

        #endregion

        #region uint removed_time

        /// <summary>
        /// Tag 16 is the highest declared tag; any undeclared tag met on read is not an error but
        /// goes to the extension store below.
        /// </summary>
        private uint _removed_time;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"removed_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint removed_time
        {
            get { return _removed_time; }
            set { _removed_time = value; }
        }

        #endregion

        #region version control

        /// <summary>
        /// Holds fields whose tags match no member above; it stays null until protobuf-net asks for
        /// it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Delegates to protobuf-net, which creates the store on demand when createIfMissing is
        /// true and otherwise returns the current, possibly null, store; the read and write paths
        /// use it to keep unknown fields.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Table wrapper in which tag 1 repeats once per row, each row an embedded message, and rows
    /// keep their wire order in items.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Lost_recall_activity_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Lost_recall_activity_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        #region List<Lost_recall_activity> items

        /// <summary>
        /// Get-only list filled by appending during deserialization, in the same order as the data;
        /// an empty table yields an empty list, never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lost_recall_activity> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lost_recall_activity>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Lost_recall_activity> items
        {
            get { return _items; }
        }

        #endregion

        #region version control

        private global::ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
