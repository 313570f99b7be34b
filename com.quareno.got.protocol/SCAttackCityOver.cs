/*
 * Protobuf-net contract with three required ints: a city id and the old and current owner values
 * (fields 1 to 3).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCAttackCityOver")]
	public class SCAttackCityOver : IExtensible
	{
		private int _cityId;
		[ProtoMember(1, IsRequired = true, Name = @"cityId", DataFormat = DataFormat.TwosComplement)]
		public int cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		/// <summary>
		/// All three fields are required, so an owner of 0 is still written; under TwosComplement a
		/// negative value encodes as a ten-byte varint.
		/// </summary>
		private int _oldOwner;
		[ProtoMember(2, IsRequired = true, Name = @"oldOwner", DataFormat = DataFormat.TwosComplement)]
		public int oldOwner
		{
			get { return _oldOwner; }
			set { _oldOwner = value; }
		}

		private int _curOwner;
		[ProtoMember(3, IsRequired = true, Name = @"curOwner", DataFormat = DataFormat.TwosComplement)]
		public int curOwner
		{
			get { return _curOwner; }
			set { _curOwner = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
