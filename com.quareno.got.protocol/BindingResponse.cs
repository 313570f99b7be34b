/*
 * Protobuf reply with six optional fields: a code string at tag 1, three display strings at tags 2
 * to 4 that start empty, and two integers at tags 5 and 6. A field equal to its declared default
 * is not written, so a reader that sees no value for it keeps the initializer's value.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"BindingResponse")]
    public class BindingResponse : ProtoBuf.IExtensible
    {
    		private string _code;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		public string code
    		{
    			get { return _code; }
    			set { _code = value; }
    		}

    		/// <summary>
    		/// Starts as an empty string rather than null. With DefaultValue("") it is skipped on
    		/// write while empty, and a message without tag 2 leaves it empty, so no null check is
    		/// needed unless a caller assigns null.
    		/// </summary>
    		private string _bindingIcon = "";
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bindingIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string bindingIcon
    		{
    			get { return _bindingIcon; }
    			set { _bindingIcon = value; }
    		}

    		private string _bindingName = "";
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bindingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string bindingName
    		{
    			get { return _bindingName; }
    			set { _bindingName = value; }
    		}

    		private string _bindingAllianceName = "";
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bindingAllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string bindingAllianceName
    		{
    			get { return _bindingAllianceName; }
    			set { _bindingAllianceName = value; }
    		}

    		/// <summary>
    		/// Encoded as a plain varint with no ZigZag step: a positive id such as 300 takes two
    		/// bytes, while any negative id takes ten. Zero is the default and is not written.
    		/// </summary>
    		private long _bindingPid;
    		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bindingPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(long))]
    		public long bindingPid
    		{
    			get { return  _bindingPid; }
    			set { _bindingPid = value; }
    		}

    		private int _lordId;
    		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int lordId
    		{
    			get { return  _lordId; }
    			set { _lordId = value; }
    		}

        /// <summary>
        /// Holds fields whose tags this class does not declare. GetExtensionObject creates it on
        /// demand, so those fields survive a read-then-write round trip.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
