/*
 * Describes one spell cast. Four fields are required (playerId, grid, skillId, dragonId), two are
 * optional with defaults (warType, skillLevel), and two are repeated lists (dragonDressInfo,
 * aroundPlayerId). Protobuf-net matches fields by tag number, not by their order here, so changing
 * a number breaks compatibility with existing peers while reordering the properties does not.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCDragonSpellCasted")]
	public class SCDragonSpellCasted : IExtensible
	{
		private long _playerId;
		/// <summary>
		/// A 64-bit id as a signed varint. It is required, so it is written even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private int _grid;
		[ProtoMember(2, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private int _skillId;
		[ProtoMember(3, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both name NONE_WAR, and they must stay equal. The
		/// writer skips any value equal to DefaultValue, and the reader leaves the initializer in
		/// place. If the two differed, a skipped value would read back as something else.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(4, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private int _dragonId;
		[ProtoMember(5, IsRequired = true, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private readonly List<DragonDressBase> _dragonDressInfo = new List<DragonDressBase>();
		/// <summary>
		/// Repeated tag 6 that is filled by appending during reading. An empty list adds nothing to
		/// the message.
		/// </summary>
		[ProtoMember(6, Name = @"dragonDressInfo", DataFormat = DataFormat.Default)]
		public List<DragonDressBase> dragonDressInfo
		{
			get { return _dragonDressInfo; }
		}

		private int _skillLevel;
		/// <summary>
		/// A skillLevel of 0 is not written and reads back as 0.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = @"skillLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skillLevel
		{
			get { return _skillLevel; }
			set { _skillLevel = value; }
		}

		/// <summary>
		/// Repeated longs under tag 8, not marked packed, so each id is written with its own tag.
		/// An empty list writes nothing.
		/// </summary>
		private readonly List<long> _aroundPlayerId = new List<long>();
		[ProtoMember(8, Name = @"aroundPlayerId", DataFormat = DataFormat.TwosComplement)]
		public List<long> aroundPlayerId
		{
			get { return _aroundPlayerId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
