/*
 * Carries a repeated list of EquipInfo messages under tag 1 of the SCUpdateCabinetItems contract.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCUpdateCabinetItems")]
	public class SCUpdateCabinetItems : IExtensible
	{
		private readonly List<EquipInfo> _equips = new List<EquipInfo>();
		/// <summary>
		/// Filled in place on decode because it has no setter, and an empty list sends nothing.
		/// </summary>
		[ProtoMember(1, Name = @"equips", DataFormat = DataFormat.Default)]
		public List<EquipInfo> equips
		{
			get { return _equips; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
