/*
 * A message of three optional ints, dropType, dropNum and limitNum, used as the element type of
 * FishingDropInfoResponse.dropInfo.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"FishingDropInfo")]
	public class FishingDropInfo : IExtensible
	{
		private int _dropType;
		/// <summary>
		/// Each of the three ints defaults to 0 and is omitted at 0. An all-zero entry therefore
		/// encodes to an empty body, with only its tag and length prefix inside the parent list.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"dropType", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dropType
		{
			get { return _dropType; }
			set { _dropType = value; }
		}

		private int _dropNum;
		[ProtoMember(2, IsRequired = false, Name = @"dropNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int dropNum
		{
			get { return _dropNum; }
			set { _dropNum = value; }
		}

		private int _limitNum;
		[ProtoMember(3, IsRequired = false, Name = @"limitNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int limitNum
		{
			get { return _limitNum; }
			set { _limitNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
