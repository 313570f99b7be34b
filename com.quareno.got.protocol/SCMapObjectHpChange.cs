/*
 * Reports an HP change for the map object at grid. The grid is required and always written, while
 * hpChangeNum is omitted when it is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCMapObjectHpChange")]
	public class SCMapObjectHpChange : IExtensible
	{
		private int _grid;
		[ProtoMember(1, IsRequired = true, Name = @"grid", DataFormat = DataFormat.TwosComplement)]
		public int grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		/// <summary>
		/// Signed int, so a negative change is encoded as a ten-byte varint under TwosComplement.
		/// </summary>
		private int _hpChangeNum;
		[ProtoMember(2, IsRequired = false, Name = @"hpChangeNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int hpChangeNum
		{
			get { return _hpChangeNum; }
			set { _hpChangeNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
