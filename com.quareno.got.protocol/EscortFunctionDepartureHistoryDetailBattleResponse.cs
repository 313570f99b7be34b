/*
 * Returns the detailed battle for a history id and sub id pair. The two ids are required and
 * always written, while the battle data is an optional nested
 * EscortFunctionBattleHistoryDetailData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionDepartureHistoryDetailBattleResponse")]
	public class EscortFunctionDepartureHistoryDetailBattleResponse : IExtensible
	{
		private int _historyId;
		[ProtoMember(1, IsRequired = true, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}

		private int _historySubId;
		[ProtoMember(2, IsRequired = true, Name = @"historySubId", DataFormat = DataFormat.TwosComplement)]
		public int historySubId
		{
			get { return _historySubId; }
			set { _historySubId = value; }
		}

		/// <summary>
		/// Left null when no detail is attached. A reader gets null here whenever tag 3 is missing,
		/// so check it before reading its report list.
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
