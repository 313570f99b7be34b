/*
 * A response carrying field 1, a repeated list of DisplayEventDoingType values, with unknown
 * fields kept in the extension slot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EventDoingInfoResponse")]
	public class EventDoingInfoResponse : IExtensible
	{
		/// <summary>
		/// Only a getter exists, so callers add to the list rather than assign a new one; an empty
		/// list is not written at all.
		/// </summary>
		private readonly List<DisplayEventDoingType> _marks = new List<DisplayEventDoingType>();
		[ProtoMember(1, Name = @"marks", DataFormat = DataFormat.Default)]
		public List<DisplayEventDoingType> marks
		{
			get { return _marks; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
