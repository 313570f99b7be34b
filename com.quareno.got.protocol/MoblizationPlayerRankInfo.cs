/*
 * Describes one player row of a ranking as a protobuf-net message: the shared rankCommon
 * sub-message plus finishNum and receiveNum counts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"MoblizationPlayerRankInfo")]
	public class MoblizationPlayerRankInfo : IExtensible
	{
		/// <summary>
		/// Null by default and omitted when null. MoblizationPlayerRankResponse holds a list of
		/// these rows, so each row's rankCommon must be checked before reading its rank or name.
		/// </summary>
		private MoblizationRankCommon _rankCommon;
		[ProtoMember(1, IsRequired = false, Name = @"rankCommon", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public MoblizationRankCommon rankCommon
		{
			get { return _rankCommon; }
			set { _rankCommon = value; }
		}

		private int _finishNum;
		[ProtoMember(2, IsRequired = false, Name = @"finishNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int finishNum
		{
			get { return _finishNum; }
			set { _finishNum = value; }
		}

		private int _receiveNum;
		[ProtoMember(3, IsRequired = false, Name = @"receiveNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int receiveNum
		{
			get { return _receiveNum; }
			set { _receiveNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
