/*
 * Entry with an optional int id and an optional VoyageConsumeRewardStatus.
 * VoyageConsumeRewardInfoResponse sends a list of these.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VoyageConsumeReward")]
	public class VoyageConsumeReward : IExtensible
	{
		private int _id;
		/// <summary>
		/// An id of 0 is not written and an absent id reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Status 0 is both the initializer and DefaultValue, so it never goes on the wire and
		/// absence reads back as 0. The two must stay equal.
		/// </summary>
		private VoyageConsumeRewardStatus _status = (VoyageConsumeRewardStatus)0;
		[ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((VoyageConsumeRewardStatus)0)]
		public VoyageConsumeRewardStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
