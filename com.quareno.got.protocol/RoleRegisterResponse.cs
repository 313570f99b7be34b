/*
 * Reply with two optional long ids, both defaulting to 0, so a zero id is omitted and a reply with
 * both at 0 is an empty payload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RoleRegisterResponse")]
	public class RoleRegisterResponse : IExtensible
	{
		private long _serverId;
		[ProtoMember(1, IsRequired = false, Name = @"serverId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long serverId
		{
			get { return _serverId; }
			set { _serverId = value; }
		}

		/// <summary>
		/// Callers receive 0 both when the sender set 0 and when the field was absent.
		/// </summary>
		private long _roleId;
		[ProtoMember(2, IsRequired = false, Name = @"roleId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long roleId
		{
			get { return _roleId; }
			set { _roleId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
