/*
 * Names a queue by its int uid and carries a required cancel flag; both fields are always written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"QueueRemoved")]
	public class QueueRemoved : IExtensible
	{
		private int _uid;
		[ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}

		/// <summary>
		/// Being required, cancel is written even when false, so the encoded message always
		/// contains field 2 with an explicit value.
		/// </summary>
		private bool _cancel;
		[ProtoMember(2, IsRequired = true, Name = @"cancel", DataFormat = DataFormat.Default)]
		public bool cancel
		{
			get { return _cancel; }
			set { _cancel = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
