/*
 * A protobuf-net message returning an optional string name together with two required 32-bit
 * integers, changType and resType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CheckPlayerNameResponse")]
	public class CheckPlayerNameResponse : IExtensible
	{
		private string _name;
		/// <summary>
		/// A null name is skipped on write and reads back as null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _changType;
		[ProtoMember(2, IsRequired = true, Name = @"changType", DataFormat = DataFormat.TwosComplement)]
		public int changType
		{
			get { return _changType; }
			set { _changType = value; }
		}

		private int _resType;
		/// <summary>
		/// resType and changType are written even when 0, so a reply built by this class always
		/// carries tags 2 and 3.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = @"resType", DataFormat = DataFormat.TwosComplement)]
		public int resType
		{
			get { return _resType; }
			set { _resType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
