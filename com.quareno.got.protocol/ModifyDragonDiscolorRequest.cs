/*
 * Sends a dragonId and a list of DragonDiscolorSetInfo entries as a protobuf-net message. The
 * response type uses the same two fields at the same tags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ModifyDragonDiscolorRequest")]
	public class ModifyDragonDiscolorRequest : IExtensible
	{
		private int _dragonId;
		[ProtoMember(1, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		/// <summary>
		/// Readonly and created empty; an empty list writes no tag 2 entries at all.
		/// </summary>
		private readonly List<DragonDiscolorSetInfo> _setInfo = new List<DragonDiscolorSetInfo>();
		[ProtoMember(2, Name = @"setInfo", DataFormat = DataFormat.Default)]
		public List<DragonDiscolorSetInfo> setInfo
		{
			get { return _setInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
