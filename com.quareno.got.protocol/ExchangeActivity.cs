/*
 * A record pairing a condition id and a score with a repeated list of integer indexes; zero-valued
 * scalars and an empty list are not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ExchangeActivity")]
	public class ExchangeActivity : IExtensible
	{
		private int _conditionId;
		[ProtoMember(1, IsRequired = false, Name = @"conditionId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value; }
		}

		private int _score;
		[ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// Each int goes out as its own tag and varint rather than packed, so [1, 2] takes four
		/// bytes; deserializing appends to this list.
		/// </summary>
		private readonly List<int> _index = new List<int>();
		[ProtoMember(3, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public List<int> index
		{
			get { return _index; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
