/*
 * Protobuf-net message with three optional integers on tags 1 to 3, pos, adviseerId and star, each
 * defaulting to 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortAdviserInfo")]
	public class EscortAdviserInfo : IExtensible
	{
		/// <summary>
		/// Every member here is optional, so a message whose three values are all 0 serializes to
		/// zero bytes and decodes back to all zeros.
		/// </summary>
		private int _pos;
		[ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private int _adviseerId;
		[ProtoMember(2, IsRequired = false, Name = @"adviseerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int adviseerId
		{
			get { return _adviseerId; }
			set { _adviseerId = value; }
		}

		private int _star;
		[ProtoMember(3, IsRequired = false, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
