/*
 * A protobuf-net contract that carries a player's name, alliance code, icon and icon box, an
 * expiredTime long, a repeated list of SummonCrystalMineInfo entries and a worldId. Every member
 * except the list is optional, and its backing field starts at the declared default. A message
 * that lacks a field therefore reads back as that default. Tag numbers 1 to 7 are the wire
 * identity of each member, so renumbering one changes what a peer reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SummonCrystalMineMsg")]
	public class SummonCrystalMineMsg : IExtensible
	{
		/// <summary>
		/// Starts as "" to match [DefaultValue("")]. protobuf-net skips writing a value equal to
		/// its default, so an unset name is left off the wire, and a reader that sees no tag 1
		/// keeps "".
		/// </summary>
		private string _playerName = "";
		[ProtoMember(1, IsRequired = false, Name = @"playerName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(2, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _icon = "";
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		[ProtoMember(4, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private long _expiredTime;
		[ProtoMember(5, IsRequired = false, Name = @"expiredTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long expiredTime
		{
			get { return _expiredTime; }
			set { _expiredTime = value; }
		}

		/// <summary>
		/// This list is get-only and created up front, so it is never null. Deserialization appends
		/// each received entry in wire order, and an empty list writes nothing.
		/// </summary>
		private readonly List<SummonCrystalMineInfo> _infos = new List<SummonCrystalMineInfo>();
		[ProtoMember(6, Name = @"infos", DataFormat = DataFormat.Default)]
		public List<SummonCrystalMineInfo> infos
		{
			get { return _infos; }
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
		/// Holds fields whose tags this contract does not declare, so they survive a read-and-write
		/// round trip. GetExtensionObject creates the holder only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
