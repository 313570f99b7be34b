/*
 * Groups one frame's data: the required frame number, per-unit PBBattleEntityData entries, IntPair
 * data changes, commands and summoned skill entities. PBBattleReport holds a list of these
 * records, and each one decodes into its own instance with its own lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBBattleRecord")]
	public class PBBattleRecord : IExtensible
	{
		private int _frame;
		[ProtoMember(1, IsRequired = true, Name = @"frame", DataFormat = DataFormat.TwosComplement)]
		public int frame
		{
			get { return _frame; }
			set { _frame = value; }
		}

		private readonly List<PBBattleEntityData> _entityData = new List<PBBattleEntityData>();
		[ProtoMember(2, Name = @"entityData", DataFormat = DataFormat.Default)]
		public List<PBBattleEntityData> entityData
		{
			get { return _entityData; }
		}

		/// <summary>
		/// This record-level dataChange list is separate from the one inside each
		/// PBBattleEntityData, so the same IntPair shape can appear at both levels.
		/// </summary>
		private readonly List<IntPair> _dataChange = new List<IntPair>();
		[ProtoMember(3, Name = @"dataChange", DataFormat = DataFormat.Default)]
		public List<IntPair> dataChange
		{
			get { return _dataChange; }
		}

		private readonly List<PBBattleCmd> _cmd = new List<PBBattleCmd>();
		[ProtoMember(4, Name = @"cmd", DataFormat = DataFormat.Default)]
		public List<PBBattleCmd> cmd
		{
			get { return _cmd; }
		}

		private readonly List<PBSKillEntity> _summonedSkills = new List<PBSKillEntity>();
		[ProtoMember(5, Name = @"summonedSkills", DataFormat = DataFormat.Default)]
		public List<PBSKillEntity> summonedSkills
		{
			get { return _summonedSkills; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
