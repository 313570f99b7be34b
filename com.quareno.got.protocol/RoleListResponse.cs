/*
 * Reply whose only field is a repeated list of role entries, each written as a separate
 * length-prefixed field-1 record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RoleListResponse")]
	public class RoleListResponse : IExtensible
	{
		/// <summary>
		/// An empty list writes no bytes; a reader then leaves it empty, never null.
		/// </summary>
		private readonly List<RoleInfo> _roleList = new List<RoleInfo>();
		[ProtoMember(1, Name = @"roleList", DataFormat = DataFormat.Default)]
		public List<RoleInfo> roleList
		{
			get { return _roleList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
