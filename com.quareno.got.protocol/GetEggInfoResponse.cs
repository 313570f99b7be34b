/*
 * Response reporting two counters, actCount and useCount, an ownerKey string and an isOpenUrl
 * flag. HatchResponse uses the same tags 1 and 2 for the two counters, so both messages decode
 * those values the same way.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetEggInfoResponse")]
    public class GetEggInfoResponse : ProtoBuf.IExtensible
    {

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

    		/// <summary>
    		/// Has no initializer and no DefaultValue, so it stays null when the tag is absent,
    		/// unlike the empty-string defaults used by other strings in this namespace.
    		/// </summary>
    		private string _ownerKey;
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ownerKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		public string ownerKey
    		{
    			get { return _ownerKey; }
    			set { _ownerKey = value; }
    		}

    		/// <summary>
    		/// False matches the default and is not written, so false and missing decode alike.
    		/// </summary>
    		private bool _isOpenUrl;
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isOpenUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue(default(bool))]
    		public bool isOpenUrl
    		{
    			get { return  _isOpenUrl; }
    			set { _isOpenUrl = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
