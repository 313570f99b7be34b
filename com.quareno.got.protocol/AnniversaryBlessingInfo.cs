/*
 * Groups a list of miracle entries, a list of integer buff ids, and a start and end time. Both
 * lists are get-only and start empty, and the decoder appends to them. The times are optional
 * 64-bit values, omitted at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AnniversaryBlessingInfo")]
	public class AnniversaryBlessingInfo : IExtensible
	{
		/// <summary>
		/// Each nested entry goes out under key 0x0A with its own length prefix. Order in the list
		/// is the order on the wire.
		/// </summary>
		private readonly List<AnniversaryBlessingMiracleInfo> _miracle = new List<AnniversaryBlessingMiracleInfo>();
		[ProtoMember(1, Name = @"miracle", DataFormat = DataFormat.Default)]
		public List<AnniversaryBlessingMiracleInfo> miracle
		{
			get { return _miracle; }
		}

		/// <summary>
		/// No IsPacked is set, so each id gets its own key. For example, [7, 9] is written as 0x10
		/// 0x07 0x10 0x09.
		/// </summary>
		private readonly List<int> _buffId = new List<int>();
		[ProtoMember(2, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
		public List<int> buffId
		{
			get { return _buffId; }
		}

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

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
