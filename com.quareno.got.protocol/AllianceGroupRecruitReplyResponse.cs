/*
 * Response with one required groupId under tag 1; unknown fields are preserved through the
 * extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceGroupRecruitReplyResponse")]
	public class AllianceGroupRecruitReplyResponse : IExtensible
	{
		private int _groupId;
		/// <summary>
		/// Plain varint encoding, so a negative id would take ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
