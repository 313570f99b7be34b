/*
 * Describes one monster's state on the wire: required id and status ints, an optional hp value and
 * an optional attacked flag, serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MonsterInfo")]
	public class MonsterInfo : IExtensible
	{
		private int _monsterId;
		[ProtoMember(1, IsRequired = true, Name = @"monsterId", DataFormat = DataFormat.TwosComplement)]
		public int monsterId
		{
			get { return _monsterId; }
			set { _monsterId = value; }
		}

		private int _status;
		/// <summary>
		/// Status is a bare int rather than an enum, and being required it is written even when
		/// zero.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _monsterHp;
		[ProtoMember(3, IsRequired = false, Name = @"monsterHp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int monsterHp
		{
			get { return _monsterHp; }
			set { _monsterHp = value; }
		}

		/// <summary>
		/// False is the DefaultValue and is not written, so a missing tag and an explicit false
		/// decode the same.
		/// </summary>
		private bool _isAttacked;
		[ProtoMember(4, IsRequired = false, Name = @"isAttacked", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAttacked
		{
			get { return _isAttacked; }
			set { _isAttacked = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
