/*
 * Defines the protobuf-net record Skill_throw and a wrapper that holds many such records as
 * repeated field 1. The record has nine fields: mostly varint integers, plus a nested Vector3Int
 * at tag 3 and a string at tag 7. On read, the serializer creates one Skill_throw per list entry
 * and sets only the fields present in the data. Any field that is absent keeps its initial value,
 * which matches its declared default.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name = @"Skill_throw")]
	public class Skill_throw : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int id
		{
			get { return _id;}
			set { _id = value;}
		}
		private int _fly_type;
		[ProtoMember(2, IsRequired = false, Name = @"fly_type", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int fly_type
		{
			get { return _fly_type;}
			set { _fly_type = value;}
		}
		/// <summary>
		/// A nested message uses wire type 2, so tag 3 gets the key 3*8+2 = 26 followed by a length
		/// prefix. With DefaultValue(null), a null offset counts as the default and is not written.
		/// </summary>
		private Vector3Int _fly_offset;
		[ProtoMember(3, IsRequired = false, Name = @"fly_offset", DataFormat = DataFormat.Default), DefaultValue(null)]
		public Vector3Int fly_offset
		{
			get { return _fly_offset;}
			set { _fly_offset = value;}
		}
		private int _fly_model;
		[ProtoMember(4, IsRequired = false, Name = @"fly_model", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int fly_model
		{
			get { return _fly_model;}
			set { _fly_model = value;}
		}
		private int _fly_effect;
		[ProtoMember(5, IsRequired = false, Name = @"fly_effect", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int fly_effect
		{
			get { return _fly_effect;}
			set { _fly_effect = value;}
		}
		private int _fly_speed;
		[ProtoMember(6, IsRequired = false, Name = @"fly_speed", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int fly_speed
		{
			get { return _fly_speed;}
			set { _fly_speed = value;}
		}
		/// <summary>
		/// Starts as "" to match DefaultValue(""). A record read from data without tag 7 therefore
		/// yields "" rather than null, and an empty curve is left out when writing.
		/// </summary>
		private string _fly_curve = "";
		[ProtoMember(7, IsRequired = false, Name = @"fly_curve", DataFormat = DataFormat.Default), DefaultValue("")]
		public string fly_curve
		{
			get { return _fly_curve;}
			set { _fly_curve = value;}
		}
		private int _fly_random;
		[ProtoMember(8, IsRequired = false, Name = @"fly_random", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int fly_random
		{
			get { return _fly_random;}
			set { _fly_random = value;}
		}
		private int _hit_effect;
		[ProtoMember(9, IsRequired = false, Name = @"hit_effect", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int hit_effect
		{
			get { return _hit_effect;}
			set { _hit_effect = value;}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"Skill_throw_LIST_TOOL_RESERVED")]
	public class Skill_throw_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// The list is readonly and created with the object, so items is never null. The serializer
		/// appends decoded entries to it, so reading into a wrapper that already has items adds to
		/// them.
		/// </summary>
		private readonly List<Skill_throw> _items = new List<Skill_throw>();
		[ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
		public List<Skill_throw> items
		{
			get { return _items; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
