/*
 * Response carrying actCount and useCount at tags 1 and 2, the same layout GetEggInfoResponse uses
 * for those two fields.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"HatchResponse")]
    public class HatchResponse : ProtoBuf.IExtensible
    {
    		/// <summary>
    		/// Neither counter has a DefaultValue attribute, but protobuf-net's default model still
    		/// treats zero as the implicit default and omits it, so a zero count reads back as
    		/// zero.
    		/// </summary>
    		private int _actCount;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public int actCount
    		{
    			get { return _actCount; }
    			set { _actCount = value; }
    		}
    		private int _useCount;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"useCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		public int useCount
    		{
    			get { return _useCount; }
    			set { _useCount = value; }
    		}
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
