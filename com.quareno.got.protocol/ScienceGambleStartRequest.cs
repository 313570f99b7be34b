/*
 * Starts a gamble round for an activity with a bet multiplier. Both fields are required and so are
 * written even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ScienceGambleStartRequest")]
	public class ScienceGambleStartRequest : IExtensible
	{
		private int _activityId;
		[ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		/// <summary>
		/// This class puts no bound on the multiplier. Zero and negative values are encoded like
		/// any other int, with negatives taking ten varint bytes.
		/// </summary>
		private int _betMultiplier;
		[ProtoMember(2, IsRequired = true, Name = @"betMultiplier", DataFormat = DataFormat.TwosComplement)]
		public int betMultiplier
		{
			get { return _betMultiplier; }
			set { _betMultiplier = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
