/*
 * Wraps a repeated list of PBExpandData so that PBBattleEntityData.expandData can hold a list of
 * lists, with each inner list decoding as its own message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"PBExpandDatas")]
	public class PBExpandDatas : IExtensible
	{
		private readonly List<PBExpandData> _data = new List<PBExpandData>();
		[ProtoMember(1, Name = @"data", DataFormat = DataFormat.Default)]
		public List<PBExpandData> data
		{
			get { return _data; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
