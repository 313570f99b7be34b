/*
 * Protobuf-net request with a required box id and a required integer type. Both are always
 * written, so a zero type still appears on the wire as tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DrawBoxRequest")]
	public class DrawBoxRequest : IExtensible
	{
		private int _boxId;
		[ProtoMember(1, IsRequired = true, Name = @"boxId", DataFormat = DataFormat.TwosComplement)]
		public int boxId
		{
			get { return _boxId; }
			set { _boxId = value; }
		}

		/// <summary>
		/// Raw int rather than an enum, so any value passes through here unchecked.
		/// </summary>
		private int _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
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
