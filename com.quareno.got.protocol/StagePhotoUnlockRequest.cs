/*
 * Asks to unlock one photo by id and says whether the unlock uses a card, with both values sent as
 * protobuf fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StagePhotoUnlockRequest")]
	public class StagePhotoUnlockRequest : IExtensible
	{
		private int _photoId;
		[ProtoMember(1, IsRequired = true, Name = @"photoId", DataFormat = DataFormat.TwosComplement)]
		public int photoId
		{
			get { return _photoId; }
			set { _photoId = value; }
		}

		private bool _cardUnlock;
		/// <summary>
		/// Required, so a false flag is still written as tag 2 instead of being left out.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"cardUnlock", DataFormat = DataFormat.Default)]
		public bool cardUnlock
		{
			get { return _cardUnlock; }
			set { _cardUnlock = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
