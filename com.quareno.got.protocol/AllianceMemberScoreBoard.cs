/*
 * Score board message with optional code and name strings and a repeated list of
 * AllianceMemberScoreInfo members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceMemberScoreBoard")]
	public class AllianceMemberScoreBoard : IExtensible
	{
		/// <summary>
		/// code and name start empty and use empty as their default, so they are omitted when empty
		/// and read back as empty, not null, when absent.
		/// </summary>
		private string _code = "";
		[ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Read-only list filled by appending; each member is a separate tag-3 record with key
		/// 0x1A.
		/// </summary>
		private readonly List<AllianceMemberScoreInfo> _members = new List<AllianceMemberScoreInfo>();
		[ProtoMember(3, Name = @"members", DataFormat = DataFormat.Default)]
		public List<AllianceMemberScoreInfo> members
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
