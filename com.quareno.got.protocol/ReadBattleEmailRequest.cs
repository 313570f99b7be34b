/*
 * Request message with a single required emailId under tag 1. It has the same wire layout as
 * ReadEmailRequest.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReadBattleEmailRequest")]
	public class ReadBattleEmailRequest : IExtensible
	{
		private int _emailId;
		[ProtoMember(1, IsRequired = true, Name = @"emailId", DataFormat = DataFormat.TwosComplement)]
		public int emailId
		{
			get { return _emailId; }
			set { _emailId = value; }
		}

		/// <summary>
		/// Holds unknown tags so they are written back out on re-encode.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
