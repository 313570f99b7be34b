/*
 * Carries the destroyed-info list, each entry a LostPlaceCampGarageDestroyedInfo message in the
 * order received.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageDestroyedInfoResponse")]
	public class LostPlaceCampGarageDestroyedInfoResponse : IExtensible
	{
		/// <summary>
		/// protobuf-net fills this list in place through the getter. With no entries on the wire it
		/// stays empty, not null.
		/// </summary>
		private readonly List<LostPlaceCampGarageDestroyedInfo> _infos = new List<LostPlaceCampGarageDestroyedInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<LostPlaceCampGarageDestroyedInfo> infos
		{
			get { return _infos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
