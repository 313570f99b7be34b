/*
 * Response message with an optional EquipInfo, the required isEvolution flag and an optional
 * equipUid, which match the request's tags 2 and 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReceiveEquipResponse")]
	public class ReceiveEquipResponse : IExtensible
	{
		private EquipInfo _equip;
		/// <summary>
		/// Null by default and not written when null, so a reader can receive isEvolution with no
		/// equip attached.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"equip", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EquipInfo equip
		{
			get { return _equip; }
			set { _equip = value; }
		}

		private bool _isEvolution;
		[ProtoMember(2, IsRequired = true, Name = @"isEvolution", DataFormat = DataFormat.Default)]
		public bool isEvolution
		{
			get { return _isEvolution; }
			set { _isEvolution = value; }
		}

		private int _equipUid;
		/// <summary>
		/// Skipped on the wire when it is 0, as in the request.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"equipUid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int equipUid
		{
			get { return _equipUid; }
			set { _equipUid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
