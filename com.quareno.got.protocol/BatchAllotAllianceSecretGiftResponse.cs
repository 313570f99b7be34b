/*
 * Protobuf-net response mirroring the request's shape: an optional rank type omitted when zero,
 * and a repeated list of PlayerAllotResult records.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BatchAllotAllianceSecretGiftResponse")]
	public class BatchAllotAllianceSecretGiftResponse : IExtensible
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
		/// The list is readonly and never null, so callers add results to it rather than replacing
		/// it; an empty list and an absent tag 2 both read as zero entries.
		/// </summary>
		private readonly List<PlayerAllotResult> _playerResults = new List<PlayerAllotResult>();
		[ProtoMember(2, Name = @"playerResults", DataFormat = DataFormat.Default)]
		public List<PlayerAllotResult> playerResults
		{
			get { return _playerResults; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
