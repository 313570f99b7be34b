/*
 * Protobuf-net request with a required NPCType and an optional id, level and AllianceWarTypeEnum
 * war type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NpcSearchRequest")]
	public class NpcSearchRequest : IExtensible
	{
		private NPCType _type;
		/// <summary>
		/// Required, so it is written even at the enum's zero value, which a fresh instance holds.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public NPCType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _id;
		/// <summary>
		/// A zero id or zero level is omitted on write and reads back as zero.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _level;
		[ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both use NONE_WAR, so a request that never sets warType
		/// sends no tag 4 and the reader sees NONE_WAR. The two must stay equal.
		/// </summary>
		private AllianceWarTypeEnum _warType = AllianceWarTypeEnum.NONE_WAR;
		[ProtoMember(4, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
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
