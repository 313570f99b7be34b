/*
 * Bundles a PVE battle record as a protobuf-net message: the attacking and defending
 * PBPVEBattleGroup, the ordered PBBattleRecord list, a fortuneId and an optional PBCommonResult.
 * Every field is optional, so a reader must handle null groups, a null result and an empty record
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBPVEBattleReport")]
	public class PBPVEBattleReport : IExtensible
	{
		private PBPVEBattleGroup _atkGrp;
		[ProtoMember(1, IsRequired = false, Name = @"atkGrp", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBPVEBattleGroup atkGrp
		{
			get { return _atkGrp; }
			set { _atkGrp = value; }
		}

		private PBPVEBattleGroup _defGrp;
		[ProtoMember(2, IsRequired = false, Name = @"defGrp", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBPVEBattleGroup defGrp
		{
			get { return _defGrp; }
			set { _defGrp = value; }
		}

		/// <summary>
		/// Repeated tag 3: entries keep their wire order, and merging into an existing instance
		/// appends to whatever the list already holds.
		/// </summary>
		private readonly List<PBBattleRecord> _record = new List<PBBattleRecord>();
		[ProtoMember(3, Name = @"record", DataFormat = DataFormat.Default)]
		public List<PBBattleRecord> record
		{
			get { return _record; }
		}

		/// <summary>
		/// A fortuneId of 0 matches the default and is not emitted, so after reading, 0 and absent
		/// cannot be told apart.
		/// </summary>
		private int _fortuneId;
		[ProtoMember(4, IsRequired = false, Name = @"fortuneId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fortuneId
		{
			get { return _fortuneId; }
			set { _fortuneId = value; }
		}

		private PBCommonResult _result;
		[ProtoMember(5, IsRequired = false, Name = @"result", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PBCommonResult result
		{
			get { return _result; }
			set { _result = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
