/*
 * Request carrying a red envelope id and a church id, both required ints that are always written,
 * even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MarriageGetRedEnvelopeRequest")]
	public class MarriageGetRedEnvelopeRequest : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Same name and type as churchId in MarriageInviteMsg, but numbered 2 here; numbers are
		/// local to each message.
		/// </summary>
		private int _churchId;
		[ProtoMember(2, IsRequired = true, Name = @"churchId", DataFormat = DataFormat.TwosComplement)]
		public int churchId
		{
			get { return _churchId; }
			set { _churchId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
