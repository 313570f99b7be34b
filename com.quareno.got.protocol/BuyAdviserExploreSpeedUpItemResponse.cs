/*
 * Reply with two optional counts, the bought amount and the current amount, both defaulting to
 * zero. Either is omitted from the wire when zero, so a reader cannot tell a zero count from a
 * missing one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyAdviserExploreSpeedUpItemResponse")]
	public class BuyAdviserExploreSpeedUpItemResponse : IExtensible
	{
		private int _buyItemNum;
		[ProtoMember(1, IsRequired = false, Name = @"buyItemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyItemNum
		{
			get { return _buyItemNum; }
			set { _buyItemNum = value; }
		}

		private int _curItemNum;
		[ProtoMember(2, IsRequired = false, Name = @"curItemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curItemNum
		{
			get { return _curItemNum; }
			set { _curItemNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
