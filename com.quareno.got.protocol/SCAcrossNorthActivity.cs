/*
 * Defines a protobuf-net message of eleven optional numbers tagged 1 to 11: nine ints and two
 * 64-bit ids. Each property only reads or writes its private field, with no checks, so any value,
 * negatives included, passes through unchanged. Members equal to zero are left out on write and
 * read back as zero, so a reader cannot tell an unset field from a real zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable]
	[ProtoContract(Name = "SCAcrossNorthActivity")]
	public class SCAcrossNorthActivity : IExtensible
	{
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name = "activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			get
			{
				return this._activityId;
			}
			set
			{
				this._activityId = value;
			}
		}

		/// <summary>
		/// endTime, rewardStageEndTime and startTime are plain ints, and nothing here enforces any
		/// order among them, so startTime may exceed endTime.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "endTime", DataFormat = DataFormat.TwosComplement)]
		public int endTime
		{
			get
			{
				return this._endTime;
			}
			set
			{
				this._endTime = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name = "rewardStageEndTime", DataFormat = DataFormat.TwosComplement)]
		public int rewardStageEndTime
		{
			get
			{
				return this._rewardStageEndTime;
			}
			set
			{
				this._rewardStageEndTime = value;
			}
		}

		/// <summary>
		/// todayAvgScore and avgScore are separate fields sent as given. Neither is computed from
		/// the other or from the counts at tags 9 and 10.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name = "todayAvgScore", DataFormat = DataFormat.TwosComplement)]
		public int todayAvgScore
		{
			get
			{
				return this._todayAvgScore;
			}
			set
			{
				this._todayAvgScore = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name = "avgScore", DataFormat = DataFormat.TwosComplement)]
		public int avgScore
		{
			get
			{
				return this._avgScore;
			}
			set
			{
				this._avgScore = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name = "freeTicket", DataFormat = DataFormat.TwosComplement)]
		public int freeTicket
		{
			get
			{
				return this._freeTicket;
			}
			set
			{
				this._freeTicket = value;
			}
		}

		[DefaultValue(0L)]
		[ProtoMember(7, IsRequired = false, Name = "acrossNorthWarId", DataFormat = DataFormat.TwosComplement)]
		public long acrossNorthWarId
		{
			get
			{
				return this._acrossNorthWarId;
			}
			set
			{
				this._acrossNorthWarId = value;
			}
		}

		/// <summary>
		/// queueId has the same name and long type as in AcrossNorthMatchingResponse, but here it
		/// sits at tag 8 instead of 2, so copying between the two messages must go by property and
		/// not by tag.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(8, IsRequired = false, Name = "queueId", DataFormat = DataFormat.TwosComplement)]
		public long queueId
		{
			get
			{
				return this._queueId;
			}
			set
			{
				this._queueId = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(9, IsRequired = false, Name = "todayCount", DataFormat = DataFormat.TwosComplement)]
		public int todayCount
		{
			get
			{
				return this._todayCount;
			}
			set
			{
				this._todayCount = value;
			}
		}

		/// <summary>
		/// Tag 10's key (10 &lt;&lt; 3) | 0 = 80 still fits in one byte; keys stay at one byte up
		/// to tag 15.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(10, IsRequired = false, Name = "totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get
			{
				return this._totalCount;
			}
			set
			{
				this._totalCount = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(11, IsRequired = false, Name = "startTime", DataFormat = DataFormat.TwosComplement)]
		public int startTime
		{
			get
			{
				return this._startTime;
			}
			set
			{
				this._startTime = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _activityId;

		private int _endTime;

		private int _rewardStageEndTime;

		private int _todayAvgScore;

		private int _avgScore;

		private int _freeTicket;

		private long _acrossNorthWarId;

		private long _queueId;

		private int _todayCount;

		private int _totalCount;

		private int _startTime;

		private IExtension extensionObject;
	}
}
