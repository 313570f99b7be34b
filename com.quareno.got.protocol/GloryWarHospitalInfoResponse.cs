/*
 * Response holding a list of WoundedSoldierInfo at tag 1 and an optional restCapacity int at tag
 * 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarHospitalInfoResponse")]
	public class GloryWarHospitalInfoResponse : IExtensible
	{
		/// <summary>
		/// Created once and never replaced, so soldiers is never null; reading into a used instance
		/// appends entries.
		/// </summary>
		private readonly List<WoundedSoldierInfo> _soldiers = new List<WoundedSoldierInfo>();
		[ProtoBuf.ProtoMember(1, Name = @"soldiers", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<WoundedSoldierInfo> soldiers
		{
			get { return _soldiers; }
		}

		private int _restCapacity;
		/// <summary>
		/// default(int) is 0, so a restCapacity of 0 is not written; with TwosComplement a negative
		/// value would take ten bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"restCapacity", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int restCapacity
		{
			get { return _restCapacity; }
			set { _restCapacity = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
