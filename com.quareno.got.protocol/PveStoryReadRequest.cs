/*
 * Protobuf-net message carrying one required int, storyId, on tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveStoryReadRequest")]
	public class PveStoryReadRequest : IExtensible
	{
		private int _storyId;
		/// <summary>
		/// Required, so storyId is encoded even when it is 0; as a plain varint, values from 0 to
		/// 127 fit in one byte after the tag.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"storyId", DataFormat = DataFormat.TwosComplement)]
		public int storyId
		{
			get { return _storyId; }
			set { _storyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
