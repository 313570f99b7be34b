/*
 * Carries a request whose only field is one IceFestivalActivityType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversarySpecialDropInfoRequest")]
	public class AnniversarySpecialDropInfoRequest : IExtensible
	{
		private IceFestivalActivityType _type;
		/// <summary>
		/// The field is required, so it is written even when it holds the enum's zero value; the
		/// enum goes out as a varint of its underlying number.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public IceFestivalActivityType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
