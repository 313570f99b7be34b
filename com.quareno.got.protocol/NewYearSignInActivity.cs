/*
 * Describes one sign-in entry as a protobuf-net message: optional id, start and end times and a
 * day number, plus a repeated int list hasGotSignInReward. The attributes use full namespaces and
 * default(int) or default(long), which mean the same as the short forms and zero defaults used in
 * the other messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewYearSignInActivity")]
	public class NewYearSignInActivity : IExtensible
	{
		private int _id;
		/// <summary>
		/// default(int) is zero, so a zero id is omitted when writing.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _startTime;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"startTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTime;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"endTime", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _day;
		[ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"day", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		/// <summary>
		/// Uses DataFormat.Default on int values and does not set IsPacked: each entry is written
		/// with its own tag, and decoding appends entries in wire order.
		/// </summary>
		private readonly List<int> _hasGotSignInReward = new List<int>();
		[ProtoBuf.ProtoMember(5, Name = @"hasGotSignInReward", DataFormat = ProtoBuf.DataFormat.Default)]
		public List<int> hasGotSignInReward
		{
			get { return _hasGotSignInReward; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
