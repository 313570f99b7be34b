/*
 * Defines two protobuf-net contracts. The first is a formation holding a list of SlgFormationHero,
 * an optional SlgFormationDragon, an optional long power, a list of BurningCrusadeSlgBuff and an
 * optional formationId. The second is the buff entry, with an optional paramType and an optional
 * value. BurningCrusadeEnemyBaseInfo nests the formation under its info field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SlgFormationInfo")]
    public class SlgFormationInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Heroes go under tag 1 as length-prefixed messages. An empty list writes nothing, and
        /// decoding appends to the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SlgFormationHero> _hero = new global::System.Collections.Generic.List<SlgFormationHero>();

        /// <summary>
        /// Null means no dragon, and nothing is written for tag 2 while the field stays null.
        /// </summary>
        private SlgFormationDragon _dragon = null;
        /// <summary>
        /// A value of 0 is omitted. A power of 1000, for example, is sent as key byte 0x18 followed
        /// by two varint bytes.
        /// </summary>
        private long _power = default(long);
        /// <summary>
        /// Buffs use tag 4 even though they are declared between power and formationId; tag order,
        /// not source order, decides their place on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BurningCrusadeSlgBuff> _buff = new global::System.Collections.Generic.List<BurningCrusadeSlgBuff>();

        /// <summary>
        /// Optional here, unlike the required formationId in BurningCrusadeQuickBattleRequest, so a
        /// formationId of 0 is dropped.
        /// </summary>
        private int _formationId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name=@"hero")]
        public global::System.Collections.Generic.List<SlgFormationHero> hero
        {
            get { return _hero; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dragon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public SlgFormationDragon dragon
        {
            get { return _dragon; }
            set { _dragon = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long power
        {
            get { return _power; }
            set { _power = value; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"buff")]
        public global::System.Collections.Generic.List<BurningCrusadeSlgBuff> buff
        {
            get { return _buff; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"formationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int formationId
        {
            get { return _formationId; }
            set { _formationId = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Buff entry with two optional ints. An entry with paramType 0 and value 0 encodes as an empty
    /// message, yet it still adds one element to the formation's buff list on read.
    /// </summary>
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeSlgBuff")]
    public class BurningCrusadeSlgBuff : global::ProtoBuf.IExtensible
    {
        private int _paramType = default(int);
        private int _value = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"paramType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int paramType
        {
            get { return _paramType; }
            set { _paramType = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
