/*
 * Reports two required int counts: totalNum under tag 1 and curedNum under tag 2. Both are written
 * even when they are 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCuredSoldiers")]
	public class SCCuredSoldiers : IExtensible
	{
		private int _totalNum;
		[ProtoMember(1, IsRequired = true, Name = @"totalNum", DataFormat = DataFormat.TwosComplement)]
		public int totalNum
		{
			get { return _totalNum; }
			set { _totalNum = value; }
		}

		/// <summary>
		/// Nothing here ties curedNum to totalNum, so any relation between the two counts has to be
		/// kept by the sender.
		/// </summary>
		private int _curedNum;
		[ProtoMember(2, IsRequired = true, Name = @"curedNum", DataFormat = DataFormat.TwosComplement)]
		public int curedNum
		{
			get { return _curedNum; }
			set { _curedNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
