/*
 * Protobuf-net request carrying an optional rank type, omitted when zero, and a repeated list of
 * PlayerAllotInfo entries, one length-prefixed record per entry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BatchAllotAllianceSecretGiftRequest")]
	public class BatchAllotAllianceSecretGiftRequest : IExtensible
	{
		private int _rankType;
		[ProtoMember(1, IsRequired = false, Name = @"rankType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		/// <summary>
		/// The list has no setter and is created with the instance; when reading, protobuf-net
		/// appends each decoded entry to it, and an empty list writes nothing for tag 2.
		/// </summary>
		private readonly List<PlayerAllotInfo> _playerAllotInfos = new List<PlayerAllotInfo>();
		[ProtoMember(2, Name = @"playerAllotInfos", DataFormat = DataFormat.Default)]
		public List<PlayerAllotInfo> playerAllotInfos
		{
			get { return _playerAllotInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
