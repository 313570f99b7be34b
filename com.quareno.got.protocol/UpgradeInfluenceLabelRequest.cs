/*
 * Protobuf-net message combining a labelId with an OperateType, both required.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpgradeInfluenceLabelRequest")]
	public class UpgradeInfluenceLabelRequest : IExtensible
	{
		private int _labelId;
		[ProtoMember(1, IsRequired = true, Name = @"labelId", DataFormat = DataFormat.TwosComplement)]
		public int labelId
		{
			get { return _labelId; }
			set { _labelId = value; }
		}

		/// <summary>
		/// An enum written as a varint of its numeric value; because it is required, it is sent
		/// even when that value is 0.
		/// </summary>
		private OperateType _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public OperateType type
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
