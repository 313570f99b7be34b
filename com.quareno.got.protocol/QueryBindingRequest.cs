/*
 * Request carrying one code string at tag 1, the same shape as BindingRequest. A null code is not
 * written, and unrecognized tags are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"QueryBindingRequest")]
    public class QueryBindingRequest : ProtoBuf.IExtensible
    {

    		private string _code;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		public string code
    		{
    			get { return _code; }
    			set { _code = value; }
    		}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
