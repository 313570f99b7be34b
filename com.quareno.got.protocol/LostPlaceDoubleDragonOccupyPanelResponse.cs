/*
 * A protobuf-net message whose only content is a repeated list of LostPlaceDoubleDragonOccupyInfo
 * under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceDoubleDragonOccupyPanelResponse")]
	public class LostPlaceDoubleDragonOccupyPanelResponse : IExtensible
	{
		/// <summary>
		/// Each entry is a length-prefixed record with key 0x0A, and an empty list yields an empty
		/// payload.
		/// </summary>
		private readonly List<LostPlaceDoubleDragonOccupyInfo> _infos = new List<LostPlaceDoubleDragonOccupyInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<LostPlaceDoubleDragonOccupyInfo> infos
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
