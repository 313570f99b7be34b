/*
 * A one-field protobuf-net message with a required long assemblyId under tag 1, always written. It
 * has the same layout as LostPlaceFinishAssemblyRequest and LostPlaceFinishAssemblyResponse.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceDismissAssemblyRequest")]
	public class LostPlaceDismissAssemblyRequest : IExtensible
	{
		private long _assemblyId;
		[ProtoMember(1, IsRequired = true, Name = @"assemblyId", DataFormat = DataFormat.TwosComplement)]
		public long assemblyId
		{
			get { return _assemblyId; }
			set { _assemblyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
