/*
 * Defines the protobuf-net record Soldiers_attack_rate and a wrapper that holds the rows as
 * repeated field 1. The record has two unsigned ids and two signed integers, each written as a
 * varint and omitted when zero.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
	[Serializable, ProtoContract(Name = @"Soldiers_attack_rate")]
	public class Soldiers_attack_rate : IExtensible
	{
		private uint _atk_id;
		[ProtoMember(1, IsRequired = false, Name = @"atk_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint atk_id
		{
			get { return _atk_id;}
			set { _atk_id = value;}
		}
		private uint _def_id;
		[ProtoMember(2, IsRequired = false, Name = @"def_id", DataFormat = DataFormat.TwosComplement), DefaultValue((uint)0)]
		public uint def_id
		{
			get { return _def_id;}
			set { _def_id = value;}
		}
		private int _rate;
		/// <summary>
		/// rate is a signed int written as a plain two's-complement varint without zigzag. A
		/// negative value such as -1 therefore takes ten bytes on the wire, while 0 is left out
		/// because it equals the default.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"rate", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int rate
		{
			get { return _rate;}
			set { _rate = value;}
		}
		private int _rate_rts;
		[ProtoMember(4, IsRequired = false, Name = @"rate_rts", DataFormat = DataFormat.TwosComplement), DefaultValue((int)0)]
		public int rate_rts
		{
			get { return _rate_rts;}
			set { _rate_rts = value;}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[Serializable, ProtoContract(Name = @"Soldiers_attack_rate_LIST_TOOL_RESERVED")]
	public class Soldiers_attack_rate_LIST_TOOL_RESERVED : IExtensible
	{
		/// <summary>
		/// Readonly and created with the wrapper, so items is never null. Reading appends rows in
		/// the order they appear in the data.
		/// </summary>
		private readonly List<Soldiers_attack_rate> _items = new List<Soldiers_attack_rate>();
		[ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
		public List<Soldiers_attack_rate> items
		{
			get { return _items; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
