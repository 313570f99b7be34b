/*
 * Groups a required alliance id, an optional name and a repeated list of MoreAllianceMember
 * entries, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MoreAllianceInfo")]
	public class MoreAllianceInfo : IExtensible
	{
		private long _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Name starts as "" and "" is the skipped default, so an absent name decodes to an empty
		/// string, not null.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// The readonly list is never null; decoded members are appended in the order they are
		/// read.
		/// </summary>
		private readonly List<MoreAllianceMember> _members = new List<MoreAllianceMember>();
		[ProtoMember(3, Name = @"members", DataFormat = DataFormat.Default)]
		public List<MoreAllianceMember> members
		{
			get { return _members; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
