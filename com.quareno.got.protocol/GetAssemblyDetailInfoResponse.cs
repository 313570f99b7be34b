/*
 * Defines a response message that carries the required createPid and two optional sub-messages, a
 * SpreadAssemblyBaseInfo at tag 2 and a SpreadAssemblyDetailInfo at tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAssemblyDetailInfoResponse")]
	public class GetAssemblyDetailInfoResponse : IExtensible
	{
		private long _createPid;
		/// <summary>
		/// Required here as well, so the id is always written, including 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"createPid", DataFormat = DataFormat.TwosComplement)]
		public long createPid
		{
			get { return _createPid; }
			set { _createPid = value; }
		}

		private SpreadAssemblyBaseInfo _baseInfo;
		/// <summary>
		/// Either sub-message may be null; a null one is omitted and reads back as null, so each
		/// needs its own null check.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"baseInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SpreadAssemblyBaseInfo baseInfo
		{
			get { return _baseInfo; }
			set { _baseInfo = value; }
		}

		private SpreadAssemblyDetailInfo _detailInfo;
		[ProtoMember(3, IsRequired = false, Name = @"detailInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SpreadAssemblyDetailInfo detailInfo
		{
			get { return _detailInfo; }
			set { _detailInfo = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
