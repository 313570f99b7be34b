/*
 * Protobuf-net contract with two independent repeated lists: card infos in field 1 and month card
 * configs in field 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCCardInfos")]
	public class SCCardInfos : IExtensible
	{
		/// <summary>
		/// Both lists are readonly and created with the object, so either can arrive empty; nothing
		/// in this type ties their counts or order together.
		/// </summary>
		private readonly List<CardInfo> _cardInfos = new List<CardInfo>();
		[ProtoMember(1, Name = @"cardInfos", DataFormat = DataFormat.Default)]
		public List<CardInfo> cardInfos
		{
			get { return _cardInfos; }
		}

		private readonly List<MonthCardConfig> _configs = new List<MonthCardConfig>();
		[ProtoMember(2, Name = @"configs", DataFormat = DataFormat.Default)]
		public List<MonthCardConfig> configs
		{
			get { return _configs; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
