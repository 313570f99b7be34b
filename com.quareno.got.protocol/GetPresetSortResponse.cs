/*
 * A protobuf-net reply whose single field, number 1, repeats PresetSort entries. These are held in
 * a read-only list that deserialization appends to, so an absent field yields an empty list, not
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetPresetSortResponse")]
	public class GetPresetSortResponse : IExtensible
	{
		private readonly List<PresetSort> _presetSortList = new List<PresetSort>();
		[ProtoMember(1, Name = @"presetSortList", DataFormat = DataFormat.Default)]
		public List<PresetSort> presetSortList
		{
			get { return _presetSortList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
