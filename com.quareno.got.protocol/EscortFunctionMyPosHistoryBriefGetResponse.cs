/*
 * Protobuf-net contract returning a position and a repeated list of
 * EscortFunctionBattleHistoryBriefData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EscortFunctionMyPosHistoryBriefGetResponse")]
	public class EscortFunctionMyPosHistoryBriefGetResponse : IExtensible
	{
		private int _pos;
		[ProtoMember(1, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		/// <summary>
		/// Uses tag 3, and no member here has tag 2, so a tag 2 field on the wire goes to the
		/// extension object rather than to a property. The list is readonly and never null.
		/// </summary>
		private readonly List<EscortFunctionBattleHistoryBriefData> _battleBriefData = new List<EscortFunctionBattleHistoryBriefData>();
		[ProtoMember(3, Name = @"battleBriefData", DataFormat = DataFormat.Default)]
		public List<EscortFunctionBattleHistoryBriefData> battleBriefData
		{
			get { return _battleBriefData; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
