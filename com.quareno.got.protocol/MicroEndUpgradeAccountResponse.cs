/*
 * Returns one PlayerMark enum value as a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MicroEndUpgradeAccountResponse")]
	public class MicroEndUpgradeAccountResponse : IExtensible
	{
		/// <summary>
		/// The initializer and the DefaultValue both use (PlayerMark)1. A mark of 1 is not written,
		/// and a reader without tag 1 keeps 1, so these two values must stay equal for a round trip
		/// to hold.
		/// </summary>
		private PlayerMark _mark = (PlayerMark)1;
		[ProtoMember(1, IsRequired = false, Name = @"mark", DataFormat = DataFormat.Default)]
		[DefaultValue((PlayerMark)1)]
		public PlayerMark mark
		{
			get { return _mark; }
			set { _mark = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
