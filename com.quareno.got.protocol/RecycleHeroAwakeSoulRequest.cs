/*
 * Protobuf-net request whose only content is a repeated list of IntPair entries in field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecycleHeroAwakeSoulRequest")]
	public class RecycleHeroAwakeSoulRequest : IExtensible
	{
		/// <summary>
		/// Get-only: the deserializer fills this same instance, and an empty list encodes to
		/// nothing.
		/// </summary>
		private readonly List<IntPair> _itemInfoList = new List<IntPair>();
		[ProtoMember(1, Name = @"itemInfoList", DataFormat = DataFormat.Default)]
		public List<IntPair> itemInfoList
		{
			get { return _itemInfoList; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
