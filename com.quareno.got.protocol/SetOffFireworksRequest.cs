/*
 * Asks to launch fireworks from a march: marchId picks the march, id the fireworks and num how
 * many to set off. The doc comment names 1 and 10 as the counts.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SetOffFireworksRequest")]
    public class SetOffFireworksRequest : IExtensible
    {
        /// <summary>
        /// A 64-bit id, so values beyond int range pass intact.
        /// </summary>
        private long _marchId;

        /// <summary>
        ///驿马ID
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"marchId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Only num declares a DefaultValue here. Nothing in this type checks that num is 1 or 10,
        /// so any int is written as given, and a negative value takes ten varint bytes.
        /// </summary>
        private int _num;

        /// <summary>
        ///1/10燃放数量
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
