/*
 * Reports the result of a fireworks launch with the same three members and tags as
 * SetOffFireworksRequest: march id, fireworks id and quantity. Each member declares a zero
 * DefaultValue, so zero values are left off the wire and read back as zero.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SetOffFireworksResponse")]
    public class SetOffFireworksResponse : IExtensible
    {
        /// <summary>
        /// Uses tag 1 just as the request does, so the same bytes decode into either type's
        /// marchId.
        /// </summary>
        private long _marchId;

        /// <summary>
        ///驿马ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long marchId
        {
            get { return _marchId; }
            set { _marchId = value; }
        }

        private int _id;

        /// <summary>
        ///id
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// The quantity reported back; nothing in this type ties it to the count that was
        /// requested.
        /// </summary>
        private int _num;

        /// <summary>
        ///数量
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
