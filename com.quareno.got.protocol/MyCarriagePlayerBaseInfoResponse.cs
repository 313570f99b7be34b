/*
 * Response wrapping a single optional CarriagePlayerBaseInfo under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MyCarriagePlayerBaseInfoResponse")]
	public class MyCarriagePlayerBaseInfoResponse : IExtensible
	{
		/// <summary>
		/// Null by default, and because of DefaultValue(null) a null player is left off the wire.
		/// Readers must check for null before use.
		/// </summary>
		private CarriagePlayerBaseInfo _player;
		[ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CarriagePlayerBaseInfo player
		{
			get { return _player; }
			set { _player = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
