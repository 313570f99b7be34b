/*
 * Pairs an Id with a Count in a protobuf-net message; both are required ints written as varints in
 * fields 1 and 2 even when they are 0, and a negative value takes ten bytes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GiftReward")]
	public class GiftReward : IExtensible
	{
		private int _Id;
		[ProtoMember(1, IsRequired = true, Name = @"Id", DataFormat = DataFormat.TwosComplement)]
		public int Id
		{
			get { return _Id; }
			set { _Id = value; }
		}

		private int _Count;
		[ProtoMember(2, IsRequired = true, Name = @"Count", DataFormat = DataFormat.TwosComplement)]
		public int Count
		{
			get { return _Count; }
			set { _Count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
