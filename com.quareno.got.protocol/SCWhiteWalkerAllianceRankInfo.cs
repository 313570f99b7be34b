/*
 * Wraps one repeated field of AllianceWarAttendAlliance entries, with unknown fields kept in
 * extensionObject so they survive re-serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWhiteWalkerAllianceRankInfo")]
	public class SCWhiteWalkerAllianceRankInfo : IExtensible
	{
		/// <summary>
		/// Getter-only and created up front, so the list is never null and deserialization adds to
		/// it; an empty list writes nothing.
		/// </summary>
		private readonly List<AllianceWarAttendAlliance> _allianceInfo = new List<AllianceWarAttendAlliance>();
		[ProtoMember(1, Name = @"allianceInfo", DataFormat = DataFormat.Default)]
		public List<AllianceWarAttendAlliance> allianceInfo
		{
			get { return _allianceInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
