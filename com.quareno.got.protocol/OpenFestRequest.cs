/*
 * Request message carrying a single required festId at field 1; it is serialised as a plain
 * varint, even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OpenFestRequest")]
	public class OpenFestRequest : IExtensible
	{
		private int _festId;
		[ProtoMember(1, IsRequired = true, Name = @"festId", DataFormat = DataFormat.TwosComplement)]
		public int festId
		{
			get { return _festId; }
			set { _festId = value; }
		}

		/// <summary>
		/// Unknown incoming fields are stored here and emitted again on re-serialisation.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
