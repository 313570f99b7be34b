/*
 * Request sending a pass id and a count, both required and varint-encoded, so each is written even
 * at 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"SmallPassLevelUpRequest")]
	public class SmallPassLevelUpRequest : IExtensible
	{
		private int _passId;
		[ProtoMember(1, IsRequired = true, Name = @"passId", DataFormat = DataFormat.TwosComplement)]
		public int passId
		{
			get { return _passId; }
			set { _passId = value; }
		}

		/// <summary>
		/// The count is serialized exactly as set, zero or negative included.
		/// </summary>
		private int _num;
		[ProtoMember(2, IsRequired = true, Name = @"num", DataFormat = DataFormat.TwosComplement)]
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
