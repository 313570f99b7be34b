/*
 * Describes one room in a carriage by position and room id, with an optional occupying player, a
 * repeated list of registered players and two optional DisplayAssetPackage submessages. Optional
 * members at 0 or null are omitted when encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCarriageRoom")]
	public class AllianceCarriageRoom : IExtensible
	{
		/// <summary>
		/// Position and roomId (tag 6) are separate ints; both default to 0 and are not sent at
		/// that value.
		/// </summary>
		private int _pos;
		[ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private CarriagePlayerBaseInfo _player;
		[ProtoMember(2, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CarriagePlayerBaseInfo player
		{
			get { return _player; }
			set { _player = value; }
		}

		/// <summary>
		/// A readonly list of CarriagePlayerBaseInfo that decoding appends to. No uniqueness is
		/// enforced, and nothing stops it from holding the same player as the player field.
		/// </summary>
		private readonly List<CarriagePlayerBaseInfo> _registered = new List<CarriagePlayerBaseInfo>();
		[ProtoMember(3, Name = @"registered", DataFormat = DataFormat.Default)]
		public List<CarriagePlayerBaseInfo> registered
		{
			get { return _registered; }
		}

		private DisplayAssetPackage _asset;
		[ProtoMember(4, IsRequired = false, Name = @"asset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage asset
		{
			get { return _asset; }
			set { _asset = value; }
		}

		private DisplayAssetPackage _loseAsset;
		[ProtoMember(5, IsRequired = false, Name = @"loseAsset", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage loseAsset
		{
			get { return _loseAsset; }
			set { _loseAsset = value; }
		}

		private int _roomId;
		[ProtoMember(6, IsRequired = false, Name = @"roomId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int roomId
		{
			get { return _roomId; }
			set { _roomId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
