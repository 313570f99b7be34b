/*
 * Protobuf contract for a cross-war group: a group number, two lists of world ids, a mode and
 * several optional per-player numbers. Fields 1 and 3 are marked required, so they are written
 * even when they hold 0. The optional scalars are left off the wire when they equal their
 * DefaultValue, and they read back as that value when absent. Both lists are getter-only, so
 * deserializing fills the instance's own lists in place rather than replacing them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CrossWarGroupResponse")]
	public class CrossWarGroupResponse : IExtensible
	{
		private int _groupId;
		[ProtoMember(1, IsRequired = true, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		/// <summary>
		/// Created once and never replaced. protobuf-net appends decoded ids to it, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly List<long> _worldIds = new List<long>();
		[ProtoMember(2, Name = @"worldIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> worldIds
		{
			get { return _worldIds; }
		}

		/// <summary>
		/// A new instance holds 0 here, which matches no CrossWarMode member, so assign a mode
		/// before serializing.
		/// </summary>
		private CrossWarMode _mode;
		[ProtoMember(3, IsRequired = true, Name = @"mode", DataFormat = DataFormat.Default)]
		public CrossWarMode mode
		{
			get { return _mode; }
			set { _mode = value; }
		}

		private readonly List<long> _enemyWorldIds = new List<long>();
		[ProtoMember(4, Name = @"enemyWorldIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> enemyWorldIds
		{
			get { return _enemyWorldIds; }
		}

		private long _fromWorldId;
		[ProtoMember(5, IsRequired = false, Name = @"fromWorldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long fromWorldId
		{
			get { return _fromWorldId; }
			set { _fromWorldId = value; }
		}

		private int _level;
		[ProtoMember(6, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private bool _isFirst;
		[ProtoMember(7, IsRequired = false, Name = @"isFirst", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFirst
		{
			get { return _isFirst; }
			set { _isFirst = value; }
		}

		private long _immigrantCoolDown;
		[ProtoMember(8, IsRequired = false, Name = @"immigrantCoolDown", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long immigrantCoolDown
		{
			get { return _immigrantCoolDown; }
			set { _immigrantCoolDown = value; }
		}

		private long _personalScore;
		[ProtoMember(9, IsRequired = false, Name = @"personalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long personalScore
		{
			get { return _personalScore; }
			set { _personalScore = value; }
		}

		/// <summary>
		/// Keeps fields whose tags this contract does not declare, so they survive a
		/// read-then-write round trip. It is created lazily, only when createIfMissing asks for it.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
