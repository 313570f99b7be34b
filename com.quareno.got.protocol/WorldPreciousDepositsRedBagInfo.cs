/*
 * Protobuf contract for one red bag entry in a world: the grid, the creating player, a
 * DisplayAssetPackage, a start time, a list of player infos, an activity id and a world id.
 * protobuf-net reads and writes it through the ProtoMember attributes, and the field numbers
 * decide the wire layout. Optional members left at their DefaultValue are not written. The
 * extension object keeps any field number the class does not declare, so those fields survive a
 * read followed by a write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldPreciousDepositsRedBagInfo")]
	public class WorldPreciousDepositsRedBagInfo : IExtensible
	{
		private int _grid;
		/// <summary>
		/// Optional with DefaultValue 0, so a grid of 0 writes nothing, and a message without field
		/// 1 reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		private PreciousDepositsPlayerInfo _createPlayer;
		[ProtoMember(2, IsRequired = false, Name = @"createPlayer", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PreciousDepositsPlayerInfo createPlayer
		{
			get { return _createPlayer; }
			set { _createPlayer = value; }
		}

		private DisplayAssetPackage _redBag;
		[ProtoMember(3, IsRequired = false, Name = @"redBag", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage redBag
		{
			get { return _redBag; }
			set { _redBag = value; }
		}

		private long _startTime;
		[ProtoMember(4, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		/// <summary>
		/// Read-only and created with the object, so it is never null; protobuf-net appends each
		/// received item to it, and an empty list writes nothing.
		/// </summary>
		private readonly List<PreciousDepositsPlayerInfo> _playerInfo = new List<PreciousDepositsPlayerInfo>();
		[ProtoMember(5, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		public List<PreciousDepositsPlayerInfo> playerInfo
		{
			get { return _playerInfo; }
		}

		private int _activityId;
		[ProtoMember(6, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private long _worldId;
		[ProtoMember(7, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		/// <summary>
		/// Created on demand by Extensible.GetExtensionObject when createIfMissing is true; it
		/// holds undeclared fields read in, so they are written out again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
