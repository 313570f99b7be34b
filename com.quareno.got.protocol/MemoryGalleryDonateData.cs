/*
 * Pairs an integer score with an optional reward package as one protobuf-net message. Each field
 * is left off the wire when it holds its default, 0 or null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MemoryGalleryDonateData")]
	public class MemoryGalleryDonateData : IExtensible
	{
		private int _score;
		[ProtoMember(1, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}

		/// <summary>
		/// A null reward is skipped on write, and a read without tag 2 leaves it null, so callers
		/// must check it before use.
		/// </summary>
		private DisplayAssetPackage _reward;
		[ProtoMember(2, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
