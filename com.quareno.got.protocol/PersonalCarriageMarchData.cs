/*
 * Carries the march details of one carriage: two long time values, a march id, optional battle
 * data, a hit count and the player. All fields are optional, with zero numbers and null messages
 * omitted when writing. The class keeps no rule between startTime and endTime; whatever the sender
 * sets is passed through unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PersonalCarriageMarchData")]
	public class PersonalCarriageMarchData : IExtensible
	{
		/// <summary>
		/// Raw long varint; its unit is not fixed here, and 0 is omitted, so an unset time and time
		/// 0 decode alike.
		/// </summary>
		private long _startTime;
		[ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private long _marchId;
		[ProtoMember(3, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// Nested message, null when no battle data was sent.
		/// </summary>
		private EscortFunctionBattleCopyData _battleData;
		[ProtoMember(4, IsRequired = false, Name = @"battleData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EscortFunctionBattleCopyData battleData
		{
			get { return _battleData; }
			set { _battleData = value; }
		}

		/// <summary>
		/// Optional int counter; 0 is omitted and reads back as 0.
		/// </summary>
		private int _hit;
		[ProtoMember(5, IsRequired = false, Name = @"hit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int hit
		{
			get { return _hit; }
			set { _hit = value; }
		}

		/// <summary>
		/// Null when absent; readers must check before using the player's details.
		/// </summary>
		private CarriagePlayerBaseInfo _player;
		[ProtoMember(6, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CarriagePlayerBaseInfo player
		{
			get { return _player; }
			set { _player = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
