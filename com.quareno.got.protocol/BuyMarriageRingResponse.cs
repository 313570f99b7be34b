/*
 * Returns the request's two optional fields, level and equipUid, with the same numbers, defaults
 * and encoding and nothing added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"BuyMarriageRingResponse")]
	public class BuyMarriageRingResponse : IExtensible
	{
		/// <summary>
		/// Omitted when 0; a reply that leaves out field 1 reads back as level 0.
		/// </summary>
		private int _level;
		[ProtoMember(1, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}

		private int _equipUid;
		[ProtoMember(2, IsRequired = false, Name = @"equipUid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int equipUid
		{
			get { return _equipUid; }
			set { _equipUid = value; }
		}

		private IExtension extensionObject;
		/// <summary>
		/// Keeps unknown fields so they survive a round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
