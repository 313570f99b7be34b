/*
 * Protobuf message for one ranking entry: player id, name, value, rank, icon, icon box, alliance
 * code and lord id. Every field is optional. Strings default to null and numbers to 0, and a field
 * at its default is left off the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewDigTreasureSuperMineRankInfo")]
	public class NewDigTreasureSuperMineRankInfo : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// Strings are written as UTF-8 length-delimited fields. A missing one reads back as null,
		/// not as an empty string.
		/// </summary>
		private string _name;
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Sent as a 64-bit signed varint. Because 0 is the default, an entry with value 0 sends no
		/// tag 3.
		/// </summary>
		private long _value;
		[ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}

		/// <summary>
		/// Rank 0 is also the default and is not sent, so a reader sees 0 both for rank 0 and for a
		/// rank never set.
		/// </summary>
		private int _rank;
		[ProtoMember(4, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private string _playerIcon;
		[ProtoMember(5, IsRequired = false, Name = @"playerIcon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string playerIcon
		{
			get { return _playerIcon; }
			set { _playerIcon = value; }
		}

		private int _iconBox;
		[ProtoMember(6, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// Like name and playerIcon, a null here is skipped on write.
		/// </summary>
		private string _allianceCode;
		[ProtoMember(7, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private int _lordId;
		[ProtoMember(8, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
