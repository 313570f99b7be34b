/*
 * Returns the detailed battle data for one history entry, together with the attack flag and
 * history id it belongs to. All three fields are optional here: false, 0 and null are not written,
 * and a missing field reads back as that same default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionHistoryDetailGetResponse")]
	public class EscortFunctionHistoryDetailGetResponse : IExtensible
	{
		private bool _isAtt;
		[ProtoMember(1, IsRequired = false, Name = @"isAtt", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isAtt
		{
			get { return _isAtt; }
			set { _isAtt = value; }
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
		/// Null when absent, so check it before reading the report list inside.
		/// </summary>
		private EscortFunctionBattleHistoryDetailData _battleDetailData;
		[ProtoMember(3, IsRequired = false, Name = @"battleDetailData", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EscortFunctionBattleHistoryDetailData battleDetailData
		{
			get { return _battleDetailData; }
			set { _battleDetailData = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
