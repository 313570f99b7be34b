/*
 * Protocol Buffers contract, mapped by protobuf-net, for a BlackFridayBuyResponse message holding
 * two ints, pos and subId. An extension object carries any undeclared fields through a re-encode.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BlackFridayBuyResponse")]
    public class BlackFridayBuyResponse : global::ProtoBuf.IExtensible
    {
        private int _pos = default(int);
        /// <summary>
        /// Unlike _pos, this has no explicit initializer, but both start at 0, matching their
        /// DefaultValue. A zero is therefore skipped on write and reads back as 0.
        /// </summary>
        private int _subId;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"subId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int subId
        {
            get { return _subId; }
            set { _subId = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
