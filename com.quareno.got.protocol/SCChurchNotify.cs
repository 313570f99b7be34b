/*
 * Protobuf-net contract wrapping one optional world church object in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCChurchNotify")]
	public class SCChurchNotify : IExtensible
	{
		/// <summary>
		/// Null by default; when field 1 is absent the reader gets null, so callers must check
		/// before use.
		/// </summary>
		private WorldChurch _church;
		[ProtoMember(1, IsRequired = false, Name = @"church", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public WorldChurch church
		{
			get { return _church; }
			set { _church = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
