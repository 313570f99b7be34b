/*
 * Pairs an optional LostPlacePlayerBaseData with a list of IntToLongPair entries in
 * consumeResource. After reading, player may be null, while the list is never null, is empty when
 * no entries arrived, and is appended to by deserialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"LostPlaceCampConsumeResourceRecord")]
	public class LostPlaceCampConsumeResourceRecord : IExtensible
	{
		private LostPlacePlayerBaseData _player;
		[ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public LostPlacePlayerBaseData player
		{
			get { return _player; }
			set { _player = value; }
		}

		/// <summary>
		/// This is a repeated field of nested messages. Each IntToLongPair is written as its own
		/// tag-2 entry, in list order.
		/// </summary>
		private readonly List<IntToLongPair> _consumeResource = new List<IntToLongPair>();
		[ProtoMember(2, Name = @"consumeResource", DataFormat = DataFormat.Default)]
		public List<IntToLongPair> consumeResource
		{
			get { return _consumeResource; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
