/*
 * Defines one Commander_rankup record with field numbers 1 to 12. It holds uint scalars, a single
 * Vector3Int message, a list of Vector3Int messages, three repeated int lists and a list of
 * KeyValuePairStrFloat messages. Unset uints and a null res_cost are left off the wire, while each
 * list item is written separately. The extension holder keeps any fields not declared here, so a
 * read-then-write round trip preserves them.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_rankup")]
    public class Commander_rankup : ProtoBuf.IExtensible {
        private uint _rank_id;

        /// <summary>
        /// rank_id and rank are separate fields 1 and 2; the class does not link them or check
        /// their range, and as uints they cannot hold negative values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank_id {
            get { return _rank_id; }
            set { _rank_id = value; }
        }

        private uint _rank;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rank {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// equ_cost repeats nested Vector3Int messages under field 3, while res_cost below is a
        /// single one under field 4; this list is never null, but res_cost may be.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _equ_cost = new System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();

        [global::ProtoBuf.ProtoMember(3, Name = @"equ_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Vector3Int> equ_cost {
            get { return _equ_cost; }
        }

        /// <summary>
        /// Null by default, and DefaultValue(null) means a null is not written; a record without
        /// field 4 leaves this null, so check before use.
        /// </summary>
        private com.quareno.got.config.Vector3Int _res_cost;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"res_cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.config.Vector3Int res_cost {
            get { return _res_cost; }
            set { _res_cost = value; }
        }

        private uint _time;

        /// <summary>
        /// time is a uint varint: 3600 encodes as key 0x28 followed by 0x90 0x1C.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint time {
            get { return _time; }
            set { _time = value; }
        }

        private uint _legion_amount;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"legion_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint legion_amount {
            get { return _legion_amount; }
            set { _legion_amount = value; }
        }
        /// <summary>
        /// The three *_skill_unlock lists are unpacked repeated ints with one key per element;
        /// decoding appends, so the order and duplicates in the data are kept.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _legionpassive_skill_unlock = new System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(7, Name = @"legionpassive_skill_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> legionpassive_skill_unlock {
            get { return _legionpassive_skill_unlock; }
        }
        private readonly System.Collections.Generic.List<int> _rtspassive_skill_unlock = new System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(8, Name = @"rtspassive_skill_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> rtspassive_skill_unlock {
            get { return _rtspassive_skill_unlock; }
        }
        private readonly System.Collections.Generic.List<int> _guardpassive_skill_unlock = new System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(9, Name = @"guardpassive_skill_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> guardpassive_skill_unlock {
            get { return _guardpassive_skill_unlock; }
        }

        private uint _actual_power_rank;

        /// <summary>
        /// Fields 10 and 11 are plain uints; 0 is not written and an absent field reads as 0, so 0
        /// cannot be told apart from missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"actual_power_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actual_power_rank {
            get { return _actual_power_rank; }
            set { _actual_power_rank = value; }
        }

        private uint _actual_power_rank_SRPG;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"actual_power_rank_SRPG", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint actual_power_rank_SRPG {
            get { return _actual_power_rank_SRPG; }
            set { _actual_power_rank_SRPG = value; }
        }
        /// <summary>
        /// Each KeyValuePairStrFloat goes out as its own length-delimited entry of field 12, and
        /// the list keeps every entry read, in order, including repeats.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.KeyValuePairStrFloat> _attribute_fixed = new System.Collections.Generic.List<com.quareno.got.config.KeyValuePairStrFloat>();

        [global::ProtoBuf.ProtoMember(12, Name = @"attribute_fixed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.KeyValuePairStrFloat> attribute_fixed {
            get { return _attribute_fixed; }
        }

        /// <summary>
        /// Unknown fields read from the data are stored here; the holder is created lazily on first
        /// need.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
