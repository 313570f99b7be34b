using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message that wraps one optional nested AllianceCaravanInfo under tag 1.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllianceCaravanInfo")]
	public class SCAllianceCaravanInfo : IExtensible
	{
		/// <summary>
		/// Defaults to null. A null value is not written, and a message without tag 1 leaves it
		/// null, so readers must check for null before use.
		/// </summary>
		private AllianceCaravanInfo _acInfo;
		[ProtoMember(1, IsRequired = false, Name = @"acInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceCaravanInfo acInfo
		{
			get { return _acInfo; }
			set { _acInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
