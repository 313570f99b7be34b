/*
 * A protobuf-net message combining three required 32-bit integers, two optional nested
 * BattleIntelligenceInfo values, an optional 32-bit id and an optional 64-bit happenTime. Required
 * tags 1 to 3 are always written, while the optional fields appear only when they differ from
 * their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CityBattleIntelligence")]
	public class CityBattleIntelligence : IExtensible
	{
		private int _declareCamp;
		[ProtoMember(1, IsRequired = true, Name = @"declareCamp", DataFormat = DataFormat.TwosComplement)]
		public int declareCamp
		{
			get { return _declareCamp; }
			set { _declareCamp = value; }
		}

		private int _cityId;
		[ProtoMember(2, IsRequired = true, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		public int cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		private int _winCamp;
		[ProtoMember(3, IsRequired = true, Name = @"winCamp", DataFormat = DataFormat.TwosComplement)]
		public int winCamp
		{
			get { return _winCamp; }
			set { _winCamp = value; }
		}

		private BattleIntelligenceInfo _attackInfo;
		/// <summary>
		/// attackInfo and defenceInfo stay null unless they are set or present on the wire, so
		/// readers must check them for null before use.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"attackInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleIntelligenceInfo attackInfo
		{
			get { return _attackInfo; }
			set { _attackInfo = value; }
		}

		private BattleIntelligenceInfo _defenceInfo;
		[ProtoMember(5, IsRequired = false, Name = @"defenceInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public BattleIntelligenceInfo defenceInfo
		{
			get { return _defenceInfo; }
			set { _defenceInfo = value; }
		}

		private int _id;
		/// <summary>
		/// An id of 0 is not written, so it cannot be told apart from a missing id.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _happenTime;
		/// <summary>
		/// happenTime uses 64 bits where the other integers use 32, and a value of 0 is omitted on
		/// write.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"happenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
