/*
 * Protobuf-net message with a required current level and a repeated list of
 * OldPlayerShopLevelInfo. Each of those holds its own OldPlayerShopLevelItemInfo list, giving two
 * levels of nesting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"OldPlayerShopInfo")]
	public class OldPlayerShopInfo : IExtensible
	{
		private int _level;
		[ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		/// <summary>
		/// Read-only and never null. Deserializing appends entries, and an empty list emits nothing
		/// for tag 2.
		/// </summary>
		private readonly List<OldPlayerShopLevelInfo> _oldPlayerShopLevelInfo = new List<OldPlayerShopLevelInfo>();
		[ProtoMember(2, Name = @"oldPlayerShopLevelInfo", DataFormat = DataFormat.Default)]
		public List<OldPlayerShopLevelInfo> oldPlayerShopLevelInfo
		{
			get { return _oldPlayerShopLevelInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
