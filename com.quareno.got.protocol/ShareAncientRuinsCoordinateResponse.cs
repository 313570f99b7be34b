/*
 * Protobuf-net message with four optional ints: seasonId, gridId, x and y, numbered 1 to 4. Each
 * has a zero default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ShareAncientRuinsCoordinateResponse")]
	public class ShareAncientRuinsCoordinateResponse : IExtensible
	{
		/// <summary>
		/// Omitted when 0 and restored as 0 when absent, like every field in this message.
		/// </summary>
		private int _seasonId;
		[ProtoMember(1, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private int _gridId;
		[ProtoMember(2, IsRequired = false, Name = @"gridId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int gridId
		{
			get { return _gridId; }
			set { _gridId = value; }
		}

		/// <summary>
		/// Here x and y are fields 3 and 4, while the request puts them at 5 and 6, so each message
		/// must be decoded with its own type.
		/// </summary>
		private int _x;
		[ProtoMember(3, IsRequired = false, Name = @"x", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int x
		{
			get { return _x; }
			set { _x = value; }
		}

		/// <summary>
		/// Like x, a y of 0 is not written and reads back as 0.
		/// </summary>
		private int _y;
		[ProtoMember(4, IsRequired = false, Name = @"y", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int y
		{
			get { return _y; }
			set { _y = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
