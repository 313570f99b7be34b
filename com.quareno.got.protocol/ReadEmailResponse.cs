/*
 * Response message with a single optional EmailDetail under tag 1, the same layout as
 * ReadBattleEmailResponse. Email is null when the sender omits it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ReadEmailResponse")]
	public class ReadEmailResponse : IExtensible
	{
		private EmailDetail _email;
		[ProtoMember(1, IsRequired = false, Name = @"email", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EmailDetail email
		{
			get { return _email; }
			set { _email = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
