/*
 * Protobuf-net message with the same single optional PresetSort field as the request, so the two
 * share an identical wire layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetPresetSortResponse")]
	public class SetPresetSortResponse : IExtensible
	{
		/// <summary>
		/// A null value writes nothing and an absent field reads back as null. Callers should check
		/// for null before using the nested message.
		/// </summary>
		private PresetSort _presetSort;
		[ProtoMember(1, IsRequired = false, Name = @"presetSort", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PresetSort presetSort
		{
			get { return _presetSort; }
			set { _presetSort = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
