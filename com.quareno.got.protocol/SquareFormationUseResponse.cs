/*
 * A protobuf-net message with a required formation id at tag 1 and a required PlayerFormationType
 * at tag 2, the same tags and types as the use request, so both share one wire layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SquareFormationUseResponse")]
	public class SquareFormationUseResponse : IExtensible
	{
		private int _formationId;
		[ProtoMember(1, IsRequired = true, Name = @"formationId", DataFormat = DataFormat.TwosComplement)]
		public int formationId
		{
			get { return _formationId; }
			set { _formationId = value; }
		}

		/// <summary>
		/// The enum is written as its integer value as a varint under DataFormat.Default.
		/// </summary>
		private PlayerFormationType _type;
		[ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public PlayerFormationType type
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
