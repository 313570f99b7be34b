/*
 * Protobuf-net message of four optional fields: skillId, camp, grid and allianceId. Fields not
 * declared here are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUseRuinGuardAllianceSkill")]
	public class SCUseRuinGuardAllianceSkill : IExtensible
	{
		/// <summary>
		/// Omitted on write when 0, and read as 0 when absent.
		/// </summary>
		private int _skillId;
		[ProtoMember(1, IsRequired = false, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use enum value 1, not zero, and they must match. A
		/// camp equal to 1 is not written, and an absent tag 2 leaves the initializer's 1 in place.
		/// </summary>
		private RuinGuardCampEnum _camp = (RuinGuardCampEnum)1;
		[ProtoMember(2, IsRequired = false, Name = @"camp", DataFormat = DataFormat.Default)]
		[DefaultValue((RuinGuardCampEnum)1)]
		public RuinGuardCampEnum camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		private int _grid;
		[ProtoMember(3, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private long _allianceId;
		[ProtoMember(4, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
