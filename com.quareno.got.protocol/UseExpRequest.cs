/*
 * Protobuf-net request with three required ints in field order: hero_id, itme_id and count.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"UseExpRequest")]
	public class UseExpRequest : IExtensible
	{
		private int _hero_id;
		[ProtoMember(1, IsRequired = true, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}

		/// <summary>
		/// The contract Name matches the property spelling, but the encoded bytes use only field
		/// number 2, so the spelling does not affect them.
		/// </summary>
		private int _itme_id;
		[ProtoMember(2, IsRequired = true, Name = @"itme_id", DataFormat = DataFormat.TwosComplement)]
		public int itme_id
		{
			get { return _itme_id; }
			set { _itme_id = value; }
		}

		/// <summary>
		/// Required, so count is written even when 0; for example, 10 encodes as the byte 0A after
		/// the tag 18.
		/// </summary>
		private int _count;
		[ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
