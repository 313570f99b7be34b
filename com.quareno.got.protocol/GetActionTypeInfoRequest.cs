/*
 * Request with one integer, actionType, at tag 1, written as a plain varint.
 * GetActionTypeInfoResponse carries a field of the same name at tag 4, alongside three generic
 * parameters.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetActionTypeInfoRequest")]
    public class GetActionTypeInfoRequest : ProtoBuf.IExtensible
    {
    		private int _actionType;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public int actionType
    		{
    			get { return _actionType; }
    			set { _actionType = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
