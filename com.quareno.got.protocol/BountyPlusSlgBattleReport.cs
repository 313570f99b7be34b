/*
 * Protobuf-net container for two optional nested reports, a RingWarPkReport on tag 1 and a
 * RingWarBattleReport on tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyPlusSlgBattleReport")]
	public class BountyPlusSlgBattleReport : IExtensible
	{
		private RingWarPkReport _pkReport;
		/// <summary>
		/// The two reports are independent: either, both or neither may be null after reading,
		/// since nothing ties their presence together.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"pkReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarPkReport pkReport
		{
			get { return _pkReport; }
			set { _pkReport = value; }
		}

		private RingWarBattleReport _battleReport;
		[ProtoMember(2, IsRequired = false, Name = @"battleReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RingWarBattleReport battleReport
		{
			get { return _battleReport; }
			set { _battleReport = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
