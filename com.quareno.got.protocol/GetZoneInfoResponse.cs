/*
 * Returns, as a protobuf-net reply, the two required ids as fields 1 and 2, the zone's soldier and
 * apparatus entries as two repeated lists, and an optional wallHp as field 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetZoneInfoResponse")]
	public class GetZoneInfoResponse : IExtensible
	{
		private int _zoneId;
		[ProtoMember(1, IsRequired = true, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		private int _monsterId;
		[ProtoMember(2, IsRequired = true, Name = @"monsterId", DataFormat = DataFormat.TwosComplement)]
		public int monsterId
		{
			get { return _monsterId; }
			set { _monsterId = value; }
		}

		/// <summary>
		/// Both lists are read-only and built with the object, so they are never null; the decoder
		/// appends to them, so decoding into a reused instance adds to whatever entries are already
		/// there.
		/// </summary>
		private readonly List<ZoneSoldierInfo> _soldiers = new List<ZoneSoldierInfo>();
		[ProtoMember(3, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<ZoneSoldierInfo> soldiers
		{
			get { return _soldiers; }
		}

		private readonly List<ZoneApparatusInfo> _apparatus = new List<ZoneApparatusInfo>();
		[ProtoMember(4, Name = @"apparatus", DataFormat = DataFormat.Default)]
		public List<ZoneApparatusInfo> apparatus
		{
			get { return _apparatus; }
		}

		/// <summary>
		/// Left out of the output when it is 0, and read back as 0 when missing.
		/// </summary>
		private int _wallHp;
		[ProtoMember(5, IsRequired = false, Name = @"wallHp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int wallHp
		{
			get { return _wallHp; }
			set { _wallHp = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
