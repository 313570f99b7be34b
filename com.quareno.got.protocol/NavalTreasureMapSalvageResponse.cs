/*
 * Response returning the required id plus optional oldGrid, grid and reward. The two grid ints sit
 * under separate tags, 2 and 3, and each is omitted when 0. reward is a nested DisplayAssetPackage
 * that stays null and unwritten when absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NavalTreasureMapSalvageResponse")]
	public class NavalTreasureMapSalvageResponse : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _oldGrid;
		[ProtoMember(2, IsRequired = false, Name = @"oldGrid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int oldGrid
		{
			get { return _oldGrid; }
			set { _oldGrid = value; }
		}

		private int _grid;
		[ProtoMember(3, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// Callers must null-check reward before reading it, since a message without tag 4 leaves
		/// it null.
		/// </summary>
		private DisplayAssetPackage _reward;
		[ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public DisplayAssetPackage reward
		{
			get { return _reward; }
			set { _reward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
