/*
 * Wraps one optional PlayerSpreadCanonizedInfo as field 1. A null value is skipped on write, and a
 * message that lacks the field decodes with the property still null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAddPlayerSpreadCanonizedInfo")]
	public class SCAddPlayerSpreadCanonizedInfo : IExtensible
	{
		/// <summary>
		/// Null until it is set or decoded from a message that carries field 1.
		/// </summary>
		private PlayerSpreadCanonizedInfo _spreadCanonizedInfo;
		[ProtoMember(1, IsRequired = false, Name = @"spreadCanonizedInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerSpreadCanonizedInfo spreadCanonizedInfo
		{
			get { return _spreadCanonizedInfo; }
			set { _spreadCanonizedInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
