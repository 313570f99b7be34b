/*
 * Carries a repeated field 1 of SCAdventureDetails messages, so each entry is encoded as a nested
 * message with that class's own required and optional fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAdventureDetailsList")]
	public class SCAdventureDetailsList : IExtensible
	{
		/// <summary>
		/// The list is get-only, so decoded entries are appended in wire order.
		/// </summary>
		private readonly List<SCAdventureDetails> _giftBagList = new List<SCAdventureDetails>();
		[ProtoMember(1, Name = @"giftBagList", DataFormat = DataFormat.Default)]
		public List<SCAdventureDetails> giftBagList
		{
			get { return _giftBagList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
