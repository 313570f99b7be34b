/*
 * One group's entry: its alliance list, a wall list, and optional rank, wave and honor numbers
 * that are omitted when 0. The group rank response uses it both for list elements and for its
 * single my member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WhiteWalkerGroupData")]
	public class WhiteWalkerGroupData : IExtensible
	{
		private readonly List<AllianceWarAttendAlliance> _alliances = new List<AllianceWarAttendAlliance>();
		[ProtoMember(1, Name = @"alliances", DataFormat = DataFormat.Default)]
		public List<AllianceWarAttendAlliance> alliances
		{
			get { return _alliances; }
		}

		/// <summary>
		/// Each wall value is written with its own tag. A negative value would cost ten bytes,
		/// because TwosComplement ints are sign-extended to 64 bits.
		/// </summary>
		private readonly List<int> _walls = new List<int>();
		[ProtoMember(2, Name = @"walls", DataFormat = DataFormat.TwosComplement)]
		public List<int> walls
		{
			get { return _walls; }
		}

		/// <summary>
		/// Rank 0 is not sent, so a receiver sees 0 whether the sender set 0 or never touched the
		/// field.
		/// </summary>
		private int _rank;
		[ProtoMember(3, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private int _wave;
		[ProtoMember(4, IsRequired = false, Name = @"wave", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wave
		{
			get { return _wave; }
			set { _wave = value; }
		}

		private int _honor;
		[ProtoMember(5, IsRequired = false, Name = @"honor", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int honor
		{
			get { return _honor; }
			set { _honor = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
