/*
 * Carries five required 32-bit varints as fields 1 to 5. All five are always written, even as 0.
 * The smallest encoding is therefore ten bytes, one tag byte and one value byte per field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderGuideActivityLotteryInfo")]
	public class CommanderGuideActivityLotteryInfo : IExtensible
	{
		private int _freeLimit;
		/// <summary>
		/// Required field 1. A negative value grows to ten varint bytes after the tag.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"freeLimit", DataFormat = DataFormat.TwosComplement)]
		public int freeLimit
		{
			get { return _freeLimit; }
			set { _freeLimit = value; }
		}

		private int _curLotteryNum;
		/// <summary>
		/// No setter or type checks this count against the limit in field 1. Any int is accepted
		/// and sent as it is.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"curLotteryNum", DataFormat = DataFormat.TwosComplement)]
		public int curLotteryNum
		{
			get { return _curLotteryNum; }
			set { _curLotteryNum = value; }
		}

		private int _goldBuyItemLimit;
		[ProtoMember(3, IsRequired = true, Name = @"goldBuyItemLimit", DataFormat = DataFormat.TwosComplement)]
		public int goldBuyItemLimit
		{
			get { return _goldBuyItemLimit; }
			set { _goldBuyItemLimit = value; }
		}

		private int _goldBuyItemNum;
		/// <summary>
		/// Fields 3 and 4 are also independent ints with no relation enforced between them.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"goldBuyItemNum", DataFormat = DataFormat.TwosComplement)]
		public int goldBuyItemNum
		{
			get { return _goldBuyItemNum; }
			set { _goldBuyItemNum = value; }
		}

		private int _pollId;
		/// <summary>
		/// Field 5 uses the same number and encoding as field 2 of the select-poll messages.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"pollId", DataFormat = DataFormat.TwosComplement)]
		public int pollId
		{
			get { return _pollId; }
			set { _pollId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
