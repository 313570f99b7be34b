/*
 * Protobuf message with start and end times, an in-progress flag, and season and son ids. Every
 * field is optional with a zero or false default, so a field at its default is not written and an
 * absent field reads back as that default. A reader therefore can't tell a 0 that was sent from
 * one that was omitted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewDigTreasureSuperMineInfo")]
	public class NewDigTreasureSuperMineInfo : IExtensible
	{
		/// <summary>
		/// TwosComplement encodes the value as a plain varint, so a negative time takes ten bytes
		/// on the wire.
		/// </summary>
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

		private bool _inProgress;
		[ProtoMember(3, IsRequired = false, Name = @"inProgress", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool inProgress
		{
			get { return _inProgress; }
			set { _inProgress = value; }
		}

		private int _seasonId;
		[ProtoMember(4, IsRequired = false, Name = @"seasonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private int _sonId;
		[ProtoMember(5, IsRequired = false, Name = @"sonId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sonId
		{
			get { return _sonId; }
			set { _sonId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
