/*
 * Protobuf-net contract carrying pos and historyId under the same tags 1 and 2 as the detail
 * request, now optional. It adds an optional EscortFunctionBattleHistoryDetailData under tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMyPosHistoryDetailGetResponse")]
	public class EscortFunctionMyPosHistoryDetailGetResponse : IExtensible
	{
		private int _pos;
		/// <summary>
		/// Optional with a zero default, so a zero pos is omitted and reads back as zero.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		private int _historyId;
		[ProtoMember(2, IsRequired = false, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}

		/// <summary>
		/// Null when no detail record was sent; check before reading its members.
		/// </summary>
		private EscortFunctionBattleHistoryDetailData _battleData;
		[ProtoMember(3, IsRequired = false, Name = @"battleData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EscortFunctionBattleHistoryDetailData battleData
		{
			get { return _battleData; }
			set { _battleData = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
