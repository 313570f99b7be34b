/*
 * Carries a skill cast aimed at map positions as a protobuf-net message: a required skill id and
 * startFame value, plus two optional Coordinate submessages. Required fields are written on every
 * serialization, even when zero. Optional coordinates left null are skipped on the wire and read
 * back as null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CastAreaSkill")]
	public class CastAreaSkill : IExtensible
	{
		private int _skillId;
		/// <summary>
		/// Field 1 uses plain varint encoding, so a negative id such as -1 takes ten bytes instead
		/// of one.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"skillId", DataFormat = DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; }
			set { _skillId = value; }
		}

		private Coordinate _attackCoordinate;
		[ProtoMember(2, IsRequired = false, Name = @"attackCoordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate attackCoordinate
		{
			get { return _attackCoordinate; }
			set { _attackCoordinate = value; }
		}

		private Coordinate _targetCoordinate;
		[ProtoMember(3, IsRequired = false, Name = @"targetCoordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate targetCoordinate
		{
			get { return _targetCoordinate; }
			set { _targetCoordinate = value; }
		}

		private long _startFame;
		[ProtoMember(4, IsRequired = true, Name = @"startFame", DataFormat = DataFormat.TwosComplement)]
		public long startFame
		{
			get { return _startFame; }
			set { _startFame = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
