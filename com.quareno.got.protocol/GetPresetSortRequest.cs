/*
 * A protobuf-net request whose only field, number 1, repeats PresetSortEnum values that callers
 * add to the setter-less list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetPresetSortRequest")]
	public class GetPresetSortRequest : IExtensible
	{
		private readonly List<PresetSortEnum> _typeList = new List<PresetSortEnum>();
		/// <summary>
		/// Not marked IsPacked, so each enum value gets its own tag and varint, and three entries
		/// produce three separate field 1 records.
		/// </summary>
		[ProtoMember(1, Name = @"typeList", DataFormat = DataFormat.Default)]
		public List<PresetSortEnum> typeList
		{
			get { return _typeList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
