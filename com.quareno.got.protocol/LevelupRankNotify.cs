using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LevelupRankNotify")]
	public class LevelupRankNotify : IExtensible
	{
		private int _hero_id;
		/// <summary>
		/// Always written, even when 0; varint encoding keeps small ids to a byte or two.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"hero_id", DataFormat = DataFormat.TwosComplement)]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
