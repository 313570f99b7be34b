/*
 * Protobuf-net message returning a repeated list of ProductionCalendarInfo entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ProductionCalendarResponse")]
	public class ProductionCalendarResponse : IExtensible
	{
		/// <summary>
		/// Readonly and getter-only, so the deserializer fills this existing instance. An empty
		/// list writes no bytes and reads back empty, never null.
		/// </summary>
		private readonly List<ProductionCalendarInfo> _info = new List<ProductionCalendarInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<ProductionCalendarInfo> info
		{
			get { return _info; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
