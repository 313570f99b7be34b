/*
 * Holds one row of three uint values (id, content and original_price) under tags 1 to 3 for
 * protobuf-net, each skipped on write when 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_gift")]
    public partial class Special_gift : IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _content;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// Unsigned, so a price cannot be negative here. 0 equals the default, so a zero price and
        /// a missing tag 3 read back the same.
        /// </summary>
        private uint _original_price;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"original_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint original_price
        {
            get { return _original_price; }
            set { _original_price = value; }
        }
        /// <summary>
        /// Keeps any tags beyond 3 found in the data, so writing the row back does not lose them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
