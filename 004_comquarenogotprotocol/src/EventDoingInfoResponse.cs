using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EventDoingInfoResponse")]
	public class EventDoingInfoResponse : IExtensible
	{
		private readonly List<int> _marks = new List<int>();
		[ProtoMember(1, Name = @"marks", DataFormat = DataFormat.TwosComplement)]
		public List<int> marks
		{
			get { return _marks; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
