/*
 * Protobuf-net reply returning dragonId and itemId and adding an optional nested DragonInfo in
 * field 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseDressSkinResponse")]
	public class UseDressSkinResponse : IExtensible
	{
		/// <summary>
		/// Optional with a default of 0, so an id of 0 is never sent and a missing one reads as 0.
		/// </summary>
		private int _dragonId;
		[ProtoMember(1, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private int _itemId;
		[ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		/// <summary>
		/// Null means field 3 is skipped; on read it stays null unless the sender included a
		/// DragonInfo.
		/// </summary>
		private DragonInfo _dragonInfo;
		[ProtoMember(3, IsRequired = false, Name = @"dragonInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DragonInfo dragonInfo
		{
			get { return _dragonInfo; }
			set { _dragonInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
