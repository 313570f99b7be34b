/*
 * Protobuf-net request carrying one optional inviteCode string, plus an extension store for fields
 * this class does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BindActivePlayerCodeRequest")]
	public class BindActivePlayerCodeRequest : IExtensible
	{
		private string _inviteCode;
		/// <summary>
		/// Null by default and omitted when null, so a request without a code has no tag 1 at all.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"inviteCode", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string inviteCode
		{
			get { return _inviteCode; }
			set { _inviteCode = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
