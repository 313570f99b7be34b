/*
 * Requests a change to a skin's isTop flag as a protobuf-net message, sending a required skin id
 * and an optional boolean.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CastleSkinTopRequest")]
	public class CastleSkinTopRequest : IExtensible
	{
		private int _skinId;
		[ProtoMember(1, IsRequired = true, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
		public int skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		private bool _isTop;
		/// <summary>
		/// An isTop of false equals the default and is left off the wire. The receiver sees the
		/// same bytes whether false was set or the flag was never touched.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"isTop", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isTop
		{
			get { return _isTop; }
			set { _isTop = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
