/*
 * Protobuf-net reply to the map-info request. It carries five readonly lists (display parameters,
 * soldiers, heroes, dragons and advisers) plus a grid number, a position and the war type. Each
 * list is never null, is written as repeated length-prefixed entries and is appended to on read.
 * Each scalar is omitted when it equals its DefaultValue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarPlayerMapInfoResponse")]
	public class AllianceWarPlayerMapInfoResponse : IExtensible
	{
		/// <summary>
		/// Tags 1 through 5 are lists that share one pattern. There is no setter, so callers add to
		/// the existing instance, and an empty list contributes no bytes.
		/// </summary>
		private readonly List<ParamDisplay> _display = new List<ParamDisplay>();
		[ProtoMember(1, Name = @"display", DataFormat = DataFormat.Default)]
		public List<ParamDisplay> display
		{
			get { return _display; }
		}

		private readonly List<DisplaySoldier> _soldiers = new List<DisplaySoldier>();
		[ProtoMember(2, Name = @"soldiers", DataFormat = DataFormat.Default)]
		public List<DisplaySoldier> soldiers
		{
			get { return _soldiers; }
		}

		private readonly List<HeroDisplay> _heroes = new List<HeroDisplay>();
		[ProtoMember(3, Name = @"heroes", DataFormat = DataFormat.Default)]
		public List<HeroDisplay> heroes
		{
			get { return _heroes; }
		}

		private readonly List<DragonInfo> _dragons = new List<DragonInfo>();
		[ProtoMember(4, Name = @"dragons", DataFormat = DataFormat.Default)]
		public List<DragonInfo> dragons
		{
			get { return _dragons; }
		}

		private readonly List<AdviserInfo> _advisers = new List<AdviserInfo>();
		[ProtoMember(5, Name = @"advisers", DataFormat = DataFormat.Default)]
		public List<AdviserInfo> advisers
		{
			get { return _advisers; }
		}

		private int _grid;
		/// <summary>
		/// A grid of 0 is skipped, and an absent field reads back as 0.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// The default is the position with underlying value 3. A player at that position sends no
		/// field 7, while positions 0, 1 or 2 are written.
		/// </summary>
		private ALLIANCE_WAR_POSITION _position = (ALLIANCE_WAR_POSITION)3;
		[ProtoMember(7, IsRequired = false, Name = @"position", DataFormat = DataFormat.Default)]
		[DefaultValue((ALLIANCE_WAR_POSITION)3)]
		public ALLIANCE_WAR_POSITION position
		{
			get { return _position; }
			set { _position = value; }
		}

		/// <summary>
		/// A war type with value 0 is not written and is restored by the initializer on read.
		/// </summary>
		private AllianceWarTypeEnum _warType = (AllianceWarTypeEnum)0;
		[ProtoMember(8, IsRequired = false, Name = @"warType", DataFormat = DataFormat.Default)]
		[DefaultValue((AllianceWarTypeEnum)0)]
		public AllianceWarTypeEnum warType
		{
			get { return _warType; }
			set { _warType = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
