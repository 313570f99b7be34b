/*
 * A protobuf message whose only content is a repeated list of per-outpost occupy entries in field
 * 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceOutpostOccupyMyPanelResponse")]
	public class LostPlaceOutpostOccupyMyPanelResponse : IExtensible
	{
		/// <summary>
		/// The list is created up front and has no setter, so it is never null and protobuf-net
		/// fills it by adding items on read. An empty list writes nothing.
		/// </summary>
		private readonly List<LostPlaceMyOutpostOccupyInfo> _infos = new List<LostPlaceMyOutpostOccupyInfo>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<LostPlaceMyOutpostOccupyInfo> infos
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
