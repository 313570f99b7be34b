/*
 * Contract with required startTime and endTIme longs, a repeated list of world ids and an optional
 * groupId. The two time fields are always written, while groupId is omitted when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"TeamUpActivityInfo")]
	public class TeamUpActivityInfo : IExtensible
	{
		private long _startTime;
		[ProtoMember(1, IsRequired = true, Name = @"startTime", DataFormat = DataFormat.TwosComplement)]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}

		private long _endTIme;
		[ProtoMember(2, IsRequired = true, Name = @"endTIme", DataFormat = DataFormat.TwosComplement)]
		public long endTIme
		{
			get { return _endTIme; }
			set { _endTIme = value; }
		}

		/// <summary>
		/// Not marked packed, so each id is written as its own tagged varint. Deserialization
		/// appends the ids in order, and this contract does not remove duplicates.
		/// </summary>
		private readonly List<long> _worldIds = new List<long>();
		[ProtoMember(3, Name = @"worldIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> worldIds
		{
			get { return _worldIds; }
		}

		private int _groupId;
		[ProtoMember(4, IsRequired = false, Name = @"groupId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
