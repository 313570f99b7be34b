/*
 * Response with one awardGold integer at tag 1, written as a plain varint. It has no DefaultValue
 * attribute, yet zero is still treated as the implicit default and left unwritten.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SpreadAwardResponse")]
    public class SpreadAwardResponse : ProtoBuf.IExtensible
    {
    		private int _awardGold;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"awardGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public int awardGold
    		{
    			get { return _awardGold; }
    			set { _awardGold = value; }
    		}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
