using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// All nine fields are optional, and any field holding its default is left off the wire.
	/// </summary>
	[Serializable, ProtoContract(Name = @"NavalWarStageBattleTopData")]
	public class NavalWarStageBattleTopData : IExtensible
	{
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// The initializer matches DefaultValue, so an omitted name reads back the same as the
		/// value that was skipped.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private long _value;
		/// <summary>
		/// Inside the setter, value is the implicit parameter, so the assignment stores the
		/// argument.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long value
		{
			get { return _value; }
			set { _value = value; }
		}

		private string _allianceCode = "";
		[ProtoMember(4, IsRequired = false, Name = @"allianceCode", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string allianceCode
		{
			get { return _allianceCode; }
			set { _allianceCode = value; }
		}

		private string _icon = "";
		[ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private long _worldId;
		/// <summary>
		/// worldId 0 is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _iconBox;
		[ProtoMember(7, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		/// <summary>
		/// The default is enum value 1, not 0, so a topType of 1 is never written. The initializer
		/// must stay equal to DefaultValue, or an absent field would read back as a different
		/// value.
		/// </summary>
		private NavalWarStageBattleTopType _topType = (NavalWarStageBattleTopType)1;
		[ProtoMember(8, IsRequired = false, Name = @"topType", DataFormat = DataFormat.Default)]
		[DefaultValue((NavalWarStageBattleTopType)1)]
		public NavalWarStageBattleTopType topType
		{
			get { return _topType; }
			set { _topType = value; }
		}

		private long _singleMaximum;
		[ProtoMember(9, IsRequired = false, Name = @"singleMaximum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long singleMaximum
		{
			get { return _singleMaximum; }
			set { _singleMaximum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
