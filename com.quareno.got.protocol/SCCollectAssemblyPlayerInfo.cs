/*
 * Protobuf-net contract whose single field is a repeated list of long player ids in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCollectAssemblyPlayerInfo")]
	public class SCCollectAssemblyPlayerInfo : IExtensible
	{
		/// <summary>
		/// Each id is its own tagged varint entry, not packed; decoding appends to this readonly
		/// list in wire order.
		/// </summary>
		private readonly List<long> _collectAssemblyPlayerIds = new List<long>();
		[ProtoMember(1, Name = @"collectAssemblyPlayerIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> collectAssemblyPlayerIds
		{
			get { return _collectAssemblyPlayerIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
