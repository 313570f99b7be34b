/*
 * Response reporting the previous and the current plan id as two optional ints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseSkinPlanResponse")]
	public class UseSkinPlanResponse : IExtensible
	{
		private int _oldUsePlanId;
		/// <summary>
		/// With DefaultValue(0), an id of 0 is never written. A reader gets 0 both when 0 was set
		/// and when the field was absent, so the two cases cannot be told apart.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"oldUsePlanId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int oldUsePlanId
		{
			get { return _oldUsePlanId; }
			set { _oldUsePlanId = value; }
		}

		private int _curUsePlanId;
		/// <summary>
		/// Follows the same rule as oldUsePlanId: for example, old=3 and cur=0 put only field 1 on
		/// the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"curUsePlanId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curUsePlanId
		{
			get { return _curUsePlanId; }
			set { _curUsePlanId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
