/*
 * Request with a single activityId integer at tag 1. Because zero is its declared default, an
 * activityId of 0 is never written. The response carries activityId at the same tag.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetSpecialFireworksBoxRequest")]
    public class GetSpecialFireworksBoxRequest : ProtoBuf.IExtensible
    {
    		private int _activityId;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int activityId
    		{
    			get { return  _activityId; }
    			set { _activityId = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
