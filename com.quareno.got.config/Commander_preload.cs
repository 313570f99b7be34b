/*
 * Defines one Commander_preload record: eight optional int fields, numbered 1 to 8, each written
 * as a varint. A member holding 0 matches its DefaultValue and is not written, so after reading, 0
 * and absent cannot be told apart. Fields the contract does not declare are kept in the extension
 * holder, so they survive a read followed by a rewrite.
 */
using System;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_preload")]
    public class Commander_preload : ProtoBuf.IExtensible {
        private int _id;

        /// <summary>
        /// TwosComplement makes this a plain protobuf int32: field 1 with value 5 is the two bytes
        /// 0x08 0x05, and any negative value grows to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        private int _commander_id;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int commander_id {
            get { return _commander_id; }
            set { _commander_id = value; }
        }

        private int _source_id;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int source_id {
            get { return _source_id; }
            set { _source_id = value; }
        }

        private int _type;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type {
            get { return _type; }
            set { _type = value; }
        }

        private int _quality_type;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"quality_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quality_type {
            get { return _quality_type; }
            set { _quality_type = value; }
        }

        /// <summary>
        /// count and capacity are independent ints; nothing in this class checks one against the
        /// other or rejects negative values.
        /// </summary>
        private int _count;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count {
            get { return _count; }
            set { _count = value; }
        }

        private int _capacity;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int capacity {
            get { return _capacity; }
            set { _capacity = value; }
        }

        private int _storeComponent;

        /// <summary>
        /// Field 8 with the varint wire type has key (8 &lt;&lt; 3) | 0 = 64, still a single byte;
        /// field numbers up to 15 keep one-byte keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"storeComponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int storeComponent {
            get { return _storeComponent; }
            set { _storeComponent = value; }
        }

        /// <summary>
        /// Created lazily by Extensible.GetExtensionObject; it stays null for records that carry no
        /// unknown fields.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
