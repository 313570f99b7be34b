/*
 * Records data for one battle unit, keyed by the required unitId. It holds an optional buff
 * change, IntPair lists of data changes and removals, damage entries, awake data, expand data, and
 * three separate PBBattleCmd slots named cmd, heroCmd and dragonCmd. Nested messages are written
 * only when non-null and lists only when they hold items, so a unit with nothing else set encodes
 * to just its unitId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBBattleEntityData")]
	public class PBBattleEntityData : IExtensible
	{
		private int _unitId;
		[ProtoMember(1, IsRequired = true, Name = @"unitId", DataFormat = DataFormat.TwosComplement)]
		public int unitId
		{
			get { return _unitId; }
			set { _unitId = value; }
		}

		private PBBuffChange _buffChange;
		[ProtoMember(2, IsRequired = false, Name = @"buffChange", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBBuffChange buffChange
		{
			get { return _buffChange; }
			set { _buffChange = value; }
		}

		private readonly List<IntPair> _dataChange = new List<IntPair>();
		[ProtoMember(3, Name = @"dataChange", DataFormat = DataFormat.Default)]
		public List<IntPair> dataChange
		{
			get { return _dataChange; }
		}

		/// <summary>
		/// cmd, heroCmd and dragonCmd share the PBBattleCmd type but sit under tags 4, 6 and 11, so
		/// the tag alone decides which slot a decoded command fills.
		/// </summary>
		private PBBattleCmd _cmd;
		[ProtoMember(4, IsRequired = false, Name = @"cmd", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBBattleCmd cmd
		{
			get { return _cmd; }
			set { _cmd = value; }
		}

		private readonly List<PBDamageData> _damageData = new List<PBDamageData>();
		[ProtoMember(5, Name = @"damageData", DataFormat = DataFormat.Default)]
		public List<PBDamageData> damageData
		{
			get { return _damageData; }
		}

		private PBBattleCmd _heroCmd;
		[ProtoMember(6, IsRequired = false, Name = @"heroCmd", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBBattleCmd heroCmd
		{
			get { return _heroCmd; }
			set { _heroCmd = value; }
		}

		private readonly List<AwakeData> _awakeData = new List<AwakeData>();
		[ProtoMember(7, Name = @"awakeData", DataFormat = DataFormat.Default)]
		public List<AwakeData> awakeData
		{
			get { return _awakeData; }
		}

		private readonly List<PBExpandDatas> _expandData = new List<PBExpandDatas>();
		[ProtoMember(8, Name = @"expandData", DataFormat = DataFormat.Default)]
		public List<PBExpandDatas> expandData
		{
			get { return _expandData; }
		}

		/// <summary>
		/// Uses tag 10 because no member claims tag 9; data sent under tag 9 is kept in the
		/// extension object instead of a property.
		/// </summary>
		private readonly List<IntPair> _removeDataChange = new List<IntPair>();
		[ProtoMember(10, Name = @"removeDataChange", DataFormat = DataFormat.Default)]
		public List<IntPair> removeDataChange
		{
			get { return _removeDataChange; }
		}

		private PBBattleCmd _dragonCmd;
		[ProtoMember(11, IsRequired = false, Name = @"dragonCmd", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBBattleCmd dragonCmd
		{
			get { return _dragonCmd; }
			set { _dragonCmd = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
