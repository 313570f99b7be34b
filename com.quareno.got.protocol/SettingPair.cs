/*
 * Protobuf-net message pairing a required int id with a required int status, plus an optional
 * string param1 in field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SettingPair")]
	public class SettingPair : IExtensible
	{
		/// <summary>
		/// Both id and status are required, so each is written even when it is 0.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _status;
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue are both an empty string. An empty param1 is therefore
		/// not written, and an absent field reads back as an empty string rather than null.
		/// </summary>
		private string _param1 = "";
		[ProtoMember(3, IsRequired = false, Name = @"param1", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
