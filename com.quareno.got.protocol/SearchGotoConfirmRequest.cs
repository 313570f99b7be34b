/*
 * Asks to confirm a jump to a map grid, given as a single required integer that protobuf-net
 * always writes as field 1, including when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SearchGotoConfirmRequest")]
	public class SearchGotoConfirmRequest : IExtensible
	{
		/// <summary>
		/// Encoded as a two's-complement varint, so a negative grid would take ten bytes on the
		/// wire.
		/// </summary>
		private int _grid;
		[ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
