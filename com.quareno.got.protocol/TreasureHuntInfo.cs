/*
 * Declares a protobuf-net message with int fields id, curPos, freeTimes, accumulate and sourceId,
 * a TreasureHuntPointStatus enum and a repeated int list. Every scalar field is optional and
 * skipped when it equals its DefaultValue, so a reader sees the default whether the field held it
 * or was left out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TreasureHuntInfo")]
	public class TreasureHuntInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _curPos;
		[ProtoMember(2, IsRequired = false, Name = @"curPos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curPos
		{
			get { return _curPos; }
			set { _curPos = value; }
		}

		/// <summary>
		/// The initializer and DefaultValue both name the enum value with underlying number 1, not
		/// 0, so a new or field-less instance reads that value; changing one without the other
		/// would make an omitted value decode differently from what was set.
		/// </summary>
		private TreasureHuntPointStatus _status = (TreasureHuntPointStatus)1;
		[ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = DataFormat.Default)]
		[DefaultValue((TreasureHuntPointStatus)1)]
		public TreasureHuntPointStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private int _freeTimes;
		[ProtoMember(4, IsRequired = false, Name = @"freeTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int freeTimes
		{
			get { return _freeTimes; }
			set { _freeTimes = value; }
		}

		private int _accumulate;
		[ProtoMember(5, IsRequired = false, Name = @"accumulate", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int accumulate
		{
			get { return _accumulate; }
			set { _accumulate = value; }
		}

		/// <summary>
		/// Written as one varint per element under field 6, not packed, since the member sets no
		/// IsPacked.
		/// </summary>
		private readonly List<int> _accumulateRewardGot = new List<int>();
		[ProtoMember(6, Name = @"accumulateRewardGot", DataFormat = DataFormat.TwosComplement)]
		public List<int> accumulateRewardGot
		{
			get { return _accumulateRewardGot; }
		}

		private int _sourceId;
		[ProtoMember(7, IsRequired = false, Name = @"sourceId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sourceId
		{
			get { return _sourceId; }
			set { _sourceId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
