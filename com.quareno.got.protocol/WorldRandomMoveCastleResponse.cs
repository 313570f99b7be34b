/*
 * Protobuf reply to a random castle move: a status code and the war type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldRandomMoveCastleResponse")]
	public class WorldRandomMoveCastleResponse : IExtensible
	{
		private int _status;
		/// <summary>
		/// Required int; the meaning of each status value is not defined in this class.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private AllianceWarTypeEnum _warType;
		/// <summary>
		/// Required like status, so even the enum's zero value is written.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"warType", DataFormat = DataFormat.Default)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
