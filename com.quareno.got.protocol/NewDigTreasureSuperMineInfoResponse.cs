/*
 * Protobuf response with a NewDigTreasureMineInfo, occupied seconds, a weariness buff id and the
 * time occupiedSeconds was last updated. Each field is optional, so a null mineInfo or a zero
 * number is omitted on the wire and reads back as null or 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewDigTreasureSuperMineInfoResponse")]
	public class NewDigTreasureSuperMineInfoResponse : IExtensible
	{
		/// <summary>
		/// Nested message: when it is not null it is written as a length-delimited submessage under
		/// tag 1.
		/// </summary>
		private NewDigTreasureMineInfo _mineInfo;
		[ProtoMember(1, IsRequired = false, Name = @"mineInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NewDigTreasureMineInfo mineInfo
		{
			get { return _mineInfo; }
			set { _mineInfo = value; }
		}

		private int _occupiedSeconds;
		[ProtoMember(2, IsRequired = false, Name = @"occupiedSeconds", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int occupiedSeconds
		{
			get { return _occupiedSeconds; }
			set { _occupiedSeconds = value; }
		}

		private int _wearinessBuffId;
		[ProtoMember(3, IsRequired = false, Name = @"wearinessBuffId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wearinessBuffId
		{
			get { return _wearinessBuffId; }
			set { _wearinessBuffId = value; }
		}

		/// <summary>
		/// Stored as a 32-bit int, unlike the long times in NewDigTreasureSuperMineInfo, so its
		/// value must fit in int range.
		/// </summary>
		private int _occupiedSecondsLastUpdateTime;
		[ProtoMember(4, IsRequired = false, Name = @"occupiedSecondsLastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int occupiedSecondsLastUpdateTime
		{
			get { return _occupiedSecondsLastUpdateTime; }
			set { _occupiedSecondsLastUpdateTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
