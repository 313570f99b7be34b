/*
 * Event message that pairs a required city id with an optional 64-bit end time and an optional
 * nested LostPlaceOccupyProcess; only cityId is written on every serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CampCityBattleEvent")]
	public class CampCityBattleEvent : IExtensible
	{
		private int _cityId;
		[ProtoMember(1, IsRequired = true, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		public int cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		private long _endTime;
		/// <summary>
		/// An endTime equal to its default 0 is not written, so a receiver cannot tell an explicit
		/// zero from an absent value.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private LostPlaceOccupyProcess _process;
		/// <summary>
		/// process stays null when the field is absent, so code reading it must check for null
		/// first.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"process", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlaceOccupyProcess process
		{
			get { return _process; }
			set { _process = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
