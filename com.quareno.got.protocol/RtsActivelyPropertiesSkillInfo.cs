/*
 * Element with an optional int id and an optional use count, both defaulting to 0 and omitted on
 * write when 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RtsActivelyPropertiesSkillInfo")]
	public class RtsActivelyPropertiesSkillInfo : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// An element with id and useNum both 0 encodes to zero bytes, yet it still takes a slot
		/// when nested in a repeated list.
		/// </summary>
		private int _useNum;
		[ProtoMember(2, IsRequired = false, Name = @"useNum", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int useNum
		{
			get { return _useNum; }
			set { _useNum = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
