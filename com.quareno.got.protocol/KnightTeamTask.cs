using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KnightTeamTask")]
	public class KnightTeamTask : IExtensible
	{
		private int _taskId;
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private long _completedAmount;
		[ProtoMember(2, IsRequired = false, Name = @"completedAmount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long completedAmount
		{
			get { return _completedAmount; }
			set { _completedAmount = value; }
		}

		/// <summary>
		/// Not packed: each long is written as its own tag-and-varint pair, so n ids cost n tags;
		/// the list is getter-only and filled by appending on decode.
		/// </summary>
		private readonly List<long> _pIds = new List<long>();
		[ProtoMember(3, Name = @"pIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> pIds
		{
			get { return _pIds; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
