/*
 * Holds the movement state of a march as a protobuf-net message. It carries a current coordinate,
 * a path of coordinates, a frame time, a speed, the march type and status, and optional target and
 * timing details. The required members lastFrameTime, speed, marchType, status and targetUnitEnum
 * are always written, even at their zero values. Tags jump from 6 to 8 and from 12 to 14. Because
 * the wire format matches members by tag, existing numbers cannot be reassigned unless both ends
 * change together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TroopMarch")]
	public class TroopMarch : IExtensible
	{
		private Coordinate _coordinate;
		[ProtoMember(1, IsRequired = false, Name = @"coordinate", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate coordinate
		{
			get { return _coordinate; }
			set { _coordinate = value; }
		}

		/// <summary>
		/// Repeated fields are read back in the order they were written, so the path keeps its
		/// sequence from sender to receiver.
		/// </summary>
		private readonly List<Coordinate> _pathList = new List<Coordinate>();
		[ProtoMember(2, Name = @"pathList", DataFormat = DataFormat.Default)]
		public List<Coordinate> pathList
		{
			get { return _pathList; }
		}

		private long _lastFrameTime;
		[ProtoMember(3, IsRequired = true, Name = @"lastFrameTime", DataFormat = DataFormat.TwosComplement)]
		public long lastFrameTime
		{
			get { return _lastFrameTime; }
			set { _lastFrameTime = value; }
		}

		private float _speed;
		/// <summary>
		/// FixedSize writes the float as a four-byte fixed32, whatever its value.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"speed", DataFormat = DataFormat.FixedSize)]
		public float speed
		{
			get { return _speed; }
			set { _speed = value; }
		}

		private RtsMarchType _marchType;
		/// <summary>
		/// With DataFormat.Default, an enum goes out as the varint of its numeric value. Because
		/// the member is required, the zero member is still sent.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = @"marchType", DataFormat = DataFormat.Default)]
		public RtsMarchType marchType
		{
			get { return _marchType; }
			set { _marchType = value; }
		}

		private RtsMarchStatus _status;
		[ProtoMember(6, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public RtsMarchStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		private long _targetId;
		/// <summary>
		/// Optional: 0 is skipped on write and is what a reader sees when tag 8 is absent.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = @"targetId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long targetId
		{
			get { return _targetId; }
			set { _targetId = value; }
		}

		private int _order;
		[ProtoMember(9, IsRequired = false, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		/// <summary>
		/// As with targetId, 0 is both the omitted value and the value read back when tag 10 is
		/// missing.
		/// </summary>
		private long _tpEndTime;
		[ProtoMember(10, IsRequired = false, Name = @"tpEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long tpEndTime
		{
			get { return _tpEndTime; }
			set { _tpEndTime = value; }
		}

		private long _depositPlayerId;
		[ProtoMember(11, IsRequired = false, Name = @"depositPlayerId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long depositPlayerId
		{
			get { return _depositPlayerId; }
			set { _depositPlayerId = value; }
		}

		private TargetCoordinateType _targetUnitEnum;
		[ProtoMember(12, IsRequired = true, Name = @"targetUnitEnum", DataFormat = DataFormat.Default)]
		public TargetCoordinateType targetUnitEnum
		{
			get { return _targetUnitEnum; }
			set { _targetUnitEnum = value; }
		}

		private readonly List<TreatMarchInfo> _treatInfo = new List<TreatMarchInfo>();
		/// <summary>
		/// Repeated nested messages under tag 14, each length-prefixed. The list is filled in place
		/// and an empty list writes nothing.
		/// </summary>
		[ProtoMember(14, Name = @"treatInfo", DataFormat = DataFormat.Default)]
		public List<TreatMarchInfo> treatInfo
		{
			get { return _treatInfo; }
		}

		private bool _isSupplyEndurance;
		[ProtoMember(15, IsRequired = false, Name = @"isSupplyEndurance", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isSupplyEndurance
		{
			get { return _isSupplyEndurance; }
			set { _isSupplyEndurance = value; }
		}

		private bool _isInTrustMarch;
		[ProtoMember(16, IsRequired = false, Name = @"isInTrustMarch", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isInTrustMarch
		{
			get { return _isInTrustMarch; }
			set { _isInTrustMarch = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
