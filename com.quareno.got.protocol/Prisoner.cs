/*
 * Protobuf-net message for one Prisoner record: ids, level, state, start and finish times, ransom,
 * world id, power and display data such as name, icon and alliance code. Fields marked IsRequired
 * are written on every serialization, even at 0. Optional fields are skipped when they equal their
 * DefaultValue, so a reader cannot tell an absent optional int from one set to 0. Tags sent by a
 * newer schema land in the extension object and are written back out on the next serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"Prisoner")]
	public class Prisoner : IExtensible
	{
		/// <summary>
		/// Stored as a long and encoded as a TwosComplement varint. Small positive ids take one or
		/// two bytes (300 becomes two), while any negative value takes ten.
		/// </summary>
		private long _player_id;
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

		private int _lord_id;
		[ProtoMember(2, IsRequired = true, Name = @"lord_id", DataFormat = DataFormat.TwosComplement)]
		public int lord_id
		{
			get { return _lord_id; }
			set { _lord_id = value; }
		}

		private int _level;
		[ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Optional with DefaultValue(null): a null name is left off the wire and reads back as
		/// null, so readers should expect null rather than an empty string.
		/// </summary>
		private string _name;
		[ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Encoded as the enum's numeric varint. Being required, the field is sent even when it
		/// holds the enum's 0 value, which is also what an unset field holds.
		/// </summary>
		private PrisonState _state;
		[ProtoMember(5, IsRequired = true, Name = @"state", DataFormat = DataFormat.Default)]
		public PrisonState state
		{
			get { return _state; }
			set { _state = value; }
		}

		/// <summary>
		/// start_time and finish_time are independent 32-bit ints, and no ordering between them is
		/// enforced here.
		/// </summary>
		private int _start_time;
		[ProtoMember(6, IsRequired = true, Name = @"start_time", DataFormat = DataFormat.TwosComplement)]
		public int start_time
		{
			get { return _start_time; }
			set { _start_time = value; }
		}

		private int _finish_time;
		[ProtoMember(7, IsRequired = true, Name = @"finish_time", DataFormat = DataFormat.TwosComplement)]
		public int finish_time
		{
			get { return _finish_time; }
			set { _finish_time = value; }
		}

		private int _ransom;
		[ProtoMember(8, IsRequired = true, Name = @"ransom", DataFormat = DataFormat.TwosComplement)]
		public int ransom
		{
			get { return _ransom; }
			set { _ransom = value; }
		}

		private long _world_id;
		[ProtoMember(9, IsRequired = true, Name = @"world_id", DataFormat = DataFormat.TwosComplement)]
		public long world_id
		{
			get { return _world_id; }
			set { _world_id = value; }
		}

		private string _alliance_code;
		[ProtoMember(10, IsRequired = false, Name = @"alliance_code", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string alliance_code
		{
			get { return _alliance_code; }
			set { _alliance_code = value; }
		}

		private long _totalPower;
		[ProtoMember(11, IsRequired = true, Name = @"totalPower", DataFormat = DataFormat.TwosComplement)]
		public long totalPower
		{
			get { return _totalPower; }
			set { _totalPower = value; }
		}

		private string _icon;
		[ProtoMember(12, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _castleLevel;
		[ProtoMember(13, IsRequired = true, Name = @"castleLevel", DataFormat = DataFormat.TwosComplement)]
		public int castleLevel
		{
			get { return _castleLevel; }
			set { _castleLevel = value; }
		}

		/// <summary>
		/// Tags 14 to 16 are optional with default 0, so a value of 0 and a missing field read back
		/// the same.
		/// </summary>
		private int _iconBox;
		[ProtoMember(14, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _honorLevel;
		[ProtoMember(15, IsRequired = false, Name = @"honorLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int honorLevel
		{
			get { return _honorLevel; }
			set { _honorLevel = value; }
		}

		private int _decoration2Id;
		[ProtoMember(16, IsRequired = false, Name = @"decoration2Id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int decoration2Id
		{
			get { return _decoration2Id; }
			set { _decoration2Id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
