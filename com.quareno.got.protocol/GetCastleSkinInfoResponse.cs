using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	/// <summary>
	/// Returns castle skin entries as one repeated field.
	/// </summary>
	[Serializable, ProtoContract(Name = @"GetCastleSkinInfoResponse")]
	public class GetCastleSkinInfoResponse : IExtensible
	{
		/// <summary>
		/// Entries go out in list order and are read back in the same order; with no setter, the
		/// list belongs to this object for its whole life.
		/// </summary>
		private readonly List<CastleSkin> _castleSkins = new List<CastleSkin>();
		[ProtoMember(1, Name = @"castleSkins", DataFormat = DataFormat.Default)]
		public List<CastleSkin> castleSkins
		{
			get { return _castleSkins; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
