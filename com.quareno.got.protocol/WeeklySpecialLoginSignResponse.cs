/*
 * Protobuf-net reply whose only field is a repeated int list, rewardDay, under tag 1. The login
 * info response uses tag 1 for curDay, so the two payloads are not interchangeable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialLoginSignResponse")]
	public class WeeklySpecialLoginSignResponse : IExtensible
	{
		private readonly List<int> _rewardDay = new List<int>();
		[ProtoMember(1, Name = @"rewardDay", DataFormat = DataFormat.TwosComplement)]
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
