/*
 * A protobuf-net message that pairs an int mainKey with a repeated list of int subKeys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"NkRankRewardShow")]
	public class NkRankRewardShow : IExtensible
	{
		private int _mainKey;
		[ProtoMember(1, IsRequired = false, Name = @"mainKey", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int mainKey
		{
			get { return _mainKey; }
			set { _mainKey = value; }
		}

		/// <summary>
		/// The list is not marked packed, so each int is written with its own field-2 tag. For
		/// example, subKeys 1, 2 and 3 take six bytes. The list is readonly and never null.
		/// </summary>
		private readonly List<int> _subKey = new List<int>();
		[ProtoMember(2, Name = @"subKey", DataFormat = DataFormat.TwosComplement)]
		public List<int> subKey
		{
			get { return _subKey; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
