/*
 * Protobuf-net message made entirely of optional fields: start and end times, seven nested
 * configuration objects under tags 3 to 9, and a theme language id. Because every member is
 * optional, a sender may include any subset of them. Scalars equal to their default and null
 * objects are left off the wire, and fields not declared here are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWeeklySpecialActivityConfig")]
	public class SCWeeklySpecialActivityConfig : IExtensible
	{
		/// <summary>
		/// Both times are omitted when 0 and read back as 0 when absent, so callers cannot tell an
		/// unset time from a zero one.
		/// </summary>
		private long _startTime;
		[ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Each nested config from here through tag 9 is null when not sent and skipped when null.
		/// Code reading any of them must check for null first.
		/// </summary>
		private WeeklySpecialSelectGiftConfig _selectGiftConfig;
		[ProtoMember(3, IsRequired = false, Name = @"selectGiftConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeeklySpecialSelectGiftConfig selectGiftConfig
		{
			get { return _selectGiftConfig; }
			set { _selectGiftConfig = value; }
		}

		private WeeklySpecialLoginConfig _loginConfig;
		[ProtoMember(4, IsRequired = false, Name = @"loginConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeeklySpecialLoginConfig loginConfig
		{
			get { return _loginConfig; }
			set { _loginConfig = value; }
		}

		private WeeklySpecialGroupGiftConfig _groupGiftConfig;
		[ProtoMember(5, IsRequired = false, Name = @"groupGiftConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeeklySpecialGroupGiftConfig groupGiftConfig
		{
			get { return _groupGiftConfig; }
			set { _groupGiftConfig = value; }
		}

		private WeeklySpecialDropConfig _dropConfig;
		[ProtoMember(6, IsRequired = false, Name = @"dropConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeeklySpecialDropConfig dropConfig
		{
			get { return _dropConfig; }
			set { _dropConfig = value; }
		}

		private WeeklySpecialExchangeConfig _exchangeConfig;
		[ProtoMember(7, IsRequired = false, Name = @"exchangeConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeeklySpecialExchangeConfig exchangeConfig
		{
			get { return _exchangeConfig; }
			set { _exchangeConfig = value; }
		}

		private WeeklySpecialLotteryConfig _lotteryConfig;
		[ProtoMember(8, IsRequired = false, Name = @"lotteryConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeeklySpecialLotteryConfig lotteryConfig
		{
			get { return _lotteryConfig; }
			set { _lotteryConfig = value; }
		}

		private WeeklySpecialChargeConfig _chargeConfig;
		[ProtoMember(9, IsRequired = false, Name = @"chargeConfig", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WeeklySpecialChargeConfig chargeConfig
		{
			get { return _chargeConfig; }
			set { _chargeConfig = value; }
		}

		/// <summary>
		/// Omitted on write when 0, and read as 0 when absent.
		/// </summary>
		private int _themeLangId;
		[ProtoMember(10, IsRequired = false, Name = @"themeLangId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int themeLangId
		{
			get { return _themeLangId; }
			set { _themeLangId = value; }
		}

		/// <summary>
		/// Holds any field whose tag is outside 1 to 10, so it is kept rather than dropped when the
		/// message is read and written again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
