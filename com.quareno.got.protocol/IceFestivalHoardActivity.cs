/*
 * Holds one protobuf-net message with two int counters marked IsRequired, a list of bools and a
 * list of IceHoardTask entries. The two ints are written even when zero. The lists are read-only
 * and start empty, so deserializing appends into them, and a payload without those fields leaves
 * them empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"IceFestivalHoardActivity")]
	public class IceFestivalHoardActivity : IExtensible
	{
		private int _curHoardNum;
		[ProtoMember(1, IsRequired = true, Name = @"curHoardNum", DataFormat = DataFormat.TwosComplement)]
		public int curHoardNum
		{
			get { return _curHoardNum; }
			set { _curHoardNum = value; }
		}

		private int _curScore;
		[ProtoMember(2, IsRequired = true, Name = @"curScore", DataFormat = DataFormat.TwosComplement)]
		public int curScore
		{
			get { return _curScore; }
			set { _curScore = value; }
		}

		/// <summary>
		/// The member is not marked packed, so each bool is written with its own tag, and the list
		/// order is kept on the wire.
		/// </summary>
		private readonly List<bool> _globalScoreStageAward = new List<bool>();
		[ProtoMember(3, Name = @"globalScoreStageAward", DataFormat = DataFormat.Default)]
		public List<bool> globalScoreStageAward
		{
			get { return _globalScoreStageAward; }
		}

		private readonly List<IceHoardTask> _tasks = new List<IceHoardTask>();
		[ProtoMember(4, Name = @"tasks", DataFormat = DataFormat.Default)]
		public List<IceHoardTask> tasks
		{
			get { return _tasks; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// The store for unknown fields is created only when createIfMissing is true, so a message
		/// with no unknown fields never gets one.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
