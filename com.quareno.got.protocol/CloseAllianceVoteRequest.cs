/*
 * Carries one optional 32-bit integer as protobuf field 1, written as a plain varint, with
 * unmapped fields kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CloseAllianceVoteRequest")]
	public class CloseAllianceVoteRequest : IExtensible
	{
		private int _voteId;
		/// <summary>
		/// Encoded as a plain varint, so a value of 0 is omitted. A negative value such as -1 is
		/// sign-extended and takes ten bytes after the tag.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"voteId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int voteId
		{
			get { return _voteId; }
			set { _voteId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
