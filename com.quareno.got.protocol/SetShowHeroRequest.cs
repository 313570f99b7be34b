/*
 * Protobuf-net message with two required ints, position in field 1 and heroId in field 2, plus the
 * extension store.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SetShowHeroRequest")]
	public class SetShowHeroRequest : IExtensible
	{
		/// <summary>
		/// Both fields are required, so each is written even when 0, and the receiver sees every
		/// value explicitly.
		/// </summary>
		private int _position;
		[ProtoMember(1, IsRequired = true, Name = @"position", DataFormat = DataFormat.TwosComplement)]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

		private int _heroId;
		[ProtoMember(2, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
