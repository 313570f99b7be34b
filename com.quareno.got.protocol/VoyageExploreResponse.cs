/*
 * Explore response: a required VoyageType, optional int and long counters, two repeated
 * VoyageRewardHistory lists and a bool. The same names sit at different field numbers than in
 * VoyageResponse (type is 1 here, 2 there), so neither type parses as the other.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"VoyageExploreResponse")]
	public class VoyageExploreResponse : IExtensible
	{
		private VoyageType _type;
		/// <summary>
		/// Required enum written as its numeric value even when 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.Default)]
		public VoyageType type
		{
			get { return _type; }
			set { _type = value; }
		}

		private int _id;
		/// <summary>
		/// An id of 0 is omitted and absence reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _lucky;
		/// <summary>
		/// lucky sits at field 3 here but at field 11 in VoyageResponse.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"lucky", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int lucky
		{
			get { return _lucky; }
			set { _lucky = value; }
		}

		private long _crystal;
		/// <summary>
		/// A long under TwosComplement: 0L is not written, values up to 127 take one byte, and any
		/// negative value takes ten.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"crystal", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long crystal
		{
			get { return _crystal; }
			set { _crystal = value; }
		}

		private long _myCrystal;
		/// <summary>
		/// Follows the same encoding rules as crystal; 0L is skipped.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"myCrystal", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long myCrystal
		{
			get { return _myCrystal; }
			set { _myCrystal = value; }
		}

		/// <summary>
		/// Read-only list filled by appending each field-6 element during parsing. It is never
		/// null, and an empty list sends nothing.
		/// </summary>
		private readonly List<VoyageRewardHistory> _player = new List<VoyageRewardHistory>();
		[ProtoMember(6, Name = @"player", DataFormat = DataFormat.Default)]
		public List<VoyageRewardHistory> player
		{
			get { return _player; }
		}

		private readonly List<VoyageRewardHistory> _crystalHistory = new List<VoyageRewardHistory>();
		/// <summary>
		/// A separate field-7 list with the same element type as player, so entries never mix
		/// between the two.
		/// </summary>
		[ProtoMember(7, Name = @"crystalHistory", DataFormat = DataFormat.Default)]
		public List<VoyageRewardHistory> crystalHistory
		{
			get { return _crystalHistory; }
		}

		private int _voyageGold;
		[ProtoMember(8, IsRequired = false, Name = @"voyageGold", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int voyageGold
		{
			get { return _voyageGold; }
			set { _voyageGold = value; }
		}

		private int _free;
		/// <summary>
		/// free 0 is omitted, so 0 and "not sent" read back the same.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = @"free", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int free
		{
			get { return _free; }
			set { _free = value; }
		}

		private bool _consumeReward;
		/// <summary>
		/// false is the default and is not written, so only true reaches the wire as field 10.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = @"consumeReward", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool consumeReward
		{
			get { return _consumeReward; }
			set { _consumeReward = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
