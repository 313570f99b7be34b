/*
 * Holds a required isAdd flag and a required gateWallMarchNum count; both are written on every
 * serialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCWhiteWalkerWallArmyInfo")]
	public class SCWhiteWalkerWallArmyInfo : IExtensible
	{
		private bool _isAdd;
		[ProtoMember(1, IsRequired = true, Name = @"isAdd", DataFormat = DataFormat.Default)]
		public bool isAdd
		{
			get { return _isAdd; }
			set { _isAdd = value; }
		}

		private int _gateWallMarchNum;
		/// <summary>
		/// A count of 2 encodes as tag 0x10 and value 0x02; a count of 200 needs two bytes, C8 01.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"gateWallMarchNum", DataFormat = DataFormat.TwosComplement)]
		public int gateWallMarchNum
		{
			get { return _gateWallMarchNum; }
			set { _gateWallMarchNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
