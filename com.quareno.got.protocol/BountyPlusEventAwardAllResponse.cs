/*
 * Protobuf-net response carrying a list of event positions under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BountyPlusEventAwardAllResponse")]
	public class BountyPlusEventAwardAllResponse : IExtensible
	{
		/// <summary>
		/// Read-only and created up front, so it is empty rather than null when the sender listed
		/// no positions.
		/// </summary>
		private readonly List<int> _eventPos = new List<int>();
		[ProtoMember(1, Name = @"eventPos", DataFormat = DataFormat.TwosComplement)]
		public List<int> eventPos
		{
			get { return _eventPos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
