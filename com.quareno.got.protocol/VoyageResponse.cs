/*
 * Voyage state response over fields 1 to 14: ids, a VoyageType, long and int counters, two
 * VoyageRewardHistory lists, a VoyageStatus, a flag and a season id. Every scalar here is
 * optional, so a value equal to its DefaultValue is left off the wire and read back from the field
 * initializer. Only the two lists and the extension object sit outside that rule.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VoyageResponse")]
	public class VoyageResponse : IExtensible
	{
		private int _id;
		/// <summary>
		/// An id of 0 is not written and reads back as 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Initializer and DefaultValue are both (VoyageType)1. A type of 1 is not sent and absence
		/// reads back as 1, not 0, while a type of 0 differs from the default and is written.
		/// </summary>
		private VoyageType _type = (VoyageType)1;
		[ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue((VoyageType)1)]
		public VoyageType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private long _crystal;
		/// <summary>
		/// 0L is skipped; a negative value costs ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"crystal", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long crystal
		{
			get { return _crystal; }
			set { _crystal = value; }
		}

		private int _free;
		[ProtoMember(4, IsRequired = false, Name = @"free", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int free
		{
			get { return _free; }
			set { _free = value; }
		}

		private long _time;
		/// <summary>
		/// A time of 0L is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long time
		{
			get { return _time; }
			set { _time = value; }
		}

		private readonly List<VoyageRewardHistory> _playerHistory = new List<VoyageRewardHistory>();
		/// <summary>
		/// Field 6 appends each parsed VoyageRewardHistory into this read-only list.
		/// VoyageExploreResponse uses field 6 for its player list of the same element type.
		/// </summary>
		[ProtoMember(6, Name = @"playerHistory", DataFormat = DataFormat.Default)]
		public List<VoyageRewardHistory> playerHistory
		{
			get { return _playerHistory; }
		}

		private readonly List<VoyageRewardHistory> _crystalHistory = new List<VoyageRewardHistory>();
		/// <summary>
		/// Field 7 in both this type and VoyageExploreResponse; filled by appending and never null.
		/// </summary>
		[ProtoMember(7, Name = @"crystalHistory", DataFormat = DataFormat.Default)]
		public List<VoyageRewardHistory> crystalHistory
		{
			get { return _crystalHistory; }
		}

		private long _myCrystal;
		/// <summary>
		/// myCrystal sits at field 8 here but at field 5 in VoyageExploreResponse; 0L is skipped.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"myCrystal", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long myCrystal
		{
			get { return _myCrystal; }
			set { _myCrystal = value; }
		}

		private long _openTime;
		/// <summary>
		/// openTime 0L is omitted, and absence reads back as 0.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"openTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}

		private VoyageStatus _status = (VoyageStatus)0;
		/// <summary>
		/// Status 0 is the initializer and the default, so it is never written. Keep the two in
		/// step.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((VoyageStatus)0)]
		public VoyageStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _lucky;
		/// <summary>
		/// lucky 0 is omitted; a nonzero value goes out as field 11.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = @"lucky", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lucky
		{
			get { return _lucky; }
			set { _lucky = value; }
		}

		private int _voyageGold;
		/// <summary>
		/// voyageGold 0 is not written.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name = @"voyageGold", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int voyageGold
		{
			get { return _voyageGold; }
			set { _voyageGold = value; }
		}

		private bool _consumeReward;
		/// <summary>
		/// Only true is written; false and "not sent" read back alike.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name = @"consumeReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool consumeReward
		{
			get { return _consumeReward; }
			set { _consumeReward = value; }
		}

		private int _seasonId;
		/// <summary>
		/// seasonId 0 is omitted, so a reader cannot tell season 0 from an absent field.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Fields with unknown numbers are kept here and re-emitted when this object is
			// serialized again.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
