/*
 * Returns TurnCardProbability entries under repeated tag 1, filled in place as they are read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetTurnCardProbabilityResponse")]
	public class GetTurnCardProbabilityResponse : IExtensible
	{
		/// <summary>
		/// An empty list writes no bytes, so a reply with no entries decodes to an empty list, not
		/// null.
		/// </summary>
		private readonly List<TurnCardProbability> _probability = new List<TurnCardProbability>();
		[ProtoMember(1, Name = @"probability", DataFormat = DataFormat.Default)]
		public List<TurnCardProbability> probability
		{
			get { return _probability; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
