/*
 * Requests attack sort information for one grid value. grid is required, while warType is optional
 * and starts at the enum's zero value, which is also its DefaultValue, so it is not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarSystemArmyAttackSortInfoRequest")]
	public class AllianceWarSystemArmyAttackSortInfoRequest : IExtensible
	{
		/// <summary>
		/// Required, so 0 is still written.
		/// </summary>
		private int _grid;
		[ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(2, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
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
