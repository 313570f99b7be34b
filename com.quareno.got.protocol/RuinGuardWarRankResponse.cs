/*
 * Reply echoing a rank type and camp, followed by a repeated RankData list and one optional
 * RankData. Type and camp start at named defaults that match their DefaultValue attributes, so
 * omitted values decode to RUIN_GUARD_WAR_RANK_KILL and RUIN_GUARD_CAMP_UNITED.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RuinGuardWarRankResponse")]
	public class RuinGuardWarRankResponse : IExtensible
	{
		private RuinGuardWarRankType _type = RuinGuardWarRankType.RUIN_GUARD_WAR_RANK_KILL;
		[ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue(RuinGuardWarRankType.RUIN_GUARD_WAR_RANK_KILL)]
		public RuinGuardWarRankType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private RuinGuardCampEnum _camp = RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED;
		[ProtoMember(2, IsRequired = false, Name = @"camp", DataFormat = DataFormat.Default)]
		[DefaultValue(RuinGuardCampEnum.RUIN_GUARD_CAMP_UNITED)]
		public RuinGuardCampEnum camp
		{
			get { return _camp; }
			set { _camp = value; }
		}

		/// <summary>
		/// Entries keep the order they had on the wire, since protobuf-net appends each decoded
		/// item to this list.
		/// </summary>
		private readonly List<RankData> _rank = new List<RankData>();
		[ProtoMember(3, Name = @"rank", DataFormat = DataFormat.Default)]
		public List<RankData> rank
		{
			get { return _rank; }
		}

		/// <summary>
		/// Null when the reply does not carry it, so read it only after a null check.
		/// </summary>
		private RankData _myRank;
		[ProtoMember(4, IsRequired = false, Name = @"myRank", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RankData myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
