/*
 * Response describing one bound player through icon, name and alliance strings, a player id and a
 * lord id. It also carries a repeated list of SubBindingLog entries and a separate subTotalNum
 * count. It shares most fields with BindingResponse but numbers them differently: bindingIcon is
 * tag 1 here and tag 2 there, so neither message can be read as the other.
 */
using System.ComponentModel;
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetBindingResponse")]
    public class GetBindingResponse : ProtoBuf.IExtensible
    {
    		private string _bindingIcon = "";
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bindingIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string bindingIcon
    		{
    			get { return _bindingIcon; }
    			set { _bindingIcon = value; }
    		}

    		private string _bindingName = "";
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bindingName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string bindingName
    		{
    			get { return _bindingName; }
    			set { _bindingName = value; }
    		}

    		private string _bindingAllianceName = "";
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bindingAllianceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string bindingAllianceName
    		{
    			get { return _bindingAllianceName; }
    			set { _bindingAllianceName = value; }
    		}

    		/// <summary>
    		/// Read-only and created in the initializer, so it is never null. Each tag-4 entry that
    		/// is read is added to this list, and an empty list writes nothing.
    		/// </summary>
    		private readonly List<SubBindingLog> _subBindings = new List<SubBindingLog>();
    		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"subBindings")]
    		public List<SubBindingLog> subBindings
    		{
    			get { return _subBindings; }
    		}

    		/// <summary>
    		/// Sent separately from subBindings, so it need not equal subBindings.Count; nothing
    		/// here ties the two together.
    		/// </summary>
    		private int _subTotalNum;
    		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"subTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int subTotalNum
    		{
    			get { return  _subTotalNum; }
    			set { _subTotalNum = value; }
    		}

    		/// <summary>
    		/// This is tag 6 here but tag 5 in BindingResponse. Zero is the default and is omitted.
    		/// </summary>
    		private long _bindingPid;
    		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bindingPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(long))]
    		public long bindingPid
    		{
    			get { return  _bindingPid; }
    			set { _bindingPid = value; }
    		}

    		/// <summary>
    		/// As with bindingPid, a zero lordId is not written.
    		/// </summary>
    		private int _lordId;
    		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int lordId
    		{
    			get { return  _lordId; }
    			set { _lordId = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
