/*
 * Carries a GridHero pair of required ints, source on tag 1 and heroId on tag 2. Both are always
 * written, even when they are 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"GridHero")]
	public class GridHero : IExtensible
	{
		/// <summary>
		/// Varint-encoded, so a negative source costs ten bytes on the wire while small positive
		/// values cost one.
		/// </summary>
		private int _source;
		[ProtoMember(1, IsRequired = true, Name = @"source", DataFormat = DataFormat.TwosComplement)]
		public int source
		{
			get { return _source; }
			set { _source = value; }
		}

		private int _heroId;
		[ProtoMember(2, IsRequired = true, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
