/*
 * Request naming a target by a required 64-bit tarPid, plus an optional itemId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalTreasureMapExchangeRequest")]
	public class NavalTreasureMapExchangeRequest : IExtensible
	{
		/// <summary>
		/// tarPid is always written, taking up to ten bytes as a varint.
		/// </summary>
		private long _tarPid;
		[ProtoMember(1, IsRequired = true, Name = @"tarPid", DataFormat = DataFormat.TwosComplement)]
		public long tarPid
		{
			get { return _tarPid; }
			set { _tarPid = value; }
		}

		/// <summary>
		/// itemId is omitted when 0, so the receiver cannot tell 0 from unset.
		/// </summary>
		private int _itemId;
		[ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
