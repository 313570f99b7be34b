/*
 * Carries a pve id, star and num as three required protobuf-net varints, and is returned inside
 * the pve fight response.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NewPve")]
	public class NewPve : IExtensible
	{
		private int _pveId;
		[ProtoMember(1, IsRequired = true, Name = @"pveId", DataFormat = DataFormat.TwosComplement)]
		public int pveId
		{
			get { return _pveId; }
			set { _pveId = value; }
		}

		/// <summary>
		/// All three fields are required, so zero values are still written, each as a one-byte
		/// varint after its tag.
		/// </summary>
		private int _star;
		[ProtoMember(2, IsRequired = true, Name = @"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}

		private int _num;
		[ProtoMember(3, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			get { return _num; }
			set { _num = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
