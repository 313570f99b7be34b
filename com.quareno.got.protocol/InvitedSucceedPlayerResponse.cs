/*
 * Response message carrying a list of InvitePlayerInfo entries as repeated protobuf field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"InvitedSucceedPlayerResponse")]
	public class InvitedSucceedPlayerResponse : IExtensible
	{
		/// <summary>
		/// The list is created up front and exposed without a setter, so it is never null;
		/// protobuf-net appends decoded entries to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<InvitePlayerInfo> _playerInfo = new List<InvitePlayerInfo>();
		[ProtoMember(1, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		public List<InvitePlayerInfo> playerInfo
		{
			get { return _playerInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
