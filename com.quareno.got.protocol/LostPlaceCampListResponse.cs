/*
 * Returns a repeated list of CampCityBattleEvent messages in the order they appear on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampListResponse")]
	public class LostPlaceCampListResponse : IExtensible
	{
		/// <summary>
		/// Readonly and created up front, so events is never null even when nothing is sent.
		/// </summary>
		private readonly List<CampCityBattleEvent> _events = new List<CampCityBattleEvent>();
		[ProtoMember(1, Name = @"events", DataFormat = DataFormat.Default)]
		public List<CampCityBattleEvent> events
		{
			get { return _events; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
