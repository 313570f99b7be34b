/*
 * Returns worldId, grid, startTime and endTime as optional fields 1 to 4, each dropped when 0,
 * plus a repeated PreciousDepositsPlayerInfo list at field 5. Unlike WorldPreciousDepositInfo,
 * startTime is optional here, so a reply may carry neither time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WorldPreciousDepositsInProgressResponse")]
	public class WorldPreciousDepositsInProgressResponse : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private int _grid;
		[ProtoMember(2, IsRequired = false, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// startTime and endTime are independent longs. A 0 in either is not sent, and nothing here
		/// checks their order.
		/// </summary>
		private long _startTime;
		[ProtoMember(3, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(4, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Read-only and initialized, so it is never null. Entries decoded from field 5 are
		/// appended in stream order, and an empty list writes nothing.
		/// </summary>
		private readonly List<PreciousDepositsPlayerInfo> _playerInfo = new List<PreciousDepositsPlayerInfo>();
		[ProtoMember(5, Name = @"playerInfo", DataFormat = DataFormat.Default)]
		public List<PreciousDepositsPlayerInfo> playerInfo
		{
			get { return _playerInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
