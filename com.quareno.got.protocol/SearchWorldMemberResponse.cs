/*
 * Returns the world member a search found, as one optional nested WorldMemberInfo message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchWorldMemberResponse")]
	public class SearchWorldMemberResponse : IExtensible
	{
		/// <summary>
		/// Stays null when the response carries no field 1, which is how a reader sees that no
		/// member info was sent.
		/// </summary>
		private WorldMemberInfo _worldMemberInfo;
		[ProtoMember(1, IsRequired = false, Name = @"worldMemberInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldMemberInfo worldMemberInfo
		{
			get { return _worldMemberInfo; }
			set { _worldMemberInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
