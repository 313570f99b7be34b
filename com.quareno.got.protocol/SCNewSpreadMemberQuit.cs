/*
 * Protobuf message carrying two optional longs, teamId and pid, in fields 1 and 2, with undeclared
 * fields kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNewSpreadMemberQuit")]
	public class SCNewSpreadMemberQuit : IExtensible
	{
		/// <summary>
		/// 0 matches DefaultValue and is omitted, so a reader sees 0 both when it was sent and when
		/// it was absent.
		/// </summary>
		private long _teamId;
		[ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		/// <summary>
		/// Handled the same way as teamId. With both at 0, the message has no declared bytes on the
		/// wire.
		/// </summary>
		private long _pid;
		[ProtoMember(2, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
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
