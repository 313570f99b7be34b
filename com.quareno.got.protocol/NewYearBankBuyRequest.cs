/*
 * Builds a protobuf-net request with a required int id and a required bool usePrice1; both are
 * always written, so false and zero are sent explicitly rather than omitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewYearBankBuyRequest")]
	public class NewYearBankBuyRequest : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A bool is encoded as a varint of 0 or 1.
		/// </summary>
		private bool _usePrice1;
		[ProtoMember(2, IsRequired = true, Name = @"usePrice1", DataFormat = DataFormat.Default)]
		public bool usePrice1
		{
			get { return _usePrice1; }
			set { _usePrice1 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
