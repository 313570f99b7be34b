using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Returns three lists: skin entries, skin entries in use, and new skin ids, as fields 1, 2 and
	/// 3. The first two share an element type, and a receiver separates them only by field number.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetCastleSkinResponse")]
	public class GetCastleSkinResponse : IExtensible
	{
		private readonly List<CastleSkinInfo> _castleSkins = new List<CastleSkinInfo>();
		[ProtoMember(1, Name = @"castleSkins", DataFormat = DataFormat.Default)]
		public List<CastleSkinInfo> castleSkins
		{
			get { return _castleSkins; }
		}

		/// <summary>
		/// Shares its element type with castleSkins; the two lists are told apart only by field
		/// number 2 versus 1.
		/// </summary>
		private readonly List<CastleSkinInfo> _useSkin = new List<CastleSkinInfo>();
		[ProtoMember(2, Name = @"useSkin", DataFormat = DataFormat.Default)]
		public List<CastleSkinInfo> useSkin
		{
			get { return _useSkin; }
		}

		/// <summary>
		/// A repeated int in TwosComplement, written without packing, so each id gets its own tag;
		/// ids 3 and 200 take one and two value bytes.
		/// </summary>
		private readonly List<int> _newSkinId = new List<int>();
		[ProtoMember(3, Name = @"newSkinId", DataFormat = DataFormat.TwosComplement)]
		public List<int> newSkinId
		{
			get { return _newSkinId; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
