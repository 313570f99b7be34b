/*
 * Response holding three untyped parameters, two ints and one long, followed by an actionType. All
 * four default to zero and are left unwritten when zero, so a zero and a missing value read back
 * the same.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetActionTypeInfoResponse")]
    public class GetActionTypeInfoResponse : ProtoBuf.IExtensible
    {
    		private int _param1;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int param1
    		{
    			get { return  _param1; }
    			set { _param1 = value; }
    		}
    		private int _param2;
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int param2
    		{
    			get { return  _param2; }
    			set { _param2 = value; }
    		}
    		/// <summary>
    		/// Unlike param1 and param2 this is a long, so it can hold values beyond the int range,
    		/// such as 3,000,000,000, without overflow.
    		/// </summary>
    		private long _param3;
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(long))]
    		public long param3
    		{
    			get { return  _param3; }
    			set { _param3 = value; }
    		}
    		/// <summary>
    		/// This is tag 4, not tag 1 as in the request. The tag number, not the declaration
    		/// order or the property name, decides how bytes map to fields, so changing the number
    		/// on either side breaks decoding.
    		/// </summary>
    		private int _actionType;
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int actionType
    		{
    			get { return  _actionType; }
    			set { _actionType = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
