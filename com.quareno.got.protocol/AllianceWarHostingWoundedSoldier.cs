/*
 * Protobuf-net message describing one player whose wounded soldiers are being hosted. It holds
 * player identity and display fields, a list of ParamDisplay entries and a list of
 * AllianceWarWoundedSoldierInfo totals. Every scalar is optional and omitted at its default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceWarHostingWoundedSoldier")]
	public class AllianceWarHostingWoundedSoldier : IExtensible
	{
		/// <summary>
		/// A player id of 0L is omitted, and an absent field reads back as 0.
		/// </summary>
		private long _playerId;
		[ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue are both "", so an empty name is skipped on write and
		/// comes back as "" rather than null.
		/// </summary>
		private string _nickName = "";
		[ProtoMember(2, IsRequired = false, Name = @"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}

		private string _icon = "";
		/// <summary>
		/// Follows the same empty-string rule as nickName.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}

		private int _iconBox;
		/// <summary>
		/// A value of 0 is omitted, and an absent field reads back as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"iconBox", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int iconBox
		{
			get { return _iconBox; }
			set { _iconBox = value; }
		}

		private int _lordId;
		/// <summary>
		/// A value of 0 is not written. TwosComplement varints make negative ids cost ten bytes.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"lordId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lordId
		{
			get { return _lordId; }
			set { _lordId = value; }
		}

		/// <summary>
		/// A readonly list that is never null. Deserialization appends its items, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<ParamDisplay> _display = new List<ParamDisplay>();
		[ProtoMember(6, Name = @"display", DataFormat = DataFormat.Default)]
		public List<ParamDisplay> display
		{
			get { return _display; }
		}

		/// <summary>
		/// Uses the same element type as AllianceWarCureSoldiersResponse.totalSoldiers, so both
		/// messages report wounded totals in one shape.
		/// </summary>
		private readonly List<AllianceWarWoundedSoldierInfo> _totalSoldiers = new List<AllianceWarWoundedSoldierInfo>();
		[ProtoMember(7, Name = @"totalSoldiers", DataFormat = DataFormat.Default)]
		public List<AllianceWarWoundedSoldierInfo> totalSoldiers
		{
			get { return _totalSoldiers; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
