/*
 * Describes soldier counts for one id as a protobuf-net message. id and n are required, while the
 * totals, wounded count, long loss count, naval counts and march count are optional integers that
 * default to zero. Because each optional field is skipped at zero, a record holding only id and n
 * encodes as just their two tag-value pairs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"DisplaySoldier")]
	public class DisplaySoldier : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _n;
		/// <summary>
		/// n is required alongside id, so both are written even when 0. For example, id 5 and n 0
		/// encode as four bytes: 0x08 0x05 0x10 0x00.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"n", DataFormat = DataFormat.TwosComplement)]
		public int n
		{
			get { return _n; }
			set { _n = value; }
		}

		private int _totalNum;
		[ProtoMember(3, IsRequired = false, Name = @"totalNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}

		private int _woundedNum;
		[ProtoMember(4, IsRequired = false, Name = @"woundedNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int woundedNum
		{
			get { return _woundedNum; }
			set { _woundedNum = value; }
		}

		private long _cswarLostNum;
		/// <summary>
		/// cswarLostNum is the only long here, so its values can exceed the int range that limits
		/// the other counts.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"cswarLostNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long cswarLostNum
		{
			get { return _cswarLostNum; }
			set { _cswarLostNum = value; }
		}

		private int _naval_n;
		[ProtoMember(6, IsRequired = false, Name = @"naval_n", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int naval_n
		{
			get { return _naval_n; }
			set { _naval_n = value; }
		}

		private int _naval_totalNum;
		[ProtoMember(7, IsRequired = false, Name = @"naval_totalNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int naval_totalNum
		{
			get { return _naval_totalNum; }
			set { _naval_totalNum = value; }
		}

		private int _marchNum;
		[ProtoMember(8, IsRequired = false, Name = @"marchNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int marchNum
		{
			get { return _marchNum; }
			set { _marchNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
