/*
 * Declares a protobuf-net message with two repeated lists of AllianceTradeInfo, myTradeInfo at tag
 * 1 and tradeInfo at tag 2, plus an extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetAllianceTradeResponse")]
	public class GetAllianceTradeResponse : IExtensible
	{
		/// <summary>
		/// Has no setter. Entries decoded from tag 1 are appended here.
		/// </summary>
		private readonly List<AllianceTradeInfo> _myTradeInfo = new List<AllianceTradeInfo>();
		[ProtoMember(1, Name = @"myTradeInfo", DataFormat = DataFormat.Default)]
		public List<AllianceTradeInfo> myTradeInfo
		{
			get { return _myTradeInfo; }
		}

		/// <summary>
		/// Same element type as myTradeInfo, but filled only from tag 2, so the two lists never mix
		/// on decode.
		/// </summary>
		private readonly List<AllianceTradeInfo> _tradeInfo = new List<AllianceTradeInfo>();
		[ProtoMember(2, Name = @"tradeInfo", DataFormat = DataFormat.Default)]
		public List<AllianceTradeInfo> tradeInfo
		{
			get { return _tradeInfo; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
