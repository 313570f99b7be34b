/*
 * A response message holding a repeated list of FishingFishResult entries plus two optional ints,
 * todayFishingNum and num.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingResponse")]
	public class FishingResponse : IExtensible
	{
		/// <summary>
		/// The list is readonly and never null; each result is written as a separate field-1 entry.
		/// </summary>
		private readonly List<FishingFishResult> _result = new List<FishingFishResult>();
		[ProtoMember(1, Name = @"result", DataFormat = DataFormat.Default)]
		public List<FishingFishResult> result
		{
			get { return _result; }
		}

		private int _todayFishingNum;
		/// <summary>
		/// The field numbers here are 1, 3 and 4. They are the wire keys, so each member must keep
		/// its number for peers to read it.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"todayFishingNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int todayFishingNum
		{
			get { return _todayFishingNum; }
			set { _todayFishingNum = value; }
		}

		private int _num;
		[ProtoMember(4, IsRequired = false, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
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
