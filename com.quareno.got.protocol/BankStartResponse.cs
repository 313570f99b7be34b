/*
 * Protobuf-net response with an id, an optional invested amount and a limit flag; id and isLimit
 * are always written, and invested is written only when non-zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BankStartResponse")]
	public class BankStartResponse : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _invested;
		[ProtoMember(2, IsRequired = false, Name = @"invested", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int invested
		{
			get { return _invested; }
			set { _invested = value; }
		}

		private bool _isLimit;
		/// <summary>
		/// This is tag 3 here but tag 1 in BankStartRequest; renumbering either class changes how
		/// payloads already encoded with it are read.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"isLimit", DataFormat = DataFormat.Default)]
		public bool isLimit
		{
			get { return _isLimit; }
			set { _isLimit = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
