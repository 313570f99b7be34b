/*
 * Request carrying one integer id at tag 1. Because its declared default is zero, an id of 0 is
 * not written and a reader cannot tell it from an absent id. Unknown tags are kept for
 * re-serialization.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"BuySpecialGiftRequest")]
    public class BuySpecialGiftRequest : ProtoBuf.IExtensible
    {
    		private int _id;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int id
    		{
    			get { return  _id; }
    			set { _id = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
