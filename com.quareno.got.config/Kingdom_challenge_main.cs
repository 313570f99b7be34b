/*
 * Defines a protobuf-net message for one row of a challenge table, plus a wrapper whose repeated
 * field 1 holds the whole table. A row has eight int fields and one nested Vector3Int, refresh.
 * Each int uses plain varint encoding with default 0, so zero values are dropped on write and come
 * back as 0. refresh is omitted when it is null. Wire fields with no matching member are kept in
 * each row's extension object.
 */
namespace com.quareno.got.config {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [global::ProtoBuf.ProtoContractAttribute(Name="Kingdom_challenge_main")]
    [Serializable]
    public class Kingdom_challenge_main : IExtensible {
        private int _season;
        private int _name;
        private int _Bargain_Shop;
        private int _Prop_Price;
        private int _language;
        private int _monster;
        /// <summary>
        /// Has no initializer, so refresh keeps its unassigned default until it is set or field 7
        /// is read.
        /// </summary>
        private Vector3Int _refresh;
        private int _recycle_item;
        private int _type_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="season", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int season {
            get {return _season;}
            set {_season = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="name", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int name {
            get {return _name;}
            set {_name = value;}
        }

        /// <summary>
        /// Bargain_Shop and Prop_Price keep their capitalised names in the Name strings. The binary
        /// format uses only tags 3 and 4, so the casing matters only where names are used.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="Bargain_Shop", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int Bargain_Shop {
            get {return _Bargain_Shop;}
            set {_Bargain_Shop = value;}
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="Prop_Price", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int Prop_Price {
            get {return _Prop_Price;}
            set {_Prop_Price = value;}
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="language", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int language {
            get {return _language;}
            set {_language = value;}
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="monster", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int monster {
            get {return _monster;}
            set {_monster = value;}
        }

        /// <summary>
        /// refresh is tag 7, a length-delimited nested message. DefaultValue(null) means a null
        /// refresh is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="refresh", DataFormat=global::ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public Vector3Int refresh {
            get {return _refresh;}
            set {_refresh = value;}
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="recycle_item", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int recycle_item {
            get {return _recycle_item;}
            set {_recycle_item = value;}
        }

        /// <summary>
        /// Worked encoding: type_id 2 writes key 0x48 (field 9 shifted left by three is 72, wire
        /// type 0) followed by 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="type_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int type_id {
            get {return _type_id;}
            set {_type_id = value;}
        }

        private IExtension extensionObject;
        /// <summary>
        /// Returns the unknown-field store for this row. It is created and kept in the ref field
        /// only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message whose field 1 repeats Kingdom_challenge_main rows, giving the whole table in
    /// written order.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="Kingdom_challenge_main_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Kingdom_challenge_main_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Kingdom_challenge_main> _items = new List<Kingdom_challenge_main>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Kingdom_challenge_main> items {
            get { return _items; }  
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
