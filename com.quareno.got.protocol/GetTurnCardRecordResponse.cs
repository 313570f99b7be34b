/*
 * Returns TurnCardSnapshot items as repeated tag 1 in a list that exists from construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetTurnCardRecordResponse")]
	public class GetTurnCardRecordResponse : IExtensible
	{
		/// <summary>
		/// Merging a second payload into the same object appends to the entries already here.
		/// </summary>
		private readonly List<TurnCardSnapshot> _shot = new List<TurnCardSnapshot>();
		[ProtoMember(1, Name = @"shot", DataFormat = DataFormat.Default)]
		public List<TurnCardSnapshot> shot
		{
			get { return _shot; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
