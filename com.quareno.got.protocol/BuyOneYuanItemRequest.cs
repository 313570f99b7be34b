/*
 * Sends round, order and num as three required int fields numbered 1 to 3, each written on every
 * serialization even when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyOneYuanItemRequest")]
	public class BuyOneYuanItemRequest : IExtensible
	{
		private int _round;
		[ProtoMember(1, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		private int _order;
		/// <summary>
		/// Field numbers, not declaration order or the Name strings, fix the wire layout, so
		/// renumbering order or num would break exchange with any peer using the current numbers.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"order", DataFormat = DataFormat.TwosComplement)]
		public int order
		{
			get { return _order; }
			set { _order = value; }
		}

		private int _num;
		[ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
