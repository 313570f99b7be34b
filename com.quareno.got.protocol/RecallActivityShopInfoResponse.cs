/*
 * Response message that repeats the request's identity and sub-type and carries two lists of
 * ForceItem entries under tags 3 and 4. Either list may arrive empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
	[Serializable, ProtoContract(Name = @"RecallActivityShopInfoResponse")]
	public class RecallActivityShopInfoResponse : IExtensible
	{
		private PlayerIdentityEnum _identity;
		[ProtoMember(1, IsRequired = true, Name = @"identity", DataFormat = DataFormat.Default)]
		public PlayerIdentityEnum identity
		{
			get { return _identity; }
			set { _identity = value; }
		}

		private RecallActivitySubType _subType;
		[ProtoMember(2, IsRequired = true, Name = @"subType", DataFormat = DataFormat.Default)]
		public RecallActivitySubType subType
		{
			get { return _subType; }
			set { _subType = value; }
		}

		/// <summary>
		/// Readonly and getter-only, so protobuf-net fills it by adding to this same list on
		/// deserialize. Callers add items rather than assign a new list, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly List<ForceItem> _items = new List<ForceItem>();
		[ProtoMember(3, Name = @"items", DataFormat = DataFormat.Default)]
		public List<ForceItem> items
		{
			get { return _items; }
		}

		private readonly List<ForceItem> _freeItems = new List<ForceItem>();
		[ProtoMember(4, Name = @"freeItems", DataFormat = DataFormat.Default)]
		public List<ForceItem> freeItems
		{
			get { return _freeItems; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
