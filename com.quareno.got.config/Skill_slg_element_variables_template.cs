/*
 * Defines a protobuf-net record with three integer fields, and a wrapper that carries a list of
 * these records as repeated field 1, so a whole table can be read or written as one message. A
 * field left at its declared default of zero is not written, and tags this class does not declare
 * are kept through the extension object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name = @"Skill_slg_element_variables")]
	public class Skill_slg_element_variables : IExtensible
	{
		private uint _id;
		/// <summary>
		/// Tag 1 is a varint, so its key byte is 1*8+0 = 8, and an id of 300 takes two more bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint id
		{
			get { return _id;}
			set { _id = value;}
		}
		private int _config_name_chs;
		[ProtoMember(2, IsRequired = false, Name = @"config_name_chs", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int config_name_chs
		{
			get { return _config_name_chs;}
			set { _config_name_chs = value;}
		}
		private uint _value_denominator;
		[ProtoMember(3, IsRequired = false, Name = @"value_denominator", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint value_denominator
		{
			get { return _value_denominator;}
			set { _value_denominator = value;}
		}
		private IExtension extensionObject;

		/// <summary>
		/// Passes extensionObject by reference to the shared Extensible helper, which creates it on
		/// demand and stores unknown fields in it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"Skill_slg_element_variables_LIST_TOOL_RESERVED")]
	public class Skill_slg_element_variables_LIST_TOOL_RESERVED : IExtensible
	{
		private readonly List<Skill_slg_element_variables> _items = new List<Skill_slg_element_variables>();
		[ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
		public List<Skill_slg_element_variables> items
		{
			get { return _items; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
