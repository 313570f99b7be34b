/*
 * Defines a protobuf-net message with a required type, an optional time value and three repeated
 * lists of nested records. The type is always written, and the time is omitted when zero. The
 * lists have no setter, so protobuf-net fills the existing instances, and an empty list sends
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceIntelligenceResponse")]
	public class LostPlaceIntelligenceResponse : IExtensible
	{
		private IntelligenceType _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public IntelligenceType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// A zero happenTime is not sent and reads back as zero, so zero also stands for a time
		/// that was never set.
		/// </summary>
		private long _happenTime;
		[ProtoMember(2, IsRequired = false, Name = @"happenTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long happenTime
		{
			get { return _happenTime; }
			set { _happenTime = value; }
		}

		/// <summary>
		/// Each list item goes out as its own tag-3 entry. Deserializing into an instance that
		/// already holds items appends to them.
		/// </summary>
		private readonly List<DeclareIntelligence> _declareInfo = new List<DeclareIntelligence>();
		[ProtoMember(3, Name = @"declareInfo", DataFormat = DataFormat.Default)]
		public List<DeclareIntelligence> declareInfo
		{
			get { return _declareInfo; }
		}

		private readonly List<CityBattleIntelligence> _cityBattleInfo = new List<CityBattleIntelligence>();
		[ProtoMember(4, Name = @"cityBattleInfo", DataFormat = DataFormat.Default)]
		public List<CityBattleIntelligence> cityBattleInfo
		{
			get { return _cityBattleInfo; }
		}

		private readonly List<BattleFieldIntelligence> _fieldIntelligence = new List<BattleFieldIntelligence>();
		[ProtoMember(5, Name = @"fieldIntelligence", DataFormat = DataFormat.Default)]
		public List<BattleFieldIntelligence> fieldIntelligence
		{
			get { return _fieldIntelligence; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
