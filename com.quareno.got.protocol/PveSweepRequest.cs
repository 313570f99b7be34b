/*
 * Protobuf-net message with the required ints pveId and num on tags 1 and 2, plus an optional
 * IntPair sub-message on tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PveSweepRequest")]
	public class PveSweepRequest : IExtensible
	{
		private int _pveId;
		[ProtoMember(1, IsRequired = true, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}

		/// <summary>
		/// Required, so num is written even when it is 0; this type applies no range check to it.
		/// </summary>
		private int _num;
		[ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		/// <summary>
		/// When left null, item is omitted from the encoding entirely.
		/// </summary>
		private IntPair _item;
		[ProtoMember(3, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public IntPair item
		{
			get { return _item; }
			set { _item = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
