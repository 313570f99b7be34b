/*
 * Protobuf-net message with three required fields: bool succ, long prisoner_id and int ransom,
 * numbered 1 to 3. Unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetRansomResponse")]
	public class SetRansomResponse : IExtensible
	{
		/// <summary>
		/// Required, so a false result is written explicitly rather than omitted.
		/// </summary>
		private bool _succ;
		[ProtoMember(1, IsRequired = true, Name = @"succ", DataFormat = DataFormat.Default)]
		public bool succ
		{
			get { return _succ; }
			set { _succ = value; }
		}

		/// <summary>
		/// The id and ransom sit at fields 2 and 3 here but at 1 and 2 in the request, so the two
		/// messages cannot be decoded with each other's layout.
		/// </summary>
		private long _prisoner_id;
		[ProtoMember(2, IsRequired = true, Name = @"prisoner_id", DataFormat = DataFormat.TwosComplement)]
		public long prisoner_id
		{
			get { return _prisoner_id; }
			set { _prisoner_id = value; }
		}

		/// <summary>
		/// Required, so the ransom is always present, even when it is 0.
		/// </summary>
		private int _ransom;
		[ProtoMember(3, IsRequired = true, Name = @"ransom", DataFormat = DataFormat.TwosComplement)]
		public int ransom
		{
			get { return _ransom; }
			set { _ransom = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
