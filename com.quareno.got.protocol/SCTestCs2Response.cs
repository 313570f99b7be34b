/*
 * Holds one optional int info under tag 1 of the SCTestCs2Response contract, with an extension
 * store for unknown fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCTestCs2Response")]
	public class SCTestCs2Response : IExtensible
	{
		private int _info;
		/// <summary>
		/// A value of 0 equals the default and is not written, so it reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"info", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int info
		{
			get { return _info; }
			set { _info = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
