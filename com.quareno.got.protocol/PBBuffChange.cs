/*
 * Four independent repeated fields: IntPair buffs to add, int buffs to remove, and separate int
 * index lists for additions and removals. Nothing here ties an index list's length to its buff
 * list, so any pairing between them is left to the reading code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBBuffChange")]
	public class PBBuffChange : IExtensible
	{
		private readonly List<IntPair> _addBuff = new List<IntPair>();
		[ProtoMember(1, Name = @"addBuff", DataFormat = DataFormat.Default)]
		public List<IntPair> addBuff
		{
			get { return _addBuff; }
		}

		/// <summary>
		/// Unpacked with TwosComplement, so each int takes its own tag and varint, and a negative
		/// value spends ten bytes.
		/// </summary>
		private readonly List<int> _removeBuff = new List<int>();
		[ProtoMember(2, Name = @"removeBuff", DataFormat = DataFormat.TwosComplement)]
		public List<int> removeBuff
		{
			get { return _removeBuff; }
		}

		private readonly List<int> _addBuffIndex = new List<int>();
		[ProtoMember(3, Name = @"addBuffIndex", DataFormat = DataFormat.TwosComplement)]
		public List<int> addBuffIndex
		{
			get { return _addBuffIndex; }
		}

		private readonly List<int> _removeBuffIndex = new List<int>();
		[ProtoMember(4, Name = @"removeBuffIndex", DataFormat = DataFormat.TwosComplement)]
		public List<int> removeBuffIndex
		{
			get { return _removeBuffIndex; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
