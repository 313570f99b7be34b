/*
 * Protobuf-net message listing EquipAssemble entries under tag 1 and an optional useId under tag
 * 2, the same layout as the gem get response.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"EquipAssembleGetResponse")]
	public class EquipAssembleGetResponse : IExtensible
	{
		private readonly List<EquipAssemble> _assembles = new List<EquipAssemble>();
		[ProtoMember(1, Name = @"assembles", DataFormat = DataFormat.Default)]
		public List<EquipAssemble> assembles
		{
			get { return _assembles; }
		}

		/// <summary>
		/// Omitted when it is 0 and read back as 0 when absent, so the two cases look the same to
		/// the reader.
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
