/*
 * Wraps one optional SrpgFormation under tag 1 in a protobuf-net message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SrpgFormationEditRequest")]
	public class SrpgFormationEditRequest : IExtensible
	{
		/// <summary>
		/// Null by default; a null formation is left off the wire, so the message then writes
		/// nothing beyond any extension data.
		/// </summary>
		private SrpgFormation _formation;
		[ProtoMember(1, IsRequired = false, Name = @"formation", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SrpgFormation formation
		{
			get { return _formation; }
			set { _formation = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
