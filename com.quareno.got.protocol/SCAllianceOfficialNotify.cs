using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// A protobuf-net message whose single repeated field, tag 1, holds AllianceOfficialInfo
	/// entries.
	/// </summary>
	[Serializable, ProtoContract(Name = @"SCAllianceOfficialNotify")]
	public class SCAllianceOfficialNotify : IExtensible
	{
		/// <summary>
		/// Getter-only list. An empty list and a missing field both decode to an empty list.
		/// </summary>
		private readonly List<AllianceOfficialInfo> _infos = new List<AllianceOfficialInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<AllianceOfficialInfo> infos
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
