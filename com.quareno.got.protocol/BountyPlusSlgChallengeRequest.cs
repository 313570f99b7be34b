/*
 * Protobuf-net request naming one event position, required and so written even when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyPlusSlgChallengeRequest")]
	public class BountyPlusSlgChallengeRequest : IExtensible
	{
		private int _eventPos;
		/// <summary>
		/// As a plain varint, position 5 encodes as key byte 0x08 followed by the single byte 0x05.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"eventPos", DataFormat = DataFormat.TwosComplement)]
		public int eventPos
		{
			get { return _eventPos; }
			set { _eventPos = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
