/*
 * Protobuf message of two optional strings, nickname and allianceNickname, that start empty rather
 * than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ChangeNameResponse")]
	public class ChangeNameResponse : IExtensible
	{
		/// <summary>
		/// The initializer matches DefaultValue, so an empty nickname is not sent, and a missing
		/// tag leaves the property empty instead of null.
		/// </summary>
		private string _nickname = "";
		[ProtoMember(1, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private string _allianceNickname = "";
		[ProtoMember(2, IsRequired = false, Name = @"allianceNickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceNickname
		{
			get { return _allianceNickname; }
			set { _allianceNickname = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
