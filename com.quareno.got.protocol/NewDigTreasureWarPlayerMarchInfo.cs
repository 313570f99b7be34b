/*
 * Describes one march as a protobuf-net message: ids, times and counts as optional varints, plus
 * three repeated lists of hero ids, nested dragon messages and nested soldier messages. Optional
 * scalars equal to their default are omitted when written, and absent ones read back as that
 * default, so zero and missing look the same to the reader.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewDigTreasureWarPlayerMarchInfo")]
	public class NewDigTreasureWarPlayerMarchInfo : IExtensible
	{
		/// <summary>
		/// The 64-bit fields use TwosComplement varints, so small positive values stay short while
		/// any negative value costs ten bytes.
		/// </summary>
		private long _marchId;
		[ProtoMember(1, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private long _startTime;
		[ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Repeated int field 4 is not packed, so each hero id is its own tagged varint;
		/// deserializing into an existing instance appends to this list rather than replacing it.
		/// </summary>
		private readonly List<int> _heroId = new List<int>();
		[ProtoMember(4, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroId
		{
			get { return _heroId; }
		}

		/// <summary>
		/// Each dragon is a nested length-delimited message under tag 5, in list order.
		/// </summary>
		private readonly List<DragonSimpleInfo> _Dragons = new List<DragonSimpleInfo>();
		[ProtoMember(5, Name = @"Dragons", DataFormat = DataFormat.Default)]
		public List<DragonSimpleInfo> Dragons
		{
			get { return _Dragons; }
		}

		private readonly List<WorldMarchSoilder> _soldiers = new List<WorldMarchSoilder>();
		[ProtoMember(6, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<WorldMarchSoilder> soldiers
		{
			get { return _soldiers; }
		}

		private int _fillQuantity;
		[ProtoMember(7, IsRequired = false, Name = @"fillQuantity", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fillQuantity
		{
			get { return _fillQuantity; }
			set { _fillQuantity = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both name ATTACK, so a fresh instance and a message
		/// lacking field 8 agree, and ATTACK itself is never written.
		/// </summary>
		private NewDigTreasureMarchStatus _status = NewDigTreasureMarchStatus.NEW_DIG_TREASURE_MARCH_STATUS_ATTACK;
		[ProtoMember(8, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue(NewDigTreasureMarchStatus.NEW_DIG_TREASURE_MARCH_STATUS_ATTACK)]
		public NewDigTreasureMarchStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _collapseSpeed;
		[ProtoMember(9, IsRequired = false, Name = @"collapseSpeed", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int collapseSpeed
		{
			get { return _collapseSpeed; }
			set { _collapseSpeed = value; }
		}

		private int _page;
		[ProtoMember(10, IsRequired = false, Name = @"page", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int page
		{
			get { return _page; }
			set { _page = value; }
		}

		private int _minePosId;
		[ProtoMember(11, IsRequired = false, Name = @"minePosId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int minePosId
		{
			get { return _minePosId; }
			set { _minePosId = value; }
		}

		private int _configId;
		[ProtoMember(12, IsRequired = false, Name = @"configId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int configId
		{
			get { return _configId; }
			set { _configId = value; }
		}

		/// <summary>
		/// Tags 1 to 13 are all in use; any added field needs an unused number so peers reading
		/// older layouts still parse it.
		/// </summary>
		private long _extensionTime;
		[ProtoMember(13, IsRequired = false, Name = @"extensionTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long extensionTime
		{
			get { return _extensionTime; }
			set { _extensionTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
