/*
 * Protobuf-net contract pairing an optional battle event object (field 1) with an optional
 * isRemove flag (field 2).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCampCityBattleEvents")]
	public class SCCampCityBattleEvents : IExtensible
	{
		private CampCityBattleEvent _event;
		[ProtoMember(1, IsRequired = false, Name = @"event", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CampCityBattleEvent @event
		{
			get { return _event; }
			set { _event = value; }
		}

		/// <summary>
		/// False is the default and is not written, so only a true flag appears on the wire.
		/// </summary>
		private bool _isRemove;
		[ProtoMember(2, IsRequired = false, Name = @"isRemove", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRemove
		{
			get { return _isRemove; }
			set { _isRemove = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
