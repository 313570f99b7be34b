/*
 * A response holding a list of LostPlacePlayerBaseData entries at tag 1. The list is created with
 * the object, never null, appended to by deserialization, and empty when no entries arrive.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampBlackListGetResponse")]
	public class LostPlaceCampBlackListGetResponse : IExtensible
	{
		private readonly List<LostPlacePlayerBaseData> _allPlayer = new List<LostPlacePlayerBaseData>();
		[ProtoMember(1, Name = @"allPlayer", DataFormat = DataFormat.Default)]
		public List<LostPlacePlayerBaseData> allPlayer
		{
			get { return _allPlayer; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
