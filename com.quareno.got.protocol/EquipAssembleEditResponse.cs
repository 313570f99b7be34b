/*
 * Protobuf-net message returning one optional EquipAssemble under tag 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipAssembleEditResponse")]
	public class EquipAssembleEditResponse : IExtensible
	{
		/// <summary>
		/// Stays null when the stream has no tag 1 and is not written when null, so a response can
		/// arrive without an assemble.
		/// </summary>
		private EquipAssemble _assemble;
		[ProtoMember(1, IsRequired = false, Name = @"assemble", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EquipAssemble assemble
		{
			get { return _assemble; }
			set { _assemble = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
