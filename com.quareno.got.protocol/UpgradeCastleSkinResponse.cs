/*
 * Protobuf-net reply giving a castle skin's id and a level. Both are required fields, written on
 * every serialization with zeros included.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UpgradeCastleSkinResponse")]
	public class UpgradeCastleSkinResponse : IExtensible
	{
		private int _skin_id;
		[ProtoMember(1, IsRequired = true, Name = @"skin_id", DataFormat = DataFormat.TwosComplement)]
		public int skin_id
		{
			get { return _skin_id; }
			set { _skin_id = value; }
		}

		/// <summary>
		/// Both fields use TwosComplement varints, so values from 0 to 127 take one byte each.
		/// </summary>
		private int _level;
		[ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
