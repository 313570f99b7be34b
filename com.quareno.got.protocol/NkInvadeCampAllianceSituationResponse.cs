/*
 * A protobuf-net message holding a repeated list of NkInvadeCampAllianceSituationBrief entries as
 * field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NkInvadeCampAllianceSituationResponse")]
	public class NkInvadeCampAllianceSituationResponse : IExtensible
	{
		/// <summary>
		/// The list is never null, and an empty list produces no bytes. Each element is written as
		/// its own length-delimited entry under field 1.
		/// </summary>
		private readonly List<NkInvadeCampAllianceSituationBrief> _alliances = new List<NkInvadeCampAllianceSituationBrief>();
		[ProtoMember(1, Name = @"alliances", DataFormat = DataFormat.Default)]
		public List<NkInvadeCampAllianceSituationBrief> alliances
		{
			get { return _alliances; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
