/*
 * Protobuf-net contract reporting a march's grid span and time span: worldId and marchId under
 * tags 1 and 2, then startGrid, endGrid, startTime and endTime. Every field is optional with a
 * zero default. A zero value is left off the wire and a missing field reads back as zero, so the
 * two cannot be told apart.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMarchPositionResponse")]
	public class EscortFunctionMarchPositionResponse : IExtensible
	{
		private long _worldId;
		/// <summary>
		/// The field initializer and DefaultValue must agree. Protobuf-net skips a value equal to
		/// the default on write and leaves the field untouched on read.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _marchId;
		[ProtoMember(2, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private int _startGrid;
		[ProtoMember(3, IsRequired = false, Name = @"startGrid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int startGrid
		{
			get { return _startGrid; }
			set { _startGrid = value; }
		}

		private int _endGrid;
		[ProtoMember(4, IsRequired = false, Name = @"endGrid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int endGrid
		{
			get { return _endGrid; }
			set { _endGrid = value; }
		}

		private long _startTime;
		[ProtoMember(5, IsRequired = false, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(6, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		/// <summary>
		/// Holds fields whose tags this class does not declare, so they are written back out when
		/// the object is serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
