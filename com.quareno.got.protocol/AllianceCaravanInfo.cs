/*
 * Bundles an optional AllianceCarriageInfo message with an optional int count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"AllianceCaravanInfo")]
	public class AllianceCaravanInfo : IExtensible
	{
		/// <summary>
		/// A nested message, null by default. When null it is not written; when present it is
		/// encoded as a length-delimited submessage.
		/// </summary>
		private AllianceCarriageInfo _acInfo;
		[ProtoMember(1, IsRequired = false, Name = @"acInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public AllianceCarriageInfo acInfo
		{
			get { return _acInfo; }
			set { _acInfo = value; }
		}

		/// <summary>
		/// The default is 0, and a value of 0 is not sent.
		/// </summary>
		private int _buyNum;
		[ProtoMember(2, IsRequired = false, Name = @"buyNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int buyNum
		{
			get { return _buyNum; }
			set { _buyNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
