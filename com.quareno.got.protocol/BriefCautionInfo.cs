/*
 * Summarizes one caution entry: an optional army message, an action type, a required caution type
 * and world id, an ignore flag, remaining seconds, optional march data and a wave number. Required
 * members are always written. Optional ones are left out when they equal the DefaultValue given,
 * so false and zero read back the same as missing values. Nested messages come back null when
 * absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BriefCautionInfo")]
	public class BriefCautionInfo : IExtensible
	{
		/// <summary>
		/// Null when tag 1 was not sent.
		/// </summary>
		private ArmyInfo _army;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"army", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ArmyInfo army
		{
			get { return _army; }
			set { _army = value; }
		}

		private ActionType _actionType;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"actionType", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public ActionType actionType
		{
			get { return _actionType; }
			set { _actionType = value; }
		}

		private BriefCautionType _cautionType;
		/// <summary>
		/// Required, so it is written even at its zero value.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"cautionType", DataFormat = ProtoBuf.DataFormat.Default)]
		public BriefCautionType cautionType
		{
			get { return _cautionType; }
			set { _cautionType = value; }
		}

		private long _worldId;
		/// <summary>
		/// Required 64-bit varint, written even when zero.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"worldId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private bool _isIgnore;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isIgnore", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool isIgnore
		{
			get { return _isIgnore; }
			set { _isIgnore = value; }
		}

		/// <summary>
		/// Plain int; as a TwosComplement varint, a negative value takes ten bytes, and zero is
		/// omitted.
		/// </summary>
		private int _surplusSec;
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"surplusSec", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int surplusSec
		{
			get { return _surplusSec; }
			set { _surplusSec = value; }
		}

		/// <summary>
		/// Null unless tag 7 was present.
		/// </summary>
		private NewQueueMarchData _newMarchData;
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"newMarchData", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public NewQueueMarchData newMarchData
		{
			get { return _newMarchData; }
			set { _newMarchData = value; }
		}

		private int _waWave;
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"waWave", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int waWave
		{
			get { return _waWave; }
			set { _waWave = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
