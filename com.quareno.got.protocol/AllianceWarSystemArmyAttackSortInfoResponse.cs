/*
 * Reply naming a build id and a list of target ids whose order is kept on the wire, with an
 * optional war type that defaults to the enum's zero value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarSystemArmyAttackSortInfoResponse")]
	public class AllianceWarSystemArmyAttackSortInfoResponse : IExtensible
	{
		private int _buildId;
		[ProtoMember(1, IsRequired = true, Name = @"buildId", DataFormat = DataFormat.TwosComplement)]
		public int buildId
		{
			get { return _buildId; }
			set { _buildId = value; }
		}

		/// <summary>
		/// Get-only and never null. Each id is written as its own unpacked varint in list order,
		/// and deserializing appends to the existing list.
		/// </summary>
		private readonly List<int> _targetIds = new List<int>();
		[ProtoMember(2, Name = @"targetIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> targetIds
		{
			get { return _targetIds; }
		}

		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(3, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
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
