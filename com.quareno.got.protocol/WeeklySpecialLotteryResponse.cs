/*
 * Protobuf-net reply with an optional bool isOnce, omitted when false, and a repeated int list,
 * index, written as varints. The list is get-only and appended to in place on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"WeeklySpecialLotteryResponse")]
	public class WeeklySpecialLotteryResponse : IExtensible
	{
		private bool _isOnce;
		[ProtoMember(1, IsRequired = false, Name = @"isOnce", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isOnce
		{
			get { return _isOnce; }
			set { _isOnce = value; }
		}

		private readonly List<int> _index = new List<int>();
		[ProtoMember(2, Name = @"index", DataFormat = DataFormat.TwosComplement)]
		public List<int> index
		{
			get { return _index; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
