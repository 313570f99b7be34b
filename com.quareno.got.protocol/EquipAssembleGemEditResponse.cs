/*
 * Protobuf-net message with the same single nested EquipAssembleGem field on tag 1 as the gem edit
 * request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipAssembleGemEditResponse")]
	public class EquipAssembleGemEditResponse : IExtensible
	{
		/// <summary>
		/// Optional and null by default; an absent field decodes to null rather than to an empty
		/// EquipAssembleGem.
		/// </summary>
		private EquipAssembleGem _assembleGem;
		[ProtoMember(1, IsRequired = false, Name = @"assembleGem", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EquipAssembleGem assembleGem
		{
			get { return _assembleGem; }
			set { _assembleGem = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
