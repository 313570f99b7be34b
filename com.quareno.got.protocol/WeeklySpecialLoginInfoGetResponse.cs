/*
 * Protobuf-net reply with an optional curDay, omitted when zero, and a repeated int list,
 * rewardDay.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialLoginInfoGetResponse")]
	public class WeeklySpecialLoginInfoGetResponse : IExtensible
	{
		private int _curDay;
		[ProtoMember(1, IsRequired = false, Name = @"curDay", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int curDay
		{
			get { return _curDay; }
			set { _curDay = value; }
		}

		/// <summary>
		/// With no packed option set, each element is written as its own varint field. An empty
		/// list writes nothing.
		/// </summary>
		private readonly List<int> _rewardDay = new List<int>();
		[ProtoMember(2, Name = @"rewardDay", DataFormat = DataFormat.TwosComplement)]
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
