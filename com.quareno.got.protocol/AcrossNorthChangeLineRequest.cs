/*
 * Sends a chosen line number as a protobuf-net message whose only field is optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AcrossNorthChangeLineRequest")]
	public class AcrossNorthChangeLineRequest : IExtensible
	{
		private int _line;
		/// <summary>
		/// DefaultValue(0) keeps a line of 0 off the wire. A reader that finds no tag 1 leaves the
		/// field at 0, so absent and 0 look the same.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"line", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int line
		{
			get { return _line; }
			set { _line = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
