/*
 * Response to a destruction cancel, returning the entry id and its cfgId as optional ints with
 * zero defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampGarageDestroyCancelResponse")]
	public class LostPlaceCampGarageDestroyCancelResponse : IExtensible
	{
		/// <summary>
		/// Zero is the declared default, so a zero id is not written and a missing id reads back as
		/// zero. The two cases cannot be told apart.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Same rule as id: zero and an absent field look identical after deserialization.
		/// </summary>
		private int _cfgId;
		[ProtoMember(2, IsRequired = false, Name = @"cfgId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cfgId
		{
			get { return _cfgId; }
			set { _cfgId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
