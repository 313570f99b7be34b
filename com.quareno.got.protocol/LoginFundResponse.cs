using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LoginFundResponse")]
	public class LoginFundResponse : IExtensible
	{
		private bool _todayIsGot;
		/// <summary>
		/// Only true is written; a receiver cannot tell false from an absent field.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"todayIsGot", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool todayIsGot
		{
			get { return _todayIsGot; }
			set { _todayIsGot = value; }
		}

		private long _endTime;
		[ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}

		private int _curDay;
		/// <summary>
		/// Omitted when 0, so a current day of 0 reads the same as one never sent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"curDay", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curDay
		{
			get { return _curDay; }
			set { _curDay = value; }
		}

		/// <summary>
		/// Unpacked repeated ints: every element gets its own tag, duplicates are kept in order,
		/// and no elements means nothing is written.
		/// </summary>
		private readonly List<int> _awardDay = new List<int>();
		[ProtoMember(4, Name = @"awardDay", DataFormat = DataFormat.TwosComplement)]
		public List<int> awardDay
		{
			get { return _awardDay; }
		}

		private bool _isBuy;
		[ProtoMember(5, IsRequired = false, Name = @"isBuy", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isBuy
		{
			get { return _isBuy; }
			set { _isBuy = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
