/*
 * Sends mencenary_id, mencenary_num and an rmb flag as three required protobuf fields numbered 1
 * to 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyMencenaryRequest")]
	public class BuyMencenaryRequest : IExtensible
	{
		private int _mencenary_id;
		[ProtoMember(1, IsRequired = true, Name = @"mencenary_id", DataFormat = DataFormat.TwosComplement)]
		public int mencenary_id
		{
			get { return _mencenary_id; }
			set { _mencenary_id = value; }
		}

		private int _mencenary_num;
		/// <summary>
		/// Required, written even when 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"mencenary_num", DataFormat = DataFormat.TwosComplement)]
		public int mencenary_num
		{
			get { return _mencenary_num; }
			set { _mencenary_num = value; }
		}

		/// <summary>
		/// A bool written with the default format as a varint 0 or 1; being required it is written
		/// even when false, unlike the optional bools in other messages here.
		/// </summary>
		private bool _rmb;
		[ProtoMember(3, IsRequired = true, Name = @"rmb", DataFormat = DataFormat.Default)]
		public bool rmb
		{
			get { return _rmb; }
			set { _rmb = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
