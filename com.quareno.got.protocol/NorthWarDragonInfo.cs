/*
 * Protobuf-net message for one dragon's state: an id, a NorthWarDragonCampInfo for the red side
 * and one for the blue side, a TroopMarch, further ids, a total score and an isRemove flag. Nested
 * message fields default to null and are written only when set. Numeric and bool fields are left
 * out when they equal zero or false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NorthWarDragonInfo")]
	public class NorthWarDragonInfo : IExtensible
	{
		private long _dragonId;
		[ProtoMember(1, IsRequired = false, Name = @"dragonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long dragonId
		{
			get { return _dragonId; }
			set { _dragonId = value; }
		}

		private NorthWarDragonCampInfo _redInfo;
		/// <summary>
		/// Written as a length-delimited nested message. If it is absent on read the property stays
		/// null, so readers must null-check redInfo and blueInfo before use.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"redInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NorthWarDragonCampInfo redInfo
		{
			get { return _redInfo; }
			set { _redInfo = value; }
		}

		private NorthWarDragonCampInfo _blueInfo;
		[ProtoMember(3, IsRequired = false, Name = @"blueInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NorthWarDragonCampInfo blueInfo
		{
			get { return _blueInfo; }
			set { _blueInfo = value; }
		}

		private TroopMarch _troopMarch;
		[ProtoMember(4, IsRequired = false, Name = @"troopMarch", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TroopMarch troopMarch
		{
			get { return _troopMarch; }
			set { _troopMarch = value; }
		}

		private long _tid;
		[ProtoMember(5, IsRequired = false, Name = @"tid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long tid
		{
			get { return _tid; }
			set { _tid = value; }
		}

		private long _allianceId;
		[ProtoMember(6, IsRequired = false, Name = @"allianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long allianceId
		{
			get { return _allianceId; }
			set { _allianceId = value; }
		}

		private int _occupyTotalScore;
		[ProtoMember(7, IsRequired = false, Name = @"occupyTotalScore", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int occupyTotalScore
		{
			get { return _occupyTotalScore; }
			set { _occupyTotalScore = value; }
		}

		private long _occupyBeginAllianceId;
		/// <summary>
		/// This is a 64-bit varint like allianceId, and its zero default is skipped on write.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"occupyBeginAllianceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long occupyBeginAllianceId
		{
			get { return _occupyBeginAllianceId; }
			set { _occupyBeginAllianceId = value; }
		}

		private bool _isRemove;
		/// <summary>
		/// Tag 10 follows tag 8; field 9 is unmapped and lands in the extension object. Because of
		/// DefaultValue(false), false is never written, so only a true value signals removal on the
		/// wire.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = @"isRemove", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isRemove
		{
			get { return _isRemove; }
			set { _isRemove = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
