/*
 * Carries five required scalars, id, type, stage and stageId as varint ints and isAccepeted as a
 * bool, written on every serialize even at zero or false, plus a repeated int list claimedStageIds
 * as field 6.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcceptGrandLordBonusResponse")]
	public class AcceptGrandLordBonusResponse : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _stage;
		[ProtoMember(3, IsRequired = true, Name = @"stage", DataFormat = DataFormat.TwosComplement)]
		public int stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private int _stageId;
		[ProtoMember(4, IsRequired = true, Name = @"stageId", DataFormat = DataFormat.TwosComplement)]
		public int stageId
		{
			get { return _stageId; }
			set { _stageId = value; }
		}

		private bool _isAccepeted;
		[ProtoMember(5, IsRequired = true, Name = @"isAccepeted", DataFormat = DataFormat.Default)]
		public bool isAccepeted
		{
			get { return _isAccepeted; }
			set { _isAccepeted = value; }
		}

		/// <summary>
		/// Get-only list without IsPacked, so field 6 is written unpacked with one tag per element;
		/// an empty list writes nothing, and reading into an existing instance appends to what the
		/// list already holds.
		/// </summary>
		private readonly List<int> _claimedStageIds = new List<int>();
		[ProtoMember(6, Name = @"claimedStageIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> claimedStageIds
		{
			get { return _claimedStageIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
