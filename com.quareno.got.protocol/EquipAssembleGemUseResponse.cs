/*
 * Protobuf-net message returning a required id, a list of EquipInfo entries and an optional
 * integer errCount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipAssembleGemUseResponse")]
	public class EquipAssembleGemUseResponse : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Never null; each tag-2 entry is decoded into a new EquipInfo and appended here, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly List<EquipInfo> _equips = new List<EquipInfo>();
		[ProtoMember(2, Name = @"equips", DataFormat = DataFormat.Default)]
		public List<EquipInfo> equips
		{
			get { return _equips; }
		}

		/// <summary>
		/// Defaults to 0 and is omitted when it is 0, so an absent field and an explicit 0 decode
		/// the same way.
		/// </summary>
		private int _errCount;
		[ProtoMember(3, IsRequired = false, Name = @"errCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int errCount
		{
			get { return _errCount; }
			set { _errCount = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
