/*
 * Identifies an action by a pair of required ints, mainKey and subKey, at tags 1 and 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"ActionType")]
	public class ActionType : IExtensible
	{
		private int _mainKey;
		/// <summary>
		/// Both keys are IsRequired, so protobuf-net writes them even when they are 0, and the pair
		/// is always present in the encoded bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"mainKey", DataFormat = DataFormat.TwosComplement)]
		public int mainKey
		{
			get { return _mainKey; }
			set { _mainKey = value; }
		}

		private int _subKey;
		[ProtoMember(2, IsRequired = true, Name = @"subKey", DataFormat = DataFormat.TwosComplement)]
		public int subKey
		{
			get { return _subKey; }
			set { _subKey = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
