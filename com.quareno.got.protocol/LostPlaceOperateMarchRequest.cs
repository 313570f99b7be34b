/*
 * Defines a protobuf-net request with a required operation enum, a required march id, an optional
 * building id and a required war type. The three required fields are written even at zero.
 * buildingId is omitted when zero and reads back as zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceOperateMarchRequest")]
	public class LostPlaceOperateMarchRequest : IExtensible
	{
		private LpOperateMarch _op;
		[ProtoMember(1, IsRequired = true, Name = @"op", DataFormat = DataFormat.Default)]
		public LpOperateMarch op
		{
			get { return _op; }
			set { _op = value; }
		}

		private long _marchId;
		[ProtoMember(2, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Optional, so a zero building id is not sent, and a receiver sees the same 0 whether the
		/// sender set 0 or never set the field.
		/// </summary>
		private int _buildingId;
		[ProtoMember(3, IsRequired = false, Name = @"buildingId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buildingId
		{
			get { return _buildingId; }
			set { _buildingId = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(4, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
