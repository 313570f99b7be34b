/*
 * Sends a fund activity id with chosen small-prize indexes and one grand-prize index as a
 * protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewFundActivityChooseRequest")]
	public class NewFundActivityChooseRequest : IExtensible
	{
		private int _id;
		/// <summary>
		/// Fields 1 and 3 are required and always written, even when they are 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Repeated and not packed, so each index is its own tagged varint and list order is kept
		/// on the wire; the getter-only list is appended to on read.
		/// </summary>
		private readonly List<int> _smallPrizeIndex = new List<int>();
		[ProtoMember(2, Name = @"smallPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		public List<int> smallPrizeIndex
		{
			get { return _smallPrizeIndex; }
		}

		private int _grandPrizeIndex;
		[ProtoMember(3, IsRequired = true, Name = @"grandPrizeIndex", DataFormat = DataFormat.TwosComplement)]
		public int grandPrizeIndex
		{
			get { return _grandPrizeIndex; }
			set { _grandPrizeIndex = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
