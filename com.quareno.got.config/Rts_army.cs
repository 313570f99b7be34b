/*
 * Describes one army record as a protobuf-net message, plus a list wrapper whose items field holds
 * every record of the table. The scalar ids sit under tags 1 and 7, the three hero slots under
 * tags 2 to 4, and the soldier and passive collections under tags 5 and 6. Callers deserialize the
 * wrapper and then read each Rts_army's properties. No member checks or derives a value, so any
 * rule on the contents belongs to the code that reads them.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Rts_army")]
    public partial class Rts_army : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TwosComplement writes army_id as a plain varint: 300 becomes two bytes, while a negative
        /// id is sign-extended to ten bytes. A value of 0 equals the DefaultValue and is left off
        /// the wire.
        /// </summary>
        private int _army_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int army_id
        {
            get { return _army_id; }
            set { _army_id = value; }
        }

        /// <summary>
        /// Unset hero slots stay null, and because of DefaultValue(null) an absent tag leaves the
        /// field null after reading, so readers must check the value before using it.
        /// </summary>
        private Vector3Int _hero1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hero1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int hero1
        {
            get { return _hero1; }
            set { _hero1 = value; }
        }
        private Vector3Int _hero2;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"hero2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int hero2
        {
            get { return _hero2; }
            set { _hero2 = value; }
        }
        private Vector3Int _hero3;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hero3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int hero3
        {
            get { return _hero3; }
            set { _hero3 = value; }
        }
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null;
        /// deserialization adds decoded entries to this same instance, and an empty list writes
        /// nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<Vector2Int> _soldier = new System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(5, Name = @"soldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Vector2Int> soldier
        {
            get { return _soldier; }
        }

        /// <summary>
        /// Each passive entry is written as its own varint under tag 6, and reading appends the
        /// entries in the order they appear on the wire.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _passive = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name = @"passive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> passive
        {
            get { return _passive; }
        }

        private int _carry_soldier_skill = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"carry_soldier_skill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int carry_soldier_skill
        {
            get { return _carry_soldier_skill; }
            set { _carry_soldier_skill = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Rts_army_LIST_TOOL_RESERVED")]
    public partial class Rts_army_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly System.Collections.Generic.List<Rts_army> _items = new System.Collections.Generic.List<Rts_army>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Rts_army> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
