/*
 * A response that carries zero or more MoreAllianceInfo entries as repeated field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QueryMoreAllianceResponse")]
	public class QueryMoreAllianceResponse : IExtensible
	{
		/// <summary>
		/// Created once with the object and never replaced; a reader fills it by appending, so
		/// merging into an existing instance adds to the entries it already has.
		/// </summary>
		private readonly List<MoreAllianceInfo> _moreAlliance = new List<MoreAllianceInfo>();
		[ProtoMember(1, Name = @"moreAlliance", DataFormat = DataFormat.Default)]
		public List<MoreAllianceInfo> moreAlliance
		{
			get { return _moreAlliance; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
