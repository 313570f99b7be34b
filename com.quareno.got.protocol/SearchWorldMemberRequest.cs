/*
 * Sends a single optional search text for finding a world member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchWorldMemberRequest")]
	public class SearchWorldMemberRequest : IExtensible
	{
		/// <summary>
		/// Unlike the strings initialized to "" elsewhere, this one starts as null. An unset or
		/// absent searchText is therefore null rather than empty, and null is not written.
		/// </summary>
		private string _searchText;
		[ProtoMember(1, IsRequired = false, Name = @"searchText", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string searchText
		{
			get { return _searchText; }
			set { _searchText = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
