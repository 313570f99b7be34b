/*
 * Reports a soldier count for a grid in the SCSoldierNumUpdate contract. grid and soldierNum are
 * required, while the alliance war id and war type are optional. Required members are written even
 * at zero. Optional ones equal to their defaults are skipped and read back as those defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCSoldierNumUpdate")]
	public class SCSoldierNumUpdate : IExtensible
	{
		private int _grid;
		[ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private long _soldierNum;
		[ProtoMember(2, IsRequired = true, Name = @"soldierNum", DataFormat = DataFormat.TwosComplement)]
		public long soldierNum
		{
			get { return _soldierNum; }
			set { _soldierNum = value; }
		}

		private long _allianceWarId;
		/// <summary>
		/// A war id of 0L equals the default and is not written, so a missing id reads back as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"allianceWarId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceWarId
		{
			get { return _allianceWarId; }
			set { _allianceWarId = value; }
		}

		/// <summary>
		/// The field starts at the enum's zero value, which matches DefaultValue, so a zero war
		/// type is not written and an absent tag leaves it at zero. The enum travels as its integer
		/// value.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(4, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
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
