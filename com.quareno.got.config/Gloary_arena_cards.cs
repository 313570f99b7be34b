/*
 * Defines a protobuf-net message for a card row, holding an id, display fields, a power, an effect
 * type, a list of Vector2Int effect parameters, a range, a duration and a weight, plus a wrapper
 * that carries a table of rows as repeated field 1. Optional scalars default to 0 or "" and match
 * their initializers, so omitted fields read back unchanged. The effect_para list has no setter
 * and is filled in place during deserialization. Unknown fields are preserved through the
 * extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::ProtoBuf.ProtoContract(Name = @"Gloary_arena_cards")]
    [global::System.Serializable]
    public class Gloary_arena_cards : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"card_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint card_id
        {
            get { return _card_id; }
            set { _card_id = value; }
        }

        /// <summary>
        /// name and desc are signed ints encoded as plain varints: zero is omitted, and a negative
        /// value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// Defaults to "" like the initializer, so an empty desc_para leaves no bytes and reads
        /// back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"desc_para", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string desc_para
        {
            get { return _desc_para; }
            set { _desc_para = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// power and effect_type are unsigned, so they cannot hold negative values. 0 is the
        /// default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint power
        {
            get { return _power; }
            set { _power = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint effect_type
        {
            get { return _effect_type; }
            set { _effect_type = value; }
        }

        /// <summary>
        ///  效果参数(效果ID，数值)
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"effect_para", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> effect_para
        {
            // No setter: protobuf-net appends each tag-8 entry to this list, so reading into an
            // instance that already has entries adds to them.
            get { return _effect_para; }
        }

        /// <summary>
        ///  作用范围1-自身，2-友方，3-敌方
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"range", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint range
        {
            // The class does not enforce the listed codes. The default 0 is outside them, and a
            // row missing tag 9 reads back as 0.
            get { return _range; }
            set { _range = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int duration
        {
            // Signed, unlike power. A negative duration is stored in ten bytes, and zero is
            // omitted.
            get { return _duration; }
            set { _duration = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((int)0)]
        public int weight
        {
            // Tag 11 varint gives key byte 0x58. A weight of 0 is the default and is not
            // serialized.
            get { return _weight; }
            set { _weight = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     
	 private uint _card_id;
        private int _name;
        private int _desc;
        private string _desc_para = "";
        private string _icon = "";
        private uint _power;
        private uint _effect_type;
        /// <summary>
        /// Readonly and initialized here, so effect_para is never null, even when tag 8 is absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _effect_para = new global::System.Collections.Generic.List<Vector2Int>();
        private uint _range;
        private int _duration;
        private int _weight;
    }
    [global::ProtoBuf.ProtoContract(Name = @"Gloary_arena_cards_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Gloary_arena_cards_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds all card rows of a table in wire order. An empty list serializes to zero bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_cards> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_cards>();

        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Gloary_arena_cards> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
