/*
 * Describes one lottery entry inside FortuneCatActivityConfig.items: two counters, a nested
 * DisplayAsset price and a turntablePoolId. Every field is optional with a zero or null default,
 * so an entry left at its defaults has an empty body.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FortuneCatLotteryItem")]
	public class FortuneCatLotteryItem : IExtensible
	{
		private int _canPlayTimes;
		[ProtoMember(1, IsRequired = false, Name = @"canPlayTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int canPlayTimes
		{
			get { return _canPlayTimes; }
			set { _canPlayTimes = value; }
		}

		private int _progressiveNum;
		[ProtoMember(2, IsRequired = false, Name = @"progressiveNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int progressiveNum
		{
			get { return _progressiveNum; }
			set { _progressiveNum = value; }
		}

		/// <summary>
		/// Nested message field; null is skipped on write, so code that reads a config should
		/// expect price to be absent.
		/// </summary>
		private DisplayAsset _price;
		[ProtoMember(3, IsRequired = false, Name = @"price", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAsset price
		{
			get { return _price; }
			set { _price = value; }
		}

		private int _turntablePoolId;
		[ProtoMember(4, IsRequired = false, Name = @"turntablePoolId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int turntablePoolId
		{
			get { return _turntablePoolId; }
			set { _turntablePoolId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
