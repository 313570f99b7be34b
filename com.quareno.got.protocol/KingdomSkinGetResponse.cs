using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"KingdomSkinGetResponse")]
	public class KingdomSkinGetResponse : IExtensible
	{
		/// <summary>
		/// Getter-only list: deserialization appends into it, so an absent field yields an empty
		/// list, never null.
		/// </summary>
		private readonly List<KingdomSkinInfo> _info = new List<KingdomSkinInfo>();
		[ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
		public List<KingdomSkinInfo> info
		{
			get { return _info; }
		}

		private int _useSkinId;
		/// <summary>
		/// Omitted on write when 0; a missing field reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = @"useSkinId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int useSkinId
		{
			get { return _useSkinId; }
			set { _useSkinId = value; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
