/*
 * Describes one carriage by id, status and end time, with its owner, leader details, march data,
 * leader asset packages and a repeated list of AllianceCarriageRoom entries. Every scalar and
 * submessage member is optional with a zero or null default, so only values that are set reach the
 * wire. AllianceCaravanInfo and AllianceCarriageEnemy embed this message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCarriageInfo")]
	public class AllianceCarriageInfo : IExtensible
	{
		/// <summary>
		/// Declared first but tagged 5; protobuf-net identifies members by tag, so declaration
		/// order has no effect on the encoding. The list is readonly, so decoded rooms are appended
		/// to this instance.
		/// </summary>
		private readonly List<AllianceCarriageRoom> _room = new List<AllianceCarriageRoom>();
		[ProtoBuf.ProtoMember(5, Name = @"room", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<AllianceCarriageRoom> room
		{
			get { return _room; }
		}

		private int _id;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// An enum sent as a varint. Enum value 0 is the default and is omitted, so a receiver that
		/// sees no field gets value 0.
		/// </summary>
		private AllianceCarriageStatus _status;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(AllianceCarriageStatus))]
		public AllianceCarriageStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _endTime;
		[ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"endTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// The same CarriagePlayerBaseInfo type used for room players and for the leader; null when
		/// not sent.
		/// </summary>
		private CarriagePlayerBaseInfo _owner;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"owner", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public CarriagePlayerBaseInfo owner
		{
			get { return _owner; }
			set { _owner = value; }
		}

		private AllianceCarriageLeaderInfo _leaderInfo;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"leaderInfo", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public AllianceCarriageLeaderInfo leaderInfo
		{
			get { return _leaderInfo; }
			set { _leaderInfo = value; }
		}

		private AllianceCarriageMarchData _marchData;
		[ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"marchData", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public AllianceCarriageMarchData marchData
		{
			get { return _marchData; }
			set { _marchData = value; }
		}

		/// <summary>
		/// leaderAsset and leaderLoseAsset are separate DisplayAssetPackage submessages at tags 8
		/// and 9, and either may be null independently of the other.
		/// </summary>
		private DisplayAssetPackage _leaderAsset;
		[ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"leaderAsset", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DisplayAssetPackage leaderAsset
		{
			get { return _leaderAsset; }
			set { _leaderAsset = value; }
		}

		private DisplayAssetPackage _leaderLoseAsset;
		[ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"leaderLoseAsset", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public DisplayAssetPackage leaderLoseAsset
		{
			get { return _leaderLoseAsset; }
			set { _leaderLoseAsset = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
