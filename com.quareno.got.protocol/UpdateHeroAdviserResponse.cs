/*
 * Protobuf-net reply with the same two fields as the request: a play type and the repeated hero
 * adviser settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpdateHeroAdviserResponse")]
	public class UpdateHeroAdviserResponse : IExtensible
	{
		/// <summary>
		/// Starts as enum value 1, equal to its DefaultValue, so that value is never written and an
		/// absent field 1 reads back as 1.
		/// </summary>
		private BattleGamePlayType _playType = (BattleGamePlayType)1;
		[ProtoMember(1, IsRequired = false, Name = @"playType", DataFormat = DataFormat.Default)]
		[DefaultValue((BattleGamePlayType)1)]
		public BattleGamePlayType playType
		{
			get { return _playType; }
			set { _playType = value; }
		}

		/// <summary>
		/// Readonly and exposed without a setter, so callers fill it in place and deserialization
		/// adds items to it.
		/// </summary>
		private readonly List<HeroAdviserSetInfo> _heroAdviserInfo = new List<HeroAdviserSetInfo>();
		[ProtoMember(2, Name = @"heroAdviserInfo", DataFormat = DataFormat.Default)]
		public List<HeroAdviserSetInfo> heroAdviserInfo
		{
			get { return _heroAdviserInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
