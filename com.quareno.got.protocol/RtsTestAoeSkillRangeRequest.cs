/*
 * Carries a required int type, three optional Coordinate values (start, target, checkPoint) and
 * two optional float parameters. Coordinates are skipped when null and floats when exactly 0F, so
 * a receiver sees null or 0 for anything not set and must handle both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsTestAoeSkillRangeRequest")]
	public class RtsTestAoeSkillRangeRequest : IExtensible
	{
		private int _type;
		[ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private Coordinate _start;
		[ProtoMember(2, IsRequired = false, Name = @"start", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate start
		{
			get { return _start; }
			set { _start = value; }
		}

		private Coordinate _target;
		[ProtoMember(3, IsRequired = false, Name = @"target", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate target
		{
			get { return _target; }
			set { _target = value; }
		}

		private Coordinate _checkPoint;
		[ProtoMember(4, IsRequired = false, Name = @"checkPoint", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public Coordinate checkPoint
		{
			get { return _checkPoint; }
			set { _checkPoint = value; }
		}

		private float _param1;
		/// <summary>
		/// FixedSize makes each float a 4-byte little-endian fixed32 after key 0x2D (tag 5, wire
		/// type 5); param2 uses key 0x35.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"param1", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0F)]
		public float param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		/// <summary>
		/// Any nonzero value, however small such as 1E-7F, is written as the full 4 bytes.
		/// </summary>
		private float _param2;
		[ProtoMember(6, IsRequired = false, Name = @"param2", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0F)]
		public float param2
		{
			get { return _param2; }
			set { _param2 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
