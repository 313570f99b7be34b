/*
 * Defines protobuf-net contracts for a second configuration row type with eight tagged fields,
 * plus a wrapper whose field 1 carries a whole set of these rows as one message. Scalars default
 * to 0 or "" and are skipped on write while unchanged. Lists are read-only properties that
 * decoding appends into. Undeclared tags are kept in each object's lazily created extension store.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.config
{
    #region "Alliance_war_building_buff"

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Alliance_war_building_buff")]
    public partial class Alliance_war_building_buff : IExtensible
    {
        /// <summary>
        /// Tag 1, an unsigned varint. A value of 0 is omitted, so it reads back identically to an
        /// unset id.
        /// </summary>
        private uint _special_buff_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"special_buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint special_buff_id
        {
            get { return _special_buff_id; }
            set { _special_buff_id = value; }
        }

        /// <summary>
        /// Tag 2 is a signed int with TwosComplement, so -1 would take ten bytes, while
        /// non-negative values encode like a uint.
        /// </summary>
        private int _special_buff_name = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"special_buff_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int special_buff_name
        {
            get { return _special_buff_name; }
            set { _special_buff_name = value; }
        }
        /// <summary>
        /// Tag 3 is an unpacked list of Vector2Int. Decoded elements are appended in wire order,
        /// and the list is created with the object, so it is never null.
        /// </summary>
        private readonly List<Vector2Int> _building_buff_together = new List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"building_buff_together", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> building_buff_together
        {
            get { return _building_buff_together; }
        }

        private int _building_buff_desc = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"building_buff_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int building_buff_desc
        {
            get { return _building_buff_desc; }
            set { _building_buff_desc = value; }
        }

        /// <summary>
        /// Tag 5 is a string, length-prefixed on the wire. Left as "", it is not written, and it
        /// stays "" when absent on read.
        /// </summary>
        private string _buff_work_condition = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"buff_work_condition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string buff_work_condition
        {
            get { return _buff_work_condition; }
            set { _buff_work_condition = value; }
        }

        private int _buff_work_desc = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"buff_work_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buff_work_desc
        {
            get { return _buff_work_desc; }
            set { _buff_work_desc = value; }
        }
        /// <summary>
        /// Tag 7 holds signed ints, each written with its own key rather than packed together, in
        /// list order.
        /// </summary>
        private readonly List<int> _building_show_list = new List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"building_show_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> building_show_list
        {
            get { return _building_show_list; }
        }

        private string _buff_icon = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"buff_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string buff_icon
        {
            get { return _buff_icon; }
            set { _buff_icon = value; }
        }
        /// <summary>
        /// Created only when GetExtensionObject is called with createIfMissing true, then reused
        /// for later unknown tags.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion

    #region "Alliance_war_building_buff_LIST_TOOL_RESERVED"

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Alliance_war_building_buff_LIST_TOOL_RESERVED")]
    public partial class Alliance_war_building_buff_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Tag 1 repeats the buff rows as length-delimited sub-messages. Reading appends to the
        /// list in wire order, and an empty message leaves it empty.
        /// </summary>
        private readonly List<Alliance_war_building_buff> _items = new List<Alliance_war_building_buff>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Alliance_war_building_buff> items
        {
            get { return _items; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion

}
