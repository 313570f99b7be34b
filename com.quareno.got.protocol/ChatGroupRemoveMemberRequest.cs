/*
 * A protobuf-net message that names one chat group by a required 64-bit id and lists any number of
 * 64-bit player values under repeated tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChatGroupRemoveMemberRequest")]
	public class ChatGroupRemoveMemberRequest : IExtensible
	{
		private long _chatGroupId;
		[ProtoMember(1, IsRequired = true, Name = @"chatGroupId", DataFormat = DataFormat.TwosComplement)]
		public long chatGroupId
		{
			get { return _chatGroupId; }
			set { _chatGroupId = value; }
		}

		/// <summary>
		/// The list is not packed, so each long is written with its own tag. The readonly list is
		/// filled in place on deserialization.
		/// </summary>
		private readonly List<long> _player = new List<long>();
		[ProtoMember(2, Name = @"player", DataFormat = DataFormat.TwosComplement)]
		public List<long> player
		{
			get { return _player; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
