/*
 * Defines a protobuf-net message for one row of a shop item table, plus a wrapper message that
 * carries a whole table of such rows. Scalar properties are plain get/set pairs over private
 * fields. The list properties expose a readonly list with no setter, so the serializer fills the
 * row's own list. Reading an Item_shoplist_LIST_TOOL_RESERVED yields its items in wire order. Each
 * row keeps any wire fields it has no member for in its extension object, so they are written back
 * out later.
 */
namespace com.quareno.got.config {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [global::ProtoBuf.ProtoContract(Name="Item_shoplist")]
    [Serializable]
    public class Item_shoplist : IExtensible {
        private int _type;
        private uint _UI_type;
        private uint _trade_type;
        private int _title;
        private int _memo;
        private uint _item_id;
        private int _sorting;
        private uint _amount;
        private uint _item_amount;
        private int _influence;
        private Vector3Int _cost;
        private int _is_can_buy;
        private int _use_yn;
        private int _use_continuous_yn;
        private uint _limit_num;
        private uint _check_type;
        private uint _quick_type;
        private uint _tag_type;
        /// <summary>
        /// These three lists are created with the row and never replaced. A row whose data lacks
        /// the field gets an empty list, not null. Deserializing into the same instance a second
        /// time appends to the list instead of replacing it.
        /// </summary>
        private readonly List<Vector2Int> _influence_limit = new List<Vector2Int>();
        private readonly List<int> _source = new List<int>();
        private readonly List<Vector2Int> _unlock_condition = new List<Vector2Int>();
        /// <summary>
        /// Starting at "" matches the DefaultValue on pic_discount. A fresh row and a row read
        /// without field 22 therefore agree, and that value is left out when the row is written.
        /// </summary>
        private string _pic_discount = "";
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative value such as -1 takes
        /// ten bytes. With IsRequired false and DefaultValue 0, a type of 0 is not written at all
        /// and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int type {
            get {return _type;}
            set {_type = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="UI_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint UI_type {
            get {return _UI_type;}
            set {_UI_type = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="trade_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint trade_type {
            get {return _trade_type;}
            set {_trade_type = value;}
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="title", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int title {
            get {return _title;}
            set {_title = value;}
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="memo", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int memo {
            get {return _memo;}
            set {_memo = value;}
        }

        /// <summary>
        /// Worked encoding: item_id 300 is written as key byte 0x30 (field 6 shifted left by three,
        /// wire type 0) followed by the varint bytes 0xAC 0x02. An item_id of 0 writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="item_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint item_id {
            get {return _item_id;}
            set {_item_id = value;}
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="sorting", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int sorting {
            get {return _sorting;}
            set {_sorting = value;}
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="amount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint amount {
            get {return _amount;}
            set {_amount = value;}
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="item_amount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint item_amount {
            get {return _item_amount;}
            set {_item_amount = value;}
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="influence", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int influence {
            get {return _influence;}
            set {_influence = value;}
        }

        /// <summary>
        /// A repeated message field without IsPacked, so each Vector2Int is written as its own
        /// length-delimited entry under key 11, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name="influence_limit", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> influence_limit {
            get { return _influence_limit; }  
        }

        /// <summary>
        /// cost is a nested message. DefaultValue(null) means a null cost is omitted on write, and
        /// a row read without field 12 leaves _cost at its unassigned default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name="cost", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Vector3Int cost {
            get {return _cost;}
            set {_cost = value;}
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name="is_can_buy", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int is_can_buy {
            get {return _is_can_buy;}
            set {_is_can_buy = value;}
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name="use_yn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int use_yn {
            get {return _use_yn;}
            set {_use_yn = value;}
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name="use_continuous_yn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int use_continuous_yn {
            get {return _use_continuous_yn;}
            set {_use_continuous_yn = value;}
        }

        /// <summary>
        /// Field numbers from 16 up need a two-byte key, so each unpacked source entry costs two
        /// key bytes plus its varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name="source", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> source {
            get { return _source; }  
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name="limit_num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint limit_num {
            get {return _limit_num;}
            set {_limit_num = value;}
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name="check_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint check_type {
            get {return _check_type;}
            set {_check_type = value;}
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired=false, Name="quick_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint quick_type {
            get {return _quick_type;}
            set {_quick_type = value;}
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired=false, Name="tag_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint tag_type {
            get {return _tag_type;}
            set {_tag_type = value;}
        }

        [global::ProtoBuf.ProtoMember(21, Name="unlock_condition", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> unlock_condition {
            get { return _unlock_condition; }  
        }

        /// <summary>
        /// Tag 22, not the property name, identifies pic_discount on the wire. Changing the number
        /// stops existing data from reading into this property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired=false, Name="pic_discount", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string pic_discount {
            get { return _pic_discount; }
            set { _pic_discount = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Delegates to Extensible.GetExtensionObject, passing the field by ref so a newly created
        /// extension is stored on this row. The extension is created only when createIfMissing is
        /// true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message for a whole table. Its only member, field 1, repeats Item_shoplist rows, so
    /// reading one buffer of this type yields every row in written order.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="Item_shoplist_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Item_shoplist_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Item_shoplist> _items = new List<Item_shoplist>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Item_shoplist> items {
            get { return _items; }  
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
