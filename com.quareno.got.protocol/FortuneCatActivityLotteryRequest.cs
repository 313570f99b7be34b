/*
 * Asks for a lottery draw in the given activity; the required activityId is always encoded, while
 * type is optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FortuneCatActivityLotteryRequest")]
	public class FortuneCatActivityLotteryRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// Starts at enum value 1, which is also its DefaultValue, so a request left at 1 sends
		/// only field 1, and a reader using this class gets 1 back.
		/// </summary>
		private FortuneCatTypeNum _type = (FortuneCatTypeNum)1;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((FortuneCatTypeNum)1)]
		public FortuneCatTypeNum type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
