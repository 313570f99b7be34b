/*
 * Declares a protobuf-net message carrying a repeated list of TreasureSaleLog entries under field
 * 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureSaleLogResponse")]
	public class TreasureSaleLogResponse : IExtensible
	{
		/// <summary>
		/// Entries are appended in wire order during decode; the list is never null, so an empty
		/// response yields Count 0.
		/// </summary>
		private readonly List<TreasureSaleLog> _log = new List<TreasureSaleLog>();
		[ProtoMember(1, Name = @"log", DataFormat = DataFormat.Default)]
		public List<TreasureSaleLog> log
		{
			get { return _log; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
