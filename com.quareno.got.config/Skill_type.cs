/*
 * Defines the protobuf-net record Skill_type, with three varint integers and an icon string, and a
 * list wrapper. The wrapper lets the whole table travel as one message, with field 1 repeated once
 * per record.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name = @"Skill_type")]
	public class Skill_type : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int id
		{
			get { return _id;}
			set { _id = value;}
		}
		private int _type_name;
		[ProtoMember(2, IsRequired = false, Name = @"type_name", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int type_name
		{
			get { return _type_name;}
			set { _type_name = value;}
		}
		/// <summary>
		/// Initialized to "" to match DefaultValue(""), so icon is not null after construction and
		/// an empty icon is omitted on write.
		/// </summary>
		private string _icon = "";
		[ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = DataFormat.Default), DefaultValue("")]
		public string icon
		{
			get { return _icon;}
			set { _icon = value;}
		}
		private int _type_description;
		[ProtoMember(4, IsRequired = false, Name = @"type_description", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int type_description
		{
			get { return _type_description;}
			set { _type_description = value;}
		}
		private IExtension extensionObject;

		/// <summary>
		/// Tags met while reading that have no member here are stored through this object, so they
		/// survive a read followed by a write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"Skill_type_LIST_TOOL_RESERVED")]
	public class Skill_type_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Skill_type> _items = new List<Skill_type>();
		[ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
		public List<Skill_type> items
		{
			get { return _items; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
