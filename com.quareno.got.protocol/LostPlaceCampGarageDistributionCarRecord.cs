/*
 * Describes one distribution record: administrator and applicant player data, a time value and a
 * cfgId. Both player fields are nested messages defaulting to null, so either may be missing after
 * deserialization. Entries arrive through the distribution-record response list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageDistributionCarRecord")]
	public class LostPlaceCampGarageDistributionCarRecord : IExtensible
	{
		/// <summary>
		/// Null when the field is absent; check it before reading nested player data.
		/// </summary>
		private LostPlacePlayerBaseData _administrator;
		[ProtoMember(1, IsRequired = false, Name = @"administrator", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePlayerBaseData administrator
		{
			get { return _administrator; }
			set { _administrator = value; }
		}

		/// <summary>
		/// Independent of administrator, so either, both or neither may be set.
		/// </summary>
		private LostPlacePlayerBaseData _applicant;
		[ProtoMember(2, IsRequired = false, Name = @"applicant", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePlayerBaseData applicant
		{
			get { return _applicant; }
			set { _applicant = value; }
		}

		/// <summary>
		/// Tag numbers, not declaration order, identify fields on the wire. Renumbering time or
		/// cfgId breaks compatibility with peers using the current numbers.
		/// </summary>
		private long _time;
		[ProtoMember(3, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private int _cfgId;
		[ProtoMember(4, IsRequired = false, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
