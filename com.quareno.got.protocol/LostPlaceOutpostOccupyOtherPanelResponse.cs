/*
 * A protobuf message whose only content is a repeated list of outpost occupy entries for others,
 * in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceOutpostOccupyOtherPanelResponse")]
	public class LostPlaceOutpostOccupyOtherPanelResponse : IExtensible
	{
		/// <summary>
		/// Never null, because it is created here and has no setter. protobuf-net appends decoded
		/// entries to it, and an empty list writes no bytes.
		/// </summary>
		private readonly List<LostPlaceOutpostOccupyOther> _infos = new List<LostPlaceOutpostOccupyOther>();
		[ProtoMember(1, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<LostPlaceOutpostOccupyOther> infos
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
