/*
 * Request naming one required long, player_id, in field 1, written even when 0. Unknown fields
 * survive in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShowDisplayWallRequest")]
	public class ShowDisplayWallRequest : IExtensible
	{
		private long _player_id;
		/// <summary>
		/// A negative id would take ten bytes as a varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"player_id", DataFormat = DataFormat.TwosComplement)]
		public long player_id
		{
			get { return _player_id; }
			set { _player_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
