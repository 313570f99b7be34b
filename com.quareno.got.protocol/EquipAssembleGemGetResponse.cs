/*
 * Protobuf-net message listing EquipAssembleGem entries under tag 1, together with an optional
 * integer useId under tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipAssembleGemGetResponse")]
	public class EquipAssembleGemGetResponse : IExtensible
	{
		private readonly List<EquipAssembleGem> _assembleGems = new List<EquipAssembleGem>();
		[ProtoMember(1, Name = @"assembleGems", DataFormat = DataFormat.Default)]
		public List<EquipAssembleGem> assembleGems
		{
			get { return _assembleGems; }
		}

		/// <summary>
		/// Defaults to 0 and is left out of the stream when it is 0, so a reader cannot tell an
		/// explicit 0 from an absent value.
		/// </summary>
		private int _useId;
		[ProtoMember(2, IsRequired = false, Name = @"useId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int useId
		{
			get { return _useId; }
			set { _useId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
