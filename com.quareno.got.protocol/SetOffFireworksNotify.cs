/*
 * Reports a fireworks launch: id names the fireworks, Grid the cell and num the quantity. Grid is
 * the only member without a DefaultValue attribute.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SetOffFireworksNotify")]
    public class SetOffFireworksNotify : IExtensible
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
        /// Only tag 2 and the value travel on the wire, so renaming the property leaves the binary
        /// format unchanged, while changing the tag number would break it.
        /// </summary>
        private int _Grid;

        /// <summary>
        ///格子
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Grid
        {
            get { return _Grid; }
            set { _Grid = value; }
        }

        /// <summary>
        /// Zero equals the DefaultValue and is not written, so a notify without a count reads back
        /// as 0.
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
