/*
 * Protobuf message holding nine optional fields about one alliance skill use, numbered 1 to 9.
 * Each field whose value equals its DefaultValue is omitted when written and, when absent on read,
 * keeps the initial value set in this class. Unknown tags are kept in extensionObject so they
 * survive a read-and-write cycle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardAllianceSkillUseMsg")]
	public class RuinGuardAllianceSkillUseMsg : IExtensible
	{
		/// <summary>
		/// Tags 1 to 6 use TwosComplement, that is plain varints: a small positive number takes one
		/// or two bytes, while any negative value takes ten.
		/// </summary>
		private long _allianceId;
		[ProtoMember(1, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _skillId;
		[ProtoMember(2, IsRequired = false, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		private int _targetGrid;
		[ProtoMember(3, IsRequired = false, Name = @"targetGrid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int targetGrid
		{
			get { return _targetGrid; }
			set { _targetGrid = value; }
		}

		private int _targetMiracleId;
		[ProtoMember(4, IsRequired = false, Name = @"targetMiracleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int targetMiracleId
		{
			get { return _targetMiracleId; }
			set { _targetMiracleId = value; }
		}

		private int _marchNum;
		[ProtoMember(5, IsRequired = false, Name = @"marchNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int marchNum
		{
			get { return _marchNum; }
			set { _marchNum = value; }
		}

		private int _damageSoldierNum;
		[ProtoMember(6, IsRequired = false, Name = @"damageSoldierNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int damageSoldierNum
		{
			get { return _damageSoldierNum; }
			set { _damageSoldierNum = value; }
		}

		/// <summary>
		/// Initializer and DefaultValue agree on RUIN_GUARD_CAMP_UNITED; changing only one of them
		/// would make the value a sender omits differ from the value a receiver starts with.
		/// </summary>
		private RuinGuardCampEnum _camp = RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED;
		[ProtoMember(7, IsRequired = false, Name = @"camp", DataFormat = DataFormat.Default)]
		[DefaultValue(RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED)]
		public RuinGuardCampEnum camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		/// <summary>
		/// False is the default, so only a true flag occupies bytes on the wire.
		/// </summary>
		private bool _suc;
		[ProtoMember(8, IsRequired = false, Name = @"suc", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool suc
		{
			get { return _suc; }
			set { _suc = value; }
		}

		/// <summary>
		/// Null matches DefaultValue and is skipped when writing, so a missing name reads back as
		/// null rather than as a string.
		/// </summary>
		private string _playerName;
		[ProtoMember(9, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
