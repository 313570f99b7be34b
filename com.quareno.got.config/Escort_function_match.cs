/*
 * Defines one matching-configuration row and its table wrapper for protobuf-net, following the
 * same pattern as the other escort rows. The id is a varint that is left out when 0. A repeated
 * list of triples is appended to through its getter. A single pair is left out when it equals the
 * declared null default. Undeclared fields are kept in a lazily created extension store so they
 * survive a read and re-write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
	
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="Escort_function_match")]
	public class Escort_function_match : global::ProtoBuf.IExtensible
	{
				private uint _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Decoding appends to this existing list, and every element is written as its own tag-2
		/// entry. An empty list produces no bytes at all.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _wagon_power = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(2, Name = "wagon_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> wagon_power
		{
			get { return _wagon_power; }
		}
  		private Vector2Int _caravan_power;
		
		/// <summary>
		/// Null is the declared default, so an unset caravan_power is not written. A row without
		/// field 3 keeps whatever the field held before the read.
		/// </summary>
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "caravan_power", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Vector2Int caravan_power
		{
			get { return _caravan_power; }
			set { _caravan_power = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

	/// <summary>
	/// A whole match table is decoded as one message of this type, with each row nested under field
	/// 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Escort_function_match_LIST_TOOL_RESERVED")]
  public class Escort_function_match_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
		private readonly global::System.Collections.Generic.List<Escort_function_match> _items = new global::System.Collections.Generic.List<Escort_function_match>();
		[global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Escort_function_match> items
		{
			get { return _items; }
		}
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
