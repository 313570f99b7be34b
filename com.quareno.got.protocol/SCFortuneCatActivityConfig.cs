/*
 * Protobuf-net message that carries a repeated FortuneCatActivityConfig list, a repeated int list
 * and one flag. Both lists are readonly and never null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SCFortuneCatActivityConfig")]
	public class SCFortuneCatActivityConfig : IExtensible
	{
		private readonly List<FortuneCatActivityConfig> _configs = new List<FortuneCatActivityConfig>();
		[ProtoMember(1, Name = @"configs", DataFormat = DataFormat.Default)]
		public List<FortuneCatActivityConfig> configs
		{
			get { return _configs; }
		}

		/// <summary>
		/// Ints use TwosComplement, which is a plain varint. A negative id is legal but costs ten
		/// bytes, and the list keeps duplicates in the order they were received.
		/// </summary>
		private readonly List<int> _chargeDoubleIds = new List<int>();
		[ProtoMember(2, Name = @"chargeDoubleIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> chargeDoubleIds
		{
			get { return _chargeDoubleIds; }
		}

		/// <summary>
		/// A false value is not written, and an absent tag 3 reads back as false, so the two cases
		/// look the same after decoding.
		/// </summary>
		private bool _isFirstChargeDouble;
		[ProtoMember(3, IsRequired = false, Name = @"isFirstChargeDouble", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool isFirstChargeDouble
		{
			get { return _isFirstChargeDouble; }
			set { _isFirstChargeDouble = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
