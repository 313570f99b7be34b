using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message that wraps one optional nested AllianceLogInfo under tag 1, named
	/// warLogInfo.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllianceFightLog")]
	public class SCAllianceFightLog : IExtensible
	{
		/// <summary>
		/// Null by default and omitted when null. A decoded message without tag 1 leaves this null,
		/// so callers must check.
		/// </summary>
		private AllianceLogInfo _warLogInfo;
		[ProtoMember(1, IsRequired = false, Name = @"warLogInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceLogInfo warLogInfo
		{
			get { return _warLogInfo; }
			set { _warLogInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
