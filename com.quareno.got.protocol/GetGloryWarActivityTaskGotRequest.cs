/*
 * Request message carrying one required integer task id, written on every send.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GetGloryWarActivityTaskGotRequest")]
	public class GetGloryWarActivityTaskGotRequest : IExtensible
	{
		private int _taskId;
		/// <summary>
		/// Zero is sent too, and negative values encode as ten-byte two's-complement varints.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
		public int taskId
		{
			get { return _taskId; }
			set { _taskId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
