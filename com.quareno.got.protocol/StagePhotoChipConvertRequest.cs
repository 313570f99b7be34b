/*
 * A protobuf-net message naming an album by a required id, with a repeated list of ChipConvertInfo
 * entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoChipConvertRequest")]
	public class StagePhotoChipConvertRequest : IExtensible
	{
		private int _albumId;
		[ProtoMember(1, IsRequired = true, Name = @"albumId", DataFormat = DataFormat.TwosComplement)]
		public int albumId
		{
			get { return _albumId; }
			set { _albumId = value; }
		}

		/// <summary>
		/// Readonly and get-only, so it is never null; an empty list sends nothing under tag 2 and
		/// a reader sees an empty list.
		/// </summary>
		private readonly List<ChipConvertInfo> _convertChips = new List<ChipConvertInfo>();
		[ProtoMember(2, Name = @"convertChips", DataFormat = DataFormat.Default)]
		public List<ChipConvertInfo> convertChips
		{
			get { return _convertChips; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
