/*
 * Describes one time window for an InvadeStage value, with start and end times as 64-bit integers
 * and one optional integer parameter. This class does not check that the start comes before the
 * end.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"StageTime")]
	public class StageTime : IExtensible
	{
		private InvadeStage _stage;
		[ProtoMember(1, IsRequired = true, Name = @"stage", DataFormat = DataFormat.Default)]
		public InvadeStage stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		private long _startTime;
		/// <summary>
		/// TwosComplement writes a plain varint, so a time value from 0 to 127 takes one byte while
		/// any negative value takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoMember(3, IsRequired = true, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _param1;
		/// <summary>
		/// Left out of the output when it is 0, so a reader cannot tell an explicit 0 from an
		/// absent field.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = @"param1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int param1
		{
			get { return _param1; }
			set { _param1 = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
