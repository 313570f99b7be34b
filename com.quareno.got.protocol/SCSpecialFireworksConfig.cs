/*
 * Gathers the SCSpecialFireworksConfig data: optional start and end times, a repeated list of
 * SpecialFireworksTime entries, and optional activityId, nextGetBoxTime and score. Scalars equal
 * to zero are left off the wire and read back as zero. The list is created with the object and
 * filled in place on decoding. Tags run from 1 to 6 in the order the members appear.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCSpecialFireworksConfig")]
	public class SCSpecialFireworksConfig : IExtensible
	{
		private long _startTime;
		[ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private readonly List<SpecialFireworksTime> _fireworksTime = new List<SpecialFireworksTime>();
		/// <summary>
		/// The list has only a getter, so protobuf-net adds decoded entries to the existing list,
		/// and an empty list produces no bytes for tag 3.
		/// </summary>
		[ProtoMember(3, Name = @"fireworksTime", DataFormat = DataFormat.Default)]
		public List<SpecialFireworksTime> fireworksTime
		{
			get { return _fireworksTime; }
		}

		private int _activityId;
		[ProtoMember(4, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int activityId
		{
			get { return _activityId; }
			set { _activityId = value; }
		}

		private int _nextGetBoxTime;
		/// <summary>
		/// This is an int, unlike the 64-bit start and end times, so it cannot hold values beyond
		/// the 32-bit range.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"nextGetBoxTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int nextGetBoxTime
		{
			get { return _nextGetBoxTime; }
			set { _nextGetBoxTime = value; }
		}

		private long _score;
		/// <summary>
		/// Plain varint encoding: a score of 0 is omitted, and a negative score would take ten
		/// bytes.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long score
		{
			get { return _score; }
			set { _score = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
