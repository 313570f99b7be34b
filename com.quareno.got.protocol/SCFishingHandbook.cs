using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCFishingHandbook")]
	public class SCFishingHandbook : IExtensible
	{
		/// <summary>
		/// Readonly and created up front, so infos is never null. Protobuf-net appends decoded
		/// entries through the getter, and an absent tag 1 leaves the list empty.
		/// </summary>
		private readonly List<FishingHandbookInfo> _infos = new List<FishingHandbookInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<FishingHandbookInfo> infos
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
