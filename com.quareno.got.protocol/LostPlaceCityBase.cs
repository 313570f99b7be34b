/*
 * A protobuf-net message of two required ints, an optional nested Coordinate, two optional long
 * times and a repeated list of LostPlaceMineInfo. An optional member equal to its [DefaultValue]
 * (null or 0) is left off the wire. When it is absent on read it keeps that same initial value, so
 * readers get null or 0 rather than an error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCityBase")]
	public class LostPlaceCityBase : IExtensible
	{
		private int _cityId;
		[ProtoMember(1, IsRequired = true, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		public int cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		private int _status;
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Nested messages are length-prefixed, and tag 3 gives key (3 &lt;&lt; 3) | 2 = 0x1A. A
		/// null coordinate writes nothing and reads back null, so callers must check it.
		/// </summary>
		private Coordinate _coordinate;
		[ProtoMember(3, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		private long _endTime;
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private long _declareStateEndTime;
		[ProtoMember(5, IsRequired = false, Name = @"declareStateEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long declareStateEndTime
		{
			get { return _declareStateEndTime; }
			set { _declareStateEndTime = value; }
		}

		/// <summary>
		/// Each element is written as its own tag 6 record in list order, and an empty list writes
		/// nothing. Merging a payload into an existing instance appends to this list rather than
		/// replacing it.
		/// </summary>
		private readonly List<LostPlaceMineInfo> _mineInfos = new List<LostPlaceMineInfo>();
		[ProtoMember(6, Name = @"mineInfos", DataFormat = DataFormat.Default)]
		public List<LostPlaceMineInfo> mineInfos
		{
			get { return _mineInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
