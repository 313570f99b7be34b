/*
 * A protobuf-net message pairing an optional string name with a required 32-bit changType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CheckPlayerNameRequest")]
	public class CheckPlayerNameRequest : IExtensible
	{
		private string _name;
		/// <summary>
		/// The name is omitted when null, while changType below is written even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Peers match this value by tag 2, not by the property name.
		/// </summary>
		private int _changType;
		[ProtoMember(2, IsRequired = true, Name = @"changType", DataFormat = DataFormat.TwosComplement)]
		public int changType
		{
			get { return _changType; }
			set { _changType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
