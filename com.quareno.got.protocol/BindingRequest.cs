/*
 * Request message carrying one optional string, code, at protobuf tag 1. A null code is left off
 * the wire, and unknown tags that are read in are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"BindingRequest")]
    public class BindingRequest : ProtoBuf.IExtensible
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
