/*
 * Holds one entry of a player list as a protobuf-net message with fourteen fields, which both
 * sides match by tag number. Only pid is required. Every other field is optional and is written
 * only when it differs from its DefaultValue, so a reader fills any absent field from the field
 * initializers. Fields whose tags this class does not declare are kept in the extension object, so
 * serializing the same instance again writes them back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AdviserExploreTeamPlayerInfo")]
	public class AdviserExploreTeamPlayerInfo : IExtensible
	{
		private long _pid;
		/// <summary>
		/// Because pid is required, the serializer writes it even when it is 0. Tag 1 must not
		/// change: peers pair fields by number, and the Name only labels the field.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		/// <summary>
		/// The "" initializer must match DefaultValue(""). An empty name is not written, and a
		/// message without tag 2 leaves name as "". If the two disagreed, an empty name would
		/// decode as the initializer instead.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// The pairing is the same as for name: an empty icon is left off the wire and decodes back
		/// to "".
		/// </summary>
		private string _icon = "";
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private int _iconBox;
		[ProtoMember(5, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// A false value is not written, and a missing tag 6 reads as false, so a receiver cannot
		/// tell an explicit false from an unset field.
		/// </summary>
		private bool _isOk;
		[ProtoMember(6, IsRequired = false, Name = @"isOk", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOk
		{
			get { return _isOk; }
			set { _isOk = value; }
		}

		private bool _isHelper;
		[ProtoMember(7, IsRequired = false, Name = @"isHelper", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isHelper
		{
			get { return _isHelper; }
			set { _isHelper = value; }
		}

		private bool _isOnline;
		[ProtoMember(8, IsRequired = false, Name = @"isOnline", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOnline
		{
			get { return _isOnline; }
			set { _isOnline = value; }
		}

		private long _power;
		/// <summary>
		/// Encoded as a TwosComplement varint: a value such as 1500 takes two bytes, while any
		/// negative value takes ten.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long power
		{
			get { return _power; }
			set { _power = value; }
		}

		private int _itemNum;
		[ProtoMember(10, IsRequired = false, Name = @"itemNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemNum
		{
			get { return _itemNum; }
			set { _itemNum = value; }
		}

		private bool _isNpc;
		[ProtoMember(11, IsRequired = false, Name = @"isNpc", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isNpc
		{
			get { return _isNpc; }
			set { _isNpc = value; }
		}

		private long _worldId;
		[ProtoMember(12, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _param1;
		[ProtoMember(13, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private int _lordId;
		[ProtoMember(14, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		/// <summary>
		/// Holds wire fields with undeclared tags. Extensible.GetExtensionObject creates this
		/// object only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
