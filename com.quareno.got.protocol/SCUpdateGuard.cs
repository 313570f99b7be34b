/*
 * Protobuf-net message combining a required status enum with an optional GuardMessage. Fields not
 * declared here are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateGuard")]
	public class SCUpdateGuard : IExtensible
	{
		/// <summary>
		/// Written on every serialization because IsRequired is set.
		/// </summary>
		private GuardUpdateStatus _status;
		[ProtoMember(1, IsRequired = true, Name = @"status", DataFormat = DataFormat.Default)]
		public GuardUpdateStatus status
		{
			get { return _status; }
			set { _status = value; }
		}

		/// <summary>
		/// Optional and null by default. It is left out of the output when null, so receivers must
		/// check it.
		/// </summary>
		private GuardMessage _myGuard;
		[ProtoMember(2, IsRequired = false, Name = @"myGuard", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GuardMessage myGuard
		{
			get { return _myGuard; }
			set { _myGuard = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
