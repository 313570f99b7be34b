/*
 * Asks for the detail of one battle in a march's history, addressed by world id, march id and
 * history id. All three are required, so every request carries all three tags, even when a value
 * is 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMarchBattleHistoryDetailGetRequest")]
	public class EscortFunctionMarchBattleHistoryDetailGetRequest : IExtensible
	{
		private long _worldId;
		[ProtoMember(1, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
		public long worldId
		{
			get { return _worldId; }
			set { _worldId = value; }
		}

		private long _marchId;
		[ProtoMember(2, IsRequired = true, Name = @"marchId", DataFormat = DataFormat.TwosComplement)]
		public long marchId
		{
			get { return _marchId; }
			set { _marchId = value; }
		}

		/// <summary>
		/// The history id is an int, narrower than the long world and march ids, so values beyond
		/// the int range cannot be sent here.
		/// </summary>
		private int _historyId;
		[ProtoMember(3, IsRequired = true, Name = @"historyId", DataFormat = DataFormat.TwosComplement)]
		public int historyId
		{
			get { return _historyId; }
			set { _historyId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
