/*
 * Defines the protobuf-net record Skin_property and a wrapper that holds many such records. The
 * record mixes scalar varints at tags 1 to 3 with a repeated list of Vector2Int at tag 4 and a
 * single Vector2Int at tag 5. Each Vector2Int is written as its own length-prefixed nested
 * message.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name = @"Skin_property")]
	public class Skin_property : IExtensible
	{
		private uint _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint id
		{
			get { return _id;}
			set { _id = value;}
		}
		private int _strengthen;
		[ProtoMember(2, IsRequired = false, Name = @"strengthen", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int strengthen
		{
			get { return _strengthen;}
			set { _strengthen = value;}
		}
		private uint _level;
		[ProtoMember(3, IsRequired = false, Name = @"level", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint level
		{
			get { return _level;}
			set { _level = value;}
		}
		/// <summary>
		/// Getter-only and created up front, so item_data is never null. Each element is written as
		/// a separate tag 4 entry, in list order with duplicates kept, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly List<Vector2Int> _item_data = new List<Vector2Int>();
		[ProtoMember(4, Name = @"item_data", DataFormat = DataFormat.Default)]
		public List<Vector2Int> item_data
		{
			get { return _item_data; }
		}
		private Vector2Int _strengthen_cost;
		/// <summary>
		/// DefaultValue(null) makes a null cost count as the default, so it is not written and
		/// reads back as null when tag 5 is absent.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"strengthen_cost", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Vector2Int strengthen_cost
		{
			get { return _strengthen_cost;}
			set { _strengthen_cost = value;}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"Skin_property_LIST_TOOL_RESERVED")]
	public class Skin_property_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Skin_property> _items = new List<Skin_property>();
		[ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
		public List<Skin_property> items
		{
			get { return _items; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
