/*
 * Request holding one value of type BaseGift at tag 1, encoded in TwosComplement (plain varint)
 * form. Unknown tags that are read in are stored in the extension object and written back out.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"BuyBaseGiftRequest")]
    public class BuyBaseGiftRequest : ProtoBuf.IExtensible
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
