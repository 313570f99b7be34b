/*
 * Single required long, pid, under tag 1; it is serialized every time, so a zero id is still sent
 * explicitly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"CancelKickKnightMemberRequest")]
	public class CancelKickKnightMemberRequest : IExtensible
	{
		private long _pid;
		/// <summary>
		/// With TwosComplement, small positive ids take few bytes, while any negative id takes ten.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
