/*
 * Protobuf-net message holding one required SecondaryPasswordStatus enum in field 1, plus the
 * extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetSecondaryPasswordResponse")]
	public class SetSecondaryPasswordResponse : IExtensible
	{
		/// <summary>
		/// Required, so the status is written as its numeric enum value even when it equals the
		/// enum's default.
		/// </summary>
		private SecondaryPasswordStatus _status;
		[ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public SecondaryPasswordStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
