/*
 * Echoes the request's round, order and num as required fields 1 to 3 and adds two optional
 * counts, selfBuyNum and totalBuyNum, as fields 4 and 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyOneYuanItemResponse")]
	public class BuyOneYuanItemResponse : IExtensible
	{
		private int _round;
		[ProtoMember(1, IsRequired = true, Name = @"round", DataFormat = DataFormat.TwosComplement)]
		public int round
		{
			get { return _round; }
			set { _round = value; }
		}

		private int _order;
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

		/// <summary>
		/// Optional with default 0, so a count of 0 is not sent and a reply without field 4 reads
		/// as 0.
		/// </summary>
		private int _selfBuyNum;
		[ProtoMember(4, IsRequired = false, Name = @"selfBuyNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int selfBuyNum
		{
			get { return _selfBuyNum; }
			set { _selfBuyNum = value; }
		}

		/// <summary>
		/// Same default handling as selfBuyNum; the two counts are separate fields and nothing here
		/// keeps one within the other.
		/// </summary>
		private int _totalBuyNum;
		[ProtoMember(5, IsRequired = false, Name = @"totalBuyNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalBuyNum
		{
			get { return _totalBuyNum; }
			set { _totalBuyNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
