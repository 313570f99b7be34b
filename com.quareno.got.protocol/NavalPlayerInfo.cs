/*
 * Player record with a required 64-bit pid and optional fields for goods, ids, a flag, counts, a
 * score and a list of stage ids. Tags run 1, then 4 through 9. Tags 2 and 3 are unused here, so
 * any such fields received are held in the extension object rather than lost. Optional scalars
 * equal to 0 or false are omitted when written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalPlayerInfo")]
	public class NavalPlayerInfo : IExtensible
	{
		private long _pid;
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		private long _goods;
		[ProtoMember(4, IsRequired = false, Name = @"goods", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long goods
		{
			get { return _goods; }
			set { _goods = value; }
		}

		private int _bornMiracleId;
		[ProtoMember(5, IsRequired = false, Name = @"bornMiracleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int bornMiracleId
		{
			get { return _bornMiracleId; }
			set { _bornMiracleId = value; }
		}

		private bool _isReceiveTreasure;
		[ProtoMember(6, IsRequired = false, Name = @"isReceiveTreasure", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isReceiveTreasure
		{
			get { return _isReceiveTreasure; }
			set { _isReceiveTreasure = value; }
		}

		private int _curSailNum;
		[ProtoMember(7, IsRequired = false, Name = @"curSailNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curSailNum
		{
			get { return _curSailNum; }
			set { _curSailNum = value; }
		}

		private long _curSailScore;
		[ProtoMember(8, IsRequired = false, Name = @"curSailScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long curSailScore
		{
			get { return _curSailScore; }
			set { _curSailScore = value; }
		}

		/// <summary>
		/// Readonly and filled by appending on read, so deserializing into an existing instance
		/// adds to whatever the list already holds. Each id goes out as a separate tag-9 entry.
		/// </summary>
		private readonly List<int> _receivedSailStageId = new List<int>();
		[ProtoMember(9, Name = @"receivedSailStageId", DataFormat = DataFormat.TwosComplement)]
		public List<int> receivedSailStageId
		{
			get { return _receivedSailStageId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
