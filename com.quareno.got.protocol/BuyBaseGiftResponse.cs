/*
 * Response with the same shape as the buy request: one BaseGift value at tag 1 written as a plain
 * varint, plus extension storage that keeps unrecognized tags across a round trip.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"BuyBaseGiftResponse")]
    public class BuyBaseGiftResponse : ProtoBuf.IExtensible
    {

    		private BaseGift _gift;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public BaseGift gift
    		{
    			get { return _gift; }
    			set { _gift = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
