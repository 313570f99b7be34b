/*
 * Protobuf-net request naming the castle skin to use by skin_id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseCastleSkinRequest")]
	public class UseCastleSkinRequest : IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0, encoded as a TwosComplement varint in field 1.
		/// </summary>
		private int _skin_id;
		[ProtoMember(1, IsRequired = true, Name = @"skin_id", DataFormat = DataFormat.TwosComplement)]
		public int skin_id
		{
			get { return _skin_id; }
			set { _skin_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
