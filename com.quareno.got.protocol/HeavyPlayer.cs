/*
 * Holds two optional string fields for protobuf-net, numbered 1 and 2, and keeps any fields it
 * does not recognise so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"HeavyPlayer")]
	public class HeavyPlayer : IExtensible
	{
		/// <summary>
		/// The initializer matches the DefaultValue, so a value equal to it is not written, and an
		/// absent field leaves the initializer in place.
		/// </summary>
		private string _allianceCode = "";
		[ProtoMember(1, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _nickname = "";
		[ProtoMember(2, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
