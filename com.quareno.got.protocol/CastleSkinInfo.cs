/*
 * Describes one skin entry as a protobuf-net message: a required type, id and time, followed by
 * optional skill time, level, effect and sort values. The optional fields default to zero and are
 * dropped from the wire at that value. A zero read back may therefore mean either an explicit zero
 * or a field the sender left out. The lastUseSkillTime and skinLevel names also appear in the
 * skill and use responses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CastleSkinInfo")]
	public class CastleSkinInfo : IExtensible
	{
		private PlayerSkinType _skinType;
		[ProtoMember(1, IsRequired = true, Name = @"skinType", DataFormat = DataFormat.Default)]
		public PlayerSkinType skinType
		{
			get { return _skinType; }
			set { _skinType = value; }
		}

		private int _skinId;
		[ProtoMember(2, IsRequired = true, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
		public int skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		/// <summary>
		/// time is a 64-bit value sent as a plain varint. Any non-negative value up to 2^63-1 fits,
		/// while a negative value takes ten bytes.
		/// </summary>
		private long _time;
		[ProtoMember(3, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private long _lastUseSkillTime;
		[ProtoMember(4, IsRequired = false, Name = @"lastUseSkillTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastUseSkillTime
		{
			get { return _lastUseSkillTime; }
			set { _lastUseSkillTime = value; }
		}

		private int _skinLevel;
		[ProtoMember(5, IsRequired = false, Name = @"skinLevel", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skinLevel
		{
			get { return _skinLevel; }
			set { _skinLevel = value; }
		}

		private int _effect;
		[ProtoMember(6, IsRequired = false, Name = @"effect", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int effect
		{
			get { return _effect; }
			set { _effect = value; }
		}

		/// <summary>
		/// castleSort and castleSortTime travel as two independent optional fields, and nothing in
		/// this class keeps them consistent with each other.
		/// </summary>
		private int _castleSort;
		[ProtoMember(7, IsRequired = false, Name = @"castleSort", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int castleSort
		{
			get { return _castleSort; }
			set { _castleSort = value; }
		}

		private long _castleSortTime;
		[ProtoMember(8, IsRequired = false, Name = @"castleSortTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long castleSortTime
		{
			get { return _castleSortTime; }
			set { _castleSortTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
