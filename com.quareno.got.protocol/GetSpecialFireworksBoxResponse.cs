/*
 * Response returning an activityId at tag 1, the same tag as in the request, and a nextGetBoxTime
 * integer at tag 2. Both are skipped on the wire when zero.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetSpecialFireworksBoxResponse")]
    public class GetSpecialFireworksBoxResponse : ProtoBuf.IExtensible
    {
    		private int _activityId;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int activityId
    		{
    			get { return  _activityId; }
    			set { _activityId = value; }
    		}

    		/// <summary>
    		/// Held as a 32-bit int, unlike the long times in PlayerSpreadCanonizedInfo and
    		/// SpecialGiftConfig, so values beyond 2,147,483,647 cannot be stored here.
    		/// </summary>
    		private int _nextGetBoxTime;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextGetBoxTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int nextGetBoxTime
    		{
    			get { return  _nextGetBoxTime; }
    			set { _nextGetBoxTime = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
