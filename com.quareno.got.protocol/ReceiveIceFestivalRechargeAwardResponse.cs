/*
 * Response message with the same layout as the recharge award request: a required activity group
 * and an optional id that defaults to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveIceFestivalRechargeAwardResponse")]
	public class ReceiveIceFestivalRechargeAwardResponse : IExtensible
	{
		private IceFestivalActivityGroup _activityGroup;
		[ProtoMember(1, IsRequired = true, Name = @"activityGroup", DataFormat = DataFormat.Default)]
		public IceFestivalActivityGroup activityGroup
		{
			get { return _activityGroup; }
			set { _activityGroup = value; }
		}

		private int _id;
		/// <summary>
		/// Because 0 is never written, a reader cannot tell a missing id from an id of 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
