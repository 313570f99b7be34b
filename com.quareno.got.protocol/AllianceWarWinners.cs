/*
 * Describes one entry in a winners list, with identity, alliance display data, season and time, an
 * optional nested match-level message, rank, power and a string field. Instances are filled by the
 * decoder and nested inside the response messages. Three members (id, season, time) are marked
 * required, so they are encoded even when zero. Every other member is left off the wire when it
 * equals its declared default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarWinners")]
	public class AllianceWarWinners : IExtensible
	{
		private long _id;
		/// <summary>
		/// Because this is required, an id of 0 is still written: key 0x08 followed by the varint
		/// 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _allianceCode;
		[ProtoMember(2, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _allianceName;
		[ProtoMember(3, IsRequired = false, Name = @"allianceName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceName
		{
			get { return _allianceName; }
			set { _allianceName = value; }
		}

		private long _worldId;
		/// <summary>
		/// When worldId is 0 it matches the DefaultValue and is omitted. A decoded entry with no
		/// field 4 keeps 0 from the field's own initial value.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private string _icon;
		[ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _season;
		/// <summary>
		/// Season and time are required 32-bit varints. A negative value is sign-extended to 64
		/// bits and takes 10 bytes on the wire.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _time;
		[ProtoMember(7, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}

		/// <summary>
		/// The nested message is written length-delimited. When it is null it is skipped, and a
		/// missing field 8 decodes back to null.
		/// </summary>
		private AllianceWarMatchLevelInfo _matchLevel;
		[ProtoMember(8, IsRequired = false, Name = @"matchLevel", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceWarMatchLevelInfo matchLevel
		{
			get { return _matchLevel; }
			set { _matchLevel = value; }
		}

		private int _rank;
		[ProtoMember(9, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private long _alliancePower;
		/// <summary>
		/// The key for field 10 with varint wire type is (10 &lt;&lt; 3) | 0 = 80, which is one
		/// byte, 0x50.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = @"alliancePower", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long alliancePower
		{
			get { return _alliancePower; }
			set { _alliancePower = value; }
		}

		private string _god;
		/// <summary>
		/// The key for field 11 with length-delimited wire type is (11 &lt;&lt; 3) | 2 = 90, which
		/// is 0x5A. A null value is not written.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = @"god", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string god
		{
			get { return _god; }
			set { _god = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
