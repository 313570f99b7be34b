/*
 * Returns the detail of one battle in a march's history: world id, march id and history id as
 * optional fields, plus an optional EscortFunctionBattleHistoryDetailData. Ids equal to 0 are not
 * written and read back as 0, so a response cannot distinguish an explicit 0 from an omitted id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMarchBattleHistoryDetailGetResponse")]
	public class EscortFunctionMarchBattleHistoryDetailGetResponse : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = false, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _marchId;
		[ProtoMember(2, IsRequired = false, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		private int _historyId;
		[ProtoMember(3, IsRequired = false, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}

		/// <summary>
		/// Null when no detail is sent. The same detail type also appears in the departure and
		/// history detail responses.
		/// </summary>
		private EscortFunctionBattleHistoryDetailData _battleData;
		[ProtoMember(4, IsRequired = false, Name = @"battleData", DataFormat = DataFormat.Default)]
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
