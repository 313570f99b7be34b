/*
 * Protobuf message grouping three independent repeated lists, DeclareIntelligence,
 * CityBattleIntelligence and DeclareDungeonIntelligence, in fields 1 to 3. Each list is encoded on
 * its own, so a message may carry any mix, and all three empty writes no declared data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNewIntelligence")]
	public class SCNewIntelligence : IExtensible
	{
		/// <summary>
		/// Each element is written as its own length-prefixed field 1 entry, in list order. The
		/// readonly field keeps one list for the life of the instance, and deserializing into that
		/// instance appends.
		/// </summary>
		private readonly List<DeclareIntelligence> _declareInfo = new List<DeclareIntelligence>();
		[ProtoMember(1, Name = @"declareInfo", DataFormat = DataFormat.Default)]
		public List<DeclareIntelligence> declareInfo
		{
			get { return _declareInfo; }
		}

		/// <summary>
		/// Filled only from field 2 entries, independently of the other two lists, so the lists
		/// need not match in length.
		/// </summary>
		private readonly List<CityBattleIntelligence> _cityBattleInfo = new List<CityBattleIntelligence>();
		[ProtoMember(2, Name = @"cityBattleInfo", DataFormat = DataFormat.Default)]
		public List<CityBattleIntelligence> cityBattleInfo
		{
			get { return _cityBattleInfo; }
		}

		private readonly List<DeclareDungeonIntelligence> _declareDungeonInfo = new List<DeclareDungeonIntelligence>();
		[ProtoMember(3, Name = @"declareDungeonInfo", DataFormat = DataFormat.Default)]
		public List<DeclareDungeonIntelligence> declareDungeonInfo
		{
			get { return _declareDungeonInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
