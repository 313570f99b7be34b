/*
 * Reply that echoes playerId and isAdd and may carry a nested GloryWarPlayerBaseData. Every field
 * is optional, and defaults are omitted from the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GloryWarAddFortressWhiteListResponse")]
	public class GloryWarAddFortressWhiteListResponse : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private bool _isAdd;
		[ProtoMember(2, IsRequired = false, Name = @"isAdd", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAdd
		{
			get { return _isAdd; }
			set { _isAdd = value; }
		}

		/// <summary>
		/// A null data is not written, so the reader also gets null. Callers should check for null
		/// before using it.
		/// </summary>
		private GloryWarPlayerBaseData _data;
		[ProtoMember(3, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GloryWarPlayerBaseData data
		{
			get { return _data; }
			set { _data = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
