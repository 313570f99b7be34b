/*
 * Defines the protobuf-net message for one row of a training camp table, plus a wrapper whose
 * repeated field 1 holds every row. Scalars are plain accessors and are omitted on write when they
 * equal their default. master_reward is a readonly list filled in place. Wire fields with no
 * matching member are kept in each row's extension object.
 */
namespace com.quareno.got.config {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [global::ProtoBuf.ProtoContractAttribute(Name="Kight_training_camp")]
    [Serializable]
    public class Kight_training_camp : IExtensible {
        private uint _boss_ID;
        private int _troops_ID;
        private int _name;
        private uint _lvl;
        private uint _disciple_reward;
        private uint _main_army;
        /// <summary>
        /// Starts at "" to match the DefaultValue on icon. An empty icon is not written, and an
        /// absent one reads back as "".
        /// </summary>
        private string _icon = "";
        /// <summary>
        /// This list is never null and has no setter. Deserialization appends each field 6 entry to
        /// it, so reusing an instance accumulates rewards.
        /// </summary>
        private readonly List<Vector3Int> _master_reward = new List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="boss_ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint boss_ID {
            get {return _boss_ID;}
            set {_boss_ID = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="troops_ID", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int troops_ID {
            get {return _troops_ID;}
            set {_troops_ID = value;}
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="name", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int name {
            get {return _name;}
            set {_name = value;}
        }

        /// <summary>
        /// icon is tag 4 and sits between integer tags. It is written as a length-delimited string
        /// rather than a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="icon", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string icon {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// lvl is a uint under plain varint encoding. A value of 0 is dropped on write, so level 0
        /// and a missing level cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="lvl", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint lvl {
            get {return _lvl;}
            set {_lvl = value;}
        }

        /// <summary>
        /// Each Vector3Int is written as a separate unpacked entry under key 6, and list order is
        /// preserved.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name="master_reward", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Vector3Int> master_reward {
            get { return _master_reward; }  
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="disciple_reward", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint disciple_reward {
            get {return _disciple_reward;}
            set {_disciple_reward = value;}
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="main_army", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint main_army {
            get {return _main_army;}
            set {_main_army = value;}
        }

        private IExtension extensionObject;
        /// <summary>
        /// Lazily creates, only when createIfMissing is true, the store for wire fields this class
        /// has no member for.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message whose field 1 repeats Kight_training_camp rows, giving the full table in
    /// written order.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="Kight_training_camp_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Kight_training_camp_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Kight_training_camp> _items = new List<Kight_training_camp>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Kight_training_camp> items {
            get { return _items; }  
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
