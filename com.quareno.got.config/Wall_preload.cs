/*
 * Holds one row of seven signed ints under tags 1 to 7. Each is read through its setter, a missing
 * field stays 0, and 0 is left out when writing. Because all seven are int with TwosComplement,
 * any negative value costs 10 bytes. Unknown tags go to the extension object.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Wall_preload")]
    public class Wall_preload : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A signed int id: 0 reads back the same whether it was written or left out, so a row
        /// without tag 1 has id 0.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _wall_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"wall_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wall_id
        {
            get { return _wall_id; }
            set { _wall_id = value; }
        }
        private int _source_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"source_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int source_id
        {
            get { return _source_id; }
            set { _source_id = value; }
        }
        private int _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// With count and capacity both as plain ints, the encoding places no limit on how they
        /// relate. For example, a count of 10 with a capacity of 5 is stored as is.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private int _capacity;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int capacity
        {
            get { return _capacity; }
            set { _capacity = value; }
        }
        /// <summary>
        /// The camelCase name differs from the other members, but only tag 7 reaches the bytes.
        /// </summary>
        private int _storeComponent;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"storeComponent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int storeComponent
        {
            get { return _storeComponent; }
            set { _storeComponent = value; }
        }
        /// <summary>
        /// Lazily created store for undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
