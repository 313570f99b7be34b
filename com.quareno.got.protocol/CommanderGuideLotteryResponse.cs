/*
 * Repeats the request's two required fields under the same numbers and adds a required boolean as
 * field 3 and a repeated integer list as field 4. All three scalars are written even at 0 or
 * false. The list is read-only and deserialization appends into it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CommanderGuideLotteryResponse")]
	public class CommanderGuideLotteryResponse : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private bool _isSingle;
		[ProtoMember(2, IsRequired = true, Name = @"isSingle", DataFormat = DataFormat.Default)]
		public bool isSingle
		{
			get { return _isSingle; }
			set { _isSingle = value; }
		}

		private bool _isFree;
		/// <summary>
		/// Required field 3, tag 0x18, always written.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"isFree", DataFormat = DataFormat.Default)]
		public bool isFree
		{
			get { return _isFree; }
			set { _isFree = value; }
		}

		/// <summary>
		/// Repeated and not packed. The list [5, 9] is written as 0x20 0x05 0x20 0x09, and an empty
		/// list writes nothing.
		/// </summary>
		private readonly List<int> _giveIds = new List<int>();
		[ProtoMember(4, Name = @"giveIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> giveIds
		{
			get { return _giveIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
