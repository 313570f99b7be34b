/*
 * Defines the protobuf-net message for one row of a restricted shop list, plus a wrapper message
 * whose repeated field 1 carries the whole table. Unlike Item_shoplist, this row holds
 * unlock_condition as a single Vector2Int. It keeps cost and cost_original as two separate
 * Vector3Int members, with reward as its only list. Properties are plain accessors over private
 * fields. The serializer writes only non-default values and fills the readonly reward list in
 * place.
 */
namespace com.quareno.got.config {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [global::ProtoBuf.ProtoContractAttribute(Name="Item_shoplist_restrictions")]
    [Serializable]
    public class Item_shoplist_restrictions : IExtensible {
        /// <summary>
        /// The private fields are declared in a different order from the tag numbers. Only the
        /// numbers in the ProtoMember attributes decide the wire layout, so reordering these
        /// declarations changes nothing on the wire.
        /// </summary>
        private int _type;
        private int _shop_name;
        private uint _limit_refresh_type;
        private int _ID;
        private int _title;
        private Vector3Int _cost;
        private int _sorting;
        private uint _limit_num;
        private uint _time;
        /// <summary>
        /// Here unlock_condition is a single message under tag 12, while Item_shoplist keeps it as
        /// a list under tag 21. The shared name does not make the two interchangeable.
        /// </summary>
        private Vector2Int _unlock_condition;
        private uint _remove_time;
        private int _desc_type;
        private int _desc;
        private Vector3Int _cost_original;
        private int _batch_buy_switch;
        /// <summary>
        /// Created once and never replaced, so reward is empty rather than null when field 7 is
        /// absent. Deserializing repeatedly into the same row adds to it.
        /// </summary>
        private readonly List<Vector3Int> _reward = new List<Vector3Int>();
        private string _pic_discount = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int type {
            get {return _type;}
            set {_type = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="shop_name", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int shop_name {
            get {return _shop_name;}
            set {_shop_name = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="limit_refresh_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint limit_refresh_type {
            get {return _limit_refresh_type;}
            set {_limit_refresh_type = value;}
        }

        /// <summary>
        /// ID is tag 4, not the first field. A row with ID 0 writes no ID field, so a zero ID and a
        /// missing one read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int ID {
            get {return _ID;}
            set {_ID = value;}
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="title", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int title {
            get {return _title;}
            set {_title = value;}
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="cost", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Vector3Int cost {
            get {return _cost;}
            set {_cost = value;}
        }

        /// <summary>
        /// Each Vector3Int reward is written as its own length-delimited entry under key 7, in list
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name="reward", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> reward {
            get { return _reward; }  
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="sorting", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int sorting {
            get {return _sorting;}
            set {_sorting = value;}
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="limit_num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint limit_num {
            get {return _limit_num;}
            set {_limit_num = value;}
        }

        /// <summary>
        /// pic_discount is tag 10 here but tag 22 in Item_shoplist. An empty string equals the
        /// DefaultValue and is omitted on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="pic_discount", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string pic_discount {
            get { return _pic_discount; }
            set { _pic_discount = value; }
        }

        /// <summary>
        /// Worked encoding: time 1 writes key 0x58 (field 11 shifted left by three is 88, wire type
        /// 0) followed by 0x01. A time of 0 writes nothing, and the same holds for remove_time.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name="time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint time {
            get {return _time;}
            set {_time = value;}
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name="unlock_condition", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Vector2Int unlock_condition {
            get {return _unlock_condition;}
            set {_unlock_condition = value;}
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name="remove_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint remove_time {
            get {return _remove_time;}
            set {_remove_time = value;}
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name="desc_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int desc_type {
            get {return _desc_type;}
            set {_desc_type = value;}
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name="desc", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int desc {
            get {return _desc;}
            set {_desc = value;}
        }

        /// <summary>
        /// cost_original uses tag 16, so its key takes two bytes. Null is its declared default and
        /// is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name="cost_original", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Vector3Int cost_original {
            get {return _cost_original;}
            set {_cost_original = value;}
        }

        /// <summary>
        /// batch_buy_switch is tag 17, the highest in this message. A value of 0 is not written and
        /// reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name="batch_buy_switch", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int batch_buy_switch {
            get {return _batch_buy_switch;}
            set {_batch_buy_switch = value;}
        }

        private IExtension extensionObject;
        /// <summary>
        /// Wire fields with no matching member are kept here. The backing extension is created only
        /// when createIfMissing is true, and it is stored on the row through the ref field.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message whose field 1 repeats Item_shoplist_restrictions rows. Reading it yields the
    /// whole table in written order.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="Item_shoplist_restrictions_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Item_shoplist_restrictions_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Item_shoplist_restrictions> _items = new List<Item_shoplist_restrictions>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Item_shoplist_restrictions> items {
            get { return _items; }  
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
