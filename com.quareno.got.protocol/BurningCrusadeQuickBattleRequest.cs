/*
 * Declares three protobuf-net message contracts: one holding a list of BurningCrusadeBattleHero
 * entries plus a dragon id and a formation id, one holding a single optional EmailSummary, and the
 * hero and position pair that makes up the first one's list. The classes contain no logic of their
 * own. protobuf-net reads the ProtoMember tags and fills or writes the backing fields through the
 * properties. Each class also keeps an extension object, so fields it does not declare survive a
 * read followed by a re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeQuickBattleRequest")]
    public class BurningCrusadeQuickBattleRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created up front, so the hero list is never null. protobuf-net adds decoded
        /// entries to this same instance, and an empty list puts nothing on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<BurningCrusadeBattleHero> _hero = new global::System.Collections.Generic.List<BurningCrusadeBattleHero>();

        private int _dragonId = default(int);
        private int _formationId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, Name=@"hero")]
        public global::System.Collections.Generic.List<BurningCrusadeBattleHero> hero
        {
            get { return _hero; }
        }

        /// <summary>
        /// Optional with a default of 0, so a dragonId of 0 is left off the wire, and a reader that
        /// sees no field 2 keeps 0. A value of 5 is written as key byte 0x10 followed by 0x05.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int dragonId
        {
            get { return _dragonId; }
            set { _dragonId = value; }
        }
        /// <summary>
        /// Required, so formationId is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"formationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int formationId
        {
            get { return _formationId; }
            set { _formationId = value; }
        }
        /// <summary>
        /// Hands protobuf-net the store for unknown fields, creating it on first use only when
        /// createIfMissing is true. The other two classes in this file follow the same pattern.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeQuickBattleResponse")]
    public class BurningCrusadeQuickBattleResponse : global::ProtoBuf.IExtensible
    {
        private EmailSummary _email = null;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public EmailSummary email
        {
            get { return _email; }
            set { _email = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BurningCrusadeBattleHero")]
    public class BurningCrusadeBattleHero : global::ProtoBuf.IExtensible
    {
        private int _heroId = default(int);
        private int _pos = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
