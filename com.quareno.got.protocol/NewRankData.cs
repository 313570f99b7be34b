/*
 * Describes one ranked entry as a protobuf-net message: a required id and rank, and ten optional
 * fields covering a name, rank value, alliance code, icon data, world, win count, power, camp and
 * a time value. Optional fields equal to their DefaultValue are skipped when writing, and a field
 * absent from the input keeps its initializer, so each initializer here matches its DefaultValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewRankData")]
	public class NewRankData : IExtensible
	{
		private string _name;
		/// <summary>
		/// Optional with a null default, unlike allianceCode and icon below, which start as empty
		/// strings; a decoded name may therefore be null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private long _id;
		[ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _rank;
		[ProtoMember(3, IsRequired = true, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private long _rankValue;
		/// <summary>
		/// Long varint; a rankValue of zero is omitted, so zero and absent look the same to the
		/// reader.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"rankValue", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long rankValue
		{
			get { return _rankValue; }
			set { _rankValue = value; }
		}

		/// <summary>
		/// Initializer and DefaultValue are both empty: an empty code is not written, and an absent
		/// field reads back as empty rather than null.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(5, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _icon = "";
		[ProtoMember(6, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private long _worldId;
		[ProtoMember(7, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _iconBox;
		[ProtoMember(8, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _winTimes;
		[ProtoMember(9, IsRequired = false, Name = @"winTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int winTimes
		{
			get { return _winTimes; }
			set { _winTimes = value; }
		}

		private long _power;
		[ProtoMember(10, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private int _campId;
		[ProtoMember(11, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int campId
		{
			get { return _campId; }
			set { _campId = value; }
		}

		private long _time;
		/// <summary>
		/// Long with zero as default; a zero time is not sent and cannot be told apart from an
		/// absent one.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
