/*
 * Reply carrying a skin id, its isTop flag and an isTopTime value, all optional in protobuf-net
 * terms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CastleSkinTopResponse")]
	public class CastleSkinTopResponse : IExtensible
	{
		private int _skinId;
		/// <summary>
		/// Unlike in the request, skinId is optional here, so a zero id is not written. A reply
		/// holding only defaults serializes to zero bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"skinId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}

		private bool _isTop;
		[ProtoMember(2, IsRequired = false, Name = @"isTop", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isTop
		{
			get { return _isTop; }
			set { _isTop = value; }
		}

		/// <summary>
		/// isTopTime is a long varint; a value of 0 is left out and reads back as 0.
		/// </summary>
		private long _isTopTime;
		[ProtoMember(3, IsRequired = false, Name = @"isTopTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long isTopTime
		{
			get { return _isTopTime; }
			set { _isTopTime = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
