/*
 * Two required ints at fields 1 and 2, both written on every serialize even when they are zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalLotteryRequest")]
	public class IceFestivalLotteryRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// arrowNum is a signed int in plain varint form: 3 takes one byte, while -1 takes ten
		/// bytes.
		/// </summary>
		private int _arrowNum;
		[ProtoMember(2, IsRequired = true, Name = @"arrowNum", DataFormat = DataFormat.TwosComplement)]
		public int arrowNum
		{
			get { return _arrowNum; }
			set { _arrowNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
