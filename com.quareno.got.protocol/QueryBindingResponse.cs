/*
 * Response pairing a code string at tag 1 with a nickname string at tag 2.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"QueryBindingResponse")]
    public class QueryBindingResponse : ProtoBuf.IExtensible
    {

    		private string _code;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		public string code
    		{
    			get { return _code; }
    			set { _code = value; }
    		}
    		/// <summary>
    		/// Neither string has an initializer or a DefaultValue, so a message that lacks either
    		/// tag leaves that property null; callers must check before dereferencing.
    		/// </summary>
    		private string _nickname;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		public string nickname
    		{
    			get { return _nickname; }
    			set { _nickname = value; }
    		}
    		private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
