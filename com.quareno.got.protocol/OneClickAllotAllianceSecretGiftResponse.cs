/*
 * Response message whose only data is a repeated PlayerSecretGiftInfo list at field 1.
 * Unrecognised wire fields are parked in the extension object, so they survive re-serialisation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OneClickAllotAllianceSecretGiftResponse")]
	public class OneClickAllotAllianceSecretGiftResponse : IExtensible
	{
		/// <summary>
		/// The list is readonly and created up front, so readers get an empty list, not null, when
		/// no entries arrive.
		/// </summary>
		private readonly List<PlayerSecretGiftInfo> _playerSecretGiftInfo = new List<PlayerSecretGiftInfo>();
		[ProtoMember(1, Name = @"playerSecretGiftInfo", DataFormat = DataFormat.Default)]
		public List<PlayerSecretGiftInfo> playerSecretGiftInfo
		{
			get { return _playerSecretGiftInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
