/*
 * Asks for a ranking filtered by small-rank kind, alliance id, season and round, with an optional
 * war type and camp id. Tags 1 to 4 are required and always written. warType is omitted when it
 * equals NONE_WAR, and campId is omitted when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AlliancePlayerRankRequest")]
	public class AlliancePlayerRankRequest : IExtensible
	{
		/// <summary>
		/// Required enum at tag 1; protobuf-net writes its underlying value as a varint.
		/// </summary>
		private AllianceWarSmallRank _small;
		[ProtoMember(1, IsRequired = true, Name = @"small", DataFormat = DataFormat.Default)]
		public AllianceWarSmallRank small
		{
			get { return _small; }
			set { _small = value; }
		}

		/// <summary>
		/// Long alliance id encoded as a varint, so large ids take more bytes and a negative id
		/// takes ten.
		/// </summary>
		private long _allianceId;
		[ProtoMember(2, IsRequired = true, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _season;
		[ProtoMember(3, IsRequired = true, Name = @"season", DataFormat = DataFormat.TwosComplement)]
		public int season
		{
			get { return _season; }
			set { _season = value; }
		}

		private int _round;
		[ProtoMember(4, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		private AllianceWarTypeEnum _warType;
		[ProtoMember(5, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		/// <summary>
		/// Optional camp filter; leaving it at 0 sends no campId field at all.
		/// </summary>
		private int _campId;
		[ProtoMember(6, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int campId
		{
			get { return _campId; }
			set { _campId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
