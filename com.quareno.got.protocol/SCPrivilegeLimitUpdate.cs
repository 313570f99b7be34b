/*
 * Notifies a privilege-limit change as a protobuf-net message holding an unlock type and a nested
 * ColumnNumAndUnlockPrivilege record, both optional.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCPrivilegeLimitUpdate")]
	public class SCPrivilegeLimitUpdate : IExtensible
	{
		/// <summary>
		/// The initializer and DefaultValue must name the same member. WORLD_TEAM_AMOUNT is skipped
		/// on write, and a reader without the field keeps the initializer, so an omitted field
		/// reads back as WORLD_TEAM_AMOUNT only while the two agree.
		/// </summary>
		private PrivilegeUnlockType _privilegeUnlockType = PrivilegeUnlockType.WORLD_TEAM_AMOUNT;
		[global::System.ComponentModel.DefaultValue(PrivilegeUnlockType.WORLD_TEAM_AMOUNT)]
		[ProtoMember(1, IsRequired = false, Name = @"privilegeUnlockType", DataFormat = DataFormat.Default)]
		public PrivilegeUnlockType privilegeUnlockType
		{
			get { return _privilegeUnlockType; }
			set { _privilegeUnlockType = value; }
		}

		private ColumnNumAndUnlockPrivilege _columnNumAndUnlockPrivilege;
		[ProtoMember(2, IsRequired = false, Name = @"columnNumAndUnlockPrivilege", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public ColumnNumAndUnlockPrivilege columnNumAndUnlockPrivilege
		{
			get { return _columnNumAndUnlockPrivilege; }
			set { _columnNumAndUnlockPrivilege = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
