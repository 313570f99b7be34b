/*
 * Protobuf-net reply with a single required integer status under tag 1, always written even when
 * 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EditAnnouncementResponse")]
	public class EditAnnouncementResponse : IExtensible
	{
		/// <summary>
		/// A plain int, so the meaning of each status value lives with the caller.
		/// </summary>
		private int _status;
		[ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.TwosComplement)]
		public int status
		{
			get { return _status; }
			set { _status = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
