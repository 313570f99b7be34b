/*
 * A protobuf-net message whose fields are all optional: three ints, a repeated NewRankData list
 * and an AllianceWarTypeEnum.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceDungeonBossKillRankEmail")]
	public class LostPlaceDungeonBossKillRankEmail : IExtensible
	{
		/// <summary>
		/// Ints equal to 0 match their [DefaultValue], are omitted when written and read back as 0.
		/// </summary>
		private int _rankEnum;
		[ProtoMember(1, IsRequired = false, Name = @"rankEnum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rankEnum
		{
			get { return _rankEnum; }
			set { _rankEnum = value; }
		}

		/// <summary>
		/// Each NewRankData is a separate length-prefixed tag 2 record kept in wire order. Merging
		/// a second payload into the same instance appends to this list.
		/// </summary>
		private readonly List<NewRankData> _rankDatas = new List<NewRankData>();
		[ProtoMember(2, Name = @"rankDatas", DataFormat = DataFormat.Default)]
		public List<NewRankData> rankDatas
		{
			get { return _rankDatas; }
		}

		private int _fieldArmyId;
		[ProtoMember(3, IsRequired = false, Name = @"fieldArmyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fieldArmyId
		{
			get { return _fieldArmyId; }
			set { _fieldArmyId = value; }
		}

		private int _difficulty;
		[ProtoMember(4, IsRequired = false, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		/// <summary>
		/// The field starts at NONE_WAR, which is also the [DefaultValue], so NONE_WAR is never
		/// written and an absent tag 5 reads back as NONE_WAR.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(5, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue(AllianceWarTypeEnum.NONE_WAR)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
