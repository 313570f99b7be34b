/*
 * Request with a required int type and an optional name string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCheckRequest")]
	public class AllianceCheckRequest : IExtensible
	{
		private int _type;
		/// <summary>
		/// Always written, including when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _name;
		/// <summary>
		/// Optional with a null default: a null name is left out of the output, and a missing field
		/// reads back as null.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
