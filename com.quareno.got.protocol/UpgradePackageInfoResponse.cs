/*
 * Protobuf-net reply listing UpgradePackageInfo entries as repeated field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpgradePackageInfoResponse")]
	public class UpgradePackageInfoResponse : IExtensible
	{
		/// <summary>
		/// Get-only and never null. Each entry is written as its own length-prefixed field 1, and
		/// reading appends to this list.
		/// </summary>
		private readonly List<UpgradePackageInfo> _infos = new List<UpgradePackageInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<UpgradePackageInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
