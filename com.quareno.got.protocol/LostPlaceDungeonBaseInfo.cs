/*
 * A protobuf-net message with two required ints (dungeonId and status), optional endTime, campId,
 * battleNum and difficulty, and two repeated IntPair lists. Each optional scalar's [DefaultValue]
 * of 0 matches its start value, so zeros are not written and absent fields read back as 0. The
 * required pair is written even when 0, so a minimal instance still costs four bytes: 0x08 0x00
 * 0x10 0x00.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceDungeonBaseInfo")]
	public class LostPlaceDungeonBaseInfo : IExtensible
	{
		private int _dungeonId;
		[ProtoMember(1, IsRequired = true, Name = @"dungeonId", DataFormat = DataFormat.TwosComplement)]
		public int dungeonId
		{
			get { return _dungeonId; }
			set { _dungeonId = value; }
		}

		private int _status;
		[ProtoMember(2, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _campId;
		[ProtoMember(4, IsRequired = false, Name = @"campId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int campId
		{
			get { return _campId; }
			set { _campId = value; }
		}

		/// <summary>
		/// taskData at tag 5 and paramIds at tag 7 hold the same element type, so the reader routes
		/// each element by its tag. Each list keeps wire order and accepts duplicates.
		/// </summary>
		private readonly List<IntPair> _taskData = new List<IntPair>();
		[ProtoMember(5, Name = @"taskData", DataFormat = DataFormat.Default)]
		public List<IntPair> taskData
		{
			get { return _taskData; }
		}

		private int _battleNum;
		[ProtoMember(6, IsRequired = false, Name = @"battleNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int battleNum
		{
			get { return _battleNum; }
			set { _battleNum = value; }
		}

		private readonly List<IntPair> _paramIds = new List<IntPair>();
		[ProtoMember(7, Name = @"paramIds", DataFormat = DataFormat.Default)]
		public List<IntPair> paramIds
		{
			get { return _paramIds; }
		}

		private int _difficulty;
		[ProtoMember(8, IsRequired = false, Name = @"difficulty", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int difficulty
		{
			get { return _difficulty; }
			set { _difficulty = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
