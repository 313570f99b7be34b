/*
 * Carries a GreetFriendResponse with the same layout as the request: identity on tag 1 and
 * repeated long playerIds on tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GreetFriendResponse")]
	public class GreetFriendResponse : IExtensible
	{
		private PlayerIdentityEnum _identity;
		[ProtoMember(1, IsRequired = true, Name = @"identity", DataFormat = DataFormat.Default)]
		public PlayerIdentityEnum identity
		{
			get { return _identity; }
			set { _identity = value; }
		}

		/// <summary>
		/// The list is never reassigned, so reading into an instance that already holds ids appends
		/// to them rather than replacing them.
		/// </summary>
		private readonly List<long> _playerIds = new List<long>();
		[ProtoMember(2, Name = @"playerIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> playerIds
		{
			get { return _playerIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
