/*
 * A protobuf-net message with fourteen optional fields numbered 1 to 14: longs, ints, one bool,
 * strings and a nested NewRankData. Each field's DefaultValue matches the value its backing field
 * starts with. A field still at that value is skipped when writing, and an absent field reads back
 * as it. Strings and topKill start null, numbers start at zero and the flag starts false. Fields
 * with unrecognized numbers are kept in the extension object so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NightKingDeclareWarInfoResponse")]
	public class NightKingDeclareWarInfoResponse : IExtensible
	{
		private long _declareWarTime;
		/// <summary>
		/// default(long) is 0, so a declareWarTime of 0 is left out of the output and a missing
		/// field leaves it at 0. A receiver cannot tell a sent 0 from a value that was never sent.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"declareWarTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long declareWarTime
		{
			get { return _declareWarTime; }
			set { _declareWarTime = value; }
		}

		private bool _nightKingDead;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"nightKingDead", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(bool))]
		public bool nightKingDead
		{
			get { return _nightKingDead; }
			set { _nightKingDead = value; }
		}

		/// <summary>
		/// A nested message field. Null means it is not present on the wire, and protobuf-net does
		/// not write a null member.
		/// </summary>
		private NewRankData _topKill;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"topKill", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public NewRankData topKill
		{
			get { return _topKill; }
			set { _topKill = value; }
		}

		/// <summary>
		/// A null string is not written. An empty string is written, because only null matches the
		/// declared default.
		/// </summary>
		private string _heroIcon;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"heroIcon", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public string heroIcon
		{
			get { return _heroIcon; }
			set { _heroIcon = value; }
		}

		/// <summary>
		/// A plain int varint. Values from 1 to 127 fit in one byte; for example, 5 is written as
		/// one byte after the tag.
		/// </summary>
		private int _heroIconBox;
		[ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"heroIconBox", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int heroIconBox
		{
			get { return _heroIconBox; }
			set { _heroIconBox = value; }
		}

		private string _heroAllianceCode;
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"heroAllianceCode", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public string heroAllianceCode
		{
			get { return _heroAllianceCode; }
			set { _heroAllianceCode = value; }
		}

		private string _heroName;
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"heroName", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public string heroName
		{
			get { return _heroName; }
			set { _heroName = value; }
		}

		private long _killTime;
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"killTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long killTime
		{
			get { return _killTime; }
			set { _killTime = value; }
		}

		/// <summary>
		/// A rank of 0 is the default and is not serialized, so a rank of 0 looks the same as a
		/// missing rank.
		/// </summary>
		private int _rank;
		[ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"rank", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}

		private string _maxKillerIcon;
		[ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"maxKillerIcon", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public string maxKillerIcon
		{
			get { return _maxKillerIcon; }
			set { _maxKillerIcon = value; }
		}

		private int _maxKillerIconBox;
		[ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"maxKillerIconBox", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int maxKillerIconBox
		{
			get { return _maxKillerIconBox; }
			set { _maxKillerIconBox = value; }
		}

		private string _maxKillerAllianceCode;
		[ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"maxKillerAllianceCode", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public string maxKillerAllianceCode
		{
			get { return _maxKillerAllianceCode; }
			set { _maxKillerAllianceCode = value; }
		}

		private string _maxKillerName;
		[ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"maxKillerName", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public string maxKillerName
		{
			get { return _maxKillerName; }
			set { _maxKillerName = value; }
		}

		/// <summary>
		/// A 64-bit count encoded as TwosComplement. The fully qualified ProtoBuf attribute names
		/// in this class work the same as the short forms used in other files.
		/// </summary>
		private long _maxKillerKillNum;
		[ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"maxKillerKillNum", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long maxKillerKillNum
		{
			get { return _maxKillerKillNum; }
			set { _maxKillerKillNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
