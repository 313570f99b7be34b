/*
 * Requests a page of consigned treasures. startIdx and num pick the range, and the optional type,
 * color, star, sort, category, parameter and player fields narrow and order the results. Only
 * startIdx and num are required. Every other scalar field is written only when it differs from its
 * default, and the two int lists are written one tag per element when they are not empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureConsignShopRequest")]
	public class TreasureConsignShopRequest : IExtensible
	{
		/// <summary>
		/// Both are required ints, written as varints even when zero. For example, startIdx 20 with
		/// num 10 sends bytes for both values, while a type left at TYPE_NONE adds nothing.
		/// </summary>
		private int _startIdx;
		[ProtoMember(1, IsRequired = true, Name = @"startIdx", DataFormat = DataFormat.TwosComplement)]
		public int startIdx
		{
			get { return _startIdx; }
			set { _startIdx = value; }
		}

		private int _num;
		[ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private TreasureType _type = TreasureType.TYPE_NONE;
		[ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.Default)]
		[DefaultValue(TreasureType.TYPE_NONE)]
		public TreasureType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// The enum defaults are set both by the initializer and by DefaultValue. A sender whose
		/// color equals Color.Red writes nothing, and the reader gets Color.Red from the
		/// initializer. Changing one of the two without the other changes what an omitted field
		/// means.
		/// </summary>
		private Color _color = Color.Red;
		[ProtoMember(4, IsRequired = false, Name = @"color", DataFormat = DataFormat.Default)]
		[DefaultValue(Color.Red)]
		public Color color
		{
			get { return _color; }
			set { _color = value; }
		}

		private bool _isStar;
		[ProtoMember(5, IsRequired = false, Name = @"isStar", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isStar
		{
			get { return _isStar; }
			set { _isStar = value; }
		}

		private TreasureSortType _sortType = TreasureSortType.SORT_TIME;
		[ProtoMember(6, IsRequired = false, Name = @"sortType", DataFormat = DataFormat.Default)]
		[DefaultValue(TreasureSortType.SORT_TIME)]
		public TreasureSortType sortType
		{
			get { return _sortType; }
			set { _sortType = value; }
		}

		private bool _isAscent;
		[ProtoMember(7, IsRequired = false, Name = @"isAscent", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAscent
		{
			get { return _isAscent; }
			set { _isAscent = value; }
		}

		private int _category;
		[ProtoMember(8, IsRequired = false, Name = @"category", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int category
		{
			get { return _category; }
			set { _category = value; }
		}

		private Color _paramColor = Color.Red;
		[ProtoMember(9, IsRequired = false, Name = @"paramColor", DataFormat = DataFormat.Default)]
		[DefaultValue(Color.Red)]
		public Color paramColor
		{
			get { return _paramColor; }
			set { _paramColor = value; }
		}

		/// <summary>
		/// No IsPacked is set, so each int is written as a separate tag-10 varint; confId works the
		/// same way under tag 12.
		/// </summary>
		private readonly List<int> _paramId = new List<int>();
		[ProtoMember(10, Name = @"paramId", DataFormat = DataFormat.TwosComplement)]
		public List<int> paramId
		{
			get { return _paramId; }
		}

		private long _playerId;
		[ProtoMember(11, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}

		private readonly List<int> _confId = new List<int>();
		[ProtoMember(12, Name = @"confId", DataFormat = DataFormat.TwosComplement)]
		public List<int> confId
		{
			get { return _confId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
