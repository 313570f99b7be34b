/*
 * Defines one Commander_preload_slg record with the same eight int fields, numbers and encodings
 * as Commander_preload, so bytes written from either class decode into the other field by field.
 * Zero values are skipped on write and absent fields read back as zero. Unknown fields are held in
 * the extension object.
 */
using System;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_preload_slg")]
    public class Commander_preload_slg : ProtoBuf.IExtensible {
        private int _id;

        /// <summary>
        /// Keep field numbers and types in step with Commander_preload if the two must stay
        /// interchangeable on the wire; changing only one makes the other treat the field as
        /// unknown or misread it.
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

        /// <summary>
        /// source_id, type and quality_type are plain ints with no range check in this class; any
        /// value round-trips, including negatives, which take ten bytes each.
        /// </summary>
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

        private int _count;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count {
            get { return _count; }
            set { _count = value; }
        }

        private int _capacity;

        /// <summary>
        /// A capacity of 1000 encodes as key 0x38 followed by 0xE8 0x07, three bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int capacity {
            get { return _capacity; }
            set { _capacity = value; }
        }

        private int _storeComponent;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"storeComponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int storeComponent {
            get { return _storeComponent; }
            set { _storeComponent = value; }
        }

        /// <summary>
        /// Null until an unknown field is read or a caller requests the holder with createIfMissing
        /// true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
