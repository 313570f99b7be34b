/*
 * Returns a fund activity id, a day and a list of reward days in a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewFundActivityGotResponse")]
	public class NewFundActivityGotResponse : IExtensible
	{
		/// <summary>
		/// Both scalars are optional here, unlike the request, so values of 0 are dropped and read
		/// back as 0.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _day;
		[ProtoMember(2, IsRequired = false, Name = @"day", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}

		/// <summary>
		/// Getter-only list appended to on read; tag 3 matches rewardDay in the activity data
		/// message.
		/// </summary>
		private readonly List<int> _rewardDay = new List<int>();
		[ProtoMember(3, Name = @"rewardDay", DataFormat = DataFormat.TwosComplement)]
		public List<int> rewardDay
		{
			get { return _rewardDay; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
