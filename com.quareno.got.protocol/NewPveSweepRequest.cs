/*
 * Builds a protobuf-net request with required pveId and num, an optional IntPair item, a repeated
 * hero id list and an optional dragonId. Required fields are always serialized; the optional ones
 * are skipped while they hold their defaults of null or zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPveSweepRequest")]
	public class NewPveSweepRequest : IExtensible
	{
		private int _pveId;
		[ProtoMember(1, IsRequired = true, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}

		/// <summary>
		/// Encoded as a signed varint, so a negative count still round-trips but takes ten bytes.
		/// </summary>
		private int _num;
		[ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IntPair _item;
		[ProtoMember(3, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IntPair item
		{
			get { return _item; }
			set { _item = value; }
		}

		/// <summary>
		/// Each id gets its own tag because IsPacked is not set; decoding appends ids in wire
		/// order.
		/// </summary>
		private readonly List<int> _heroIds = new List<int>();
		[ProtoMember(4, Name = @"heroIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroIds
		{
			get { return _heroIds; }
		}

		private int _dragonId;
		[ProtoMember(5, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
