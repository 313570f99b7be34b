/*
 * A protobuf message with two required fields: money as a string and type as a VipType enum.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCSuperVipInfo")]
    public class SCSuperVipInfo : IExtensible
    {

        /// <summary>
        /// money travels as text, so any numeric parsing is left to the reader. With no initializer
        /// it starts as null on a new instance.
        /// </summary>
        private string _money;
        [ProtoMember(1, IsRequired = true, Name=@"money", DataFormat = DataFormat.Default)]
        public string money
        {
            get { return _money; }
            set { _money = value; }
        }
        private VipType _type;
        [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public VipType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
