/*
 * Response wrapping one nested SpecialGiftInfo message at tag 1, written length-prefixed. When the
 * property is null the tag is left out, so readers must check for null before using it.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"BuySpecialGiftResponse")]
    public class BuySpecialGiftResponse : ProtoBuf.IExtensible
    {

    		private SpecialGiftInfo _specialGiftInfo;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"specialGiftInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		public SpecialGiftInfo specialGiftInfo
    		{
    			get { return _specialGiftInfo; }
    			set { _specialGiftInfo = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
