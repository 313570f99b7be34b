/*
 * Requests an archery-lottery draw with an activity id and a lottery type, both required protobuf
 * int fields 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ArcheryLotteryRequest")]
	public class ArcheryLotteryRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _lotteryType;
		/// <summary>
		/// The type is a plain int, not an enum, so this class enforces no set of allowed values;
		/// any int serializes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"lotteryType", DataFormat = DataFormat.TwosComplement)]
		public int lotteryType
		{
			get { return _lotteryType; }
			set { _lotteryType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
