/*
 * Protobuf message wrapping one optional NightKingInvadeBuffTask in field 1, with undeclared
 * fields kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCNightKingInvadeBuffTask")]
	public class SCNightKingInvadeBuffTask : IExtensible
	{
		/// <summary>
		/// Null is omitted on write and is the value after a read without field 1, so readers must
		/// check for null first.
		/// </summary>
		private NightKingInvadeBuffTask _buffTask;
		[ProtoMember(1, IsRequired = false, Name = @"buffTask", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public NightKingInvadeBuffTask buffTask
		{
			get { return _buffTask; }
			set { _buffTask = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
