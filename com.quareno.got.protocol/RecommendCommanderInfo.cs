/*
 * Declares the protobuf-net record that groups a required PveRecommendType with a list of HeroInfo
 * commanders and an optional param, player info and dragon info. Nested messages stay null when
 * absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecommendCommanderInfo")]
	public class RecommendCommanderInfo : IExtensible
	{
		private PveRecommendType _type;
		/// <summary>
		/// Required enum, written as its integer varint even for the zero member.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public PveRecommendType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// Repeated HeroInfo messages, each written with tag 2 in list order and appended in that
		/// same order when read.
		/// </summary>
		private readonly List<HeroInfo> _commanders = new List<HeroInfo>();
		[ProtoMember(2, Name = @"commanders", DataFormat = DataFormat.Default)]
		public List<HeroInfo> commanders
		{
			get { return _commanders; }
		}

		private long _param;
		/// <summary>
		/// Optional 64-bit value: 0 is skipped on write and restored on read.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"param", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long param
		{
			get { return _param; }
			set { _param = value; }
		}

		private RecommendPlayerInfo _playerInfo;
		/// <summary>
		/// Both nested messages default to null and are written only when set, so callers must
		/// check each for null.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RecommendPlayerInfo playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}

		private DragonSimpleInfo _dragon;
		[ProtoMember(5, IsRequired = false, Name = @"dragon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DragonSimpleInfo dragon
		{
			get { return _dragon; }
			set { _dragon = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
