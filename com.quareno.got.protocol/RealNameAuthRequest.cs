/*
 * Request message with two optional strings, realName and idCard. Both start as null, so an unset
 * value is not written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RealNameAuthRequest")]
	public class RealNameAuthRequest : IExtensible
	{
		private string _realName;
		[ProtoMember(1, IsRequired = false, Name = @"realName", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string realName
		{
			get { return _realName; }
			set { _realName = value; }
		}

		/// <summary>
		/// Carried as a plain string; the class does no format check on it.
		/// </summary>
		private string _idCard;
		[ProtoMember(2, IsRequired = false, Name = @"idCard", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string idCard
		{
			get { return _idCard; }
			set { _idCard = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
