/*
 * Holds one castle fireworks entry as a protobuf-net message: field 1 is an int id and field 2 a
 * 64-bit count, such as the number of fireworks obtained. GetFireworksInfoResponse carries a list
 * of these.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"CastleFireworks")]
    public class CastleFireworks : IExtensible
    {
        private int _id;

        /// <summary>
        ///id
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Kept as a long so counts beyond int range pass intact; in varint form a value of 300
        /// under tag 2 encodes as the bytes 10 AC 02.
        /// </summary>
        private long _value;

        /// <summary>
        ///数量 例如：获得的烟花数
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true; it
        /// holds fields with unknown tags so they are written back out unchanged.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
