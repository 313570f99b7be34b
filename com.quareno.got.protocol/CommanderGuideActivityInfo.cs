/*
 * Groups an id, a status enum, a repeated list of row messages and three optional nested messages.
 * The nested types are the row, exchange, lottery and adv-lottery classes in this namespace. A
 * nested message that is null is skipped on write, and reading a message without it leaves the
 * property null. The row list has no setter, so deserialization appends to the existing list. An
 * id or type equal to its default is omitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderGuideActivityInfo")]
	public class CommanderGuideActivityInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The initialiser and default are both 1, the lowest member of the enum. An absent field 2
		/// therefore reads as that member and not as 0.
		/// </summary>
		private CommanderGuideActivityType _type = (CommanderGuideActivityType)1;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((CommanderGuideActivityType)1)]
		public CommanderGuideActivityType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Repeated field 3, one length-delimited row message per element. An empty list writes
		/// nothing.
		/// </summary>
		private readonly List<CommanderGuideActivityRowInfo> _taskInfos = new List<CommanderGuideActivityRowInfo>();
		[ProtoMember(3, Name = @"taskInfos", DataFormat = DataFormat.Default)]
		public List<CommanderGuideActivityRowInfo> taskInfos
		{
			get { return _taskInfos; }
		}

		private CommanderGuideActivityExchangeInfo _exchangeInfo;
		/// <summary>
		/// Fields 4 to 6 are optional nested messages that default to null. Only the ones that are
		/// set are written.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"exchangeInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommanderGuideActivityExchangeInfo exchangeInfo
		{
			get { return _exchangeInfo; }
			set { _exchangeInfo = value; }
		}

		private CommanderGuideActivityLotteryInfo _lotteryInfo;
		[ProtoMember(5, IsRequired = false, Name = @"lotteryInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommanderGuideActivityLotteryInfo lotteryInfo
		{
			get { return _lotteryInfo; }
			set { _lotteryInfo = value; }
		}

		private CommanderGuideActivityAdvLotteryInfo _advLotteryInfo;
		[ProtoMember(6, IsRequired = false, Name = @"advLotteryInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommanderGuideActivityAdvLotteryInfo advLotteryInfo
		{
			get { return _advLotteryInfo; }
			set { _advLotteryInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
