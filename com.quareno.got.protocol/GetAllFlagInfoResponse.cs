/*
 * Declares a protobuf-net message whose only declared field is a repeated list of AllianceFlag
 * entries under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllFlagInfoResponse")]
	public class GetAllFlagInfoResponse : IExtensible
	{
		/// <summary>
		/// Read-only and never null. Each decoded AllianceFlag is appended, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<AllianceFlag> _flags = new List<AllianceFlag>();
		[ProtoMember(1, Name = @"flags", DataFormat = DataFormat.Default)]
		public List<AllianceFlag> flags
		{
			get { return _flags; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
