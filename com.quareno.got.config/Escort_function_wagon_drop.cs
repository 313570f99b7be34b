/*
 * Defines one wagon-drop row, an id, a type, two levels and a drop pack, and the wrapper that
 * holds a table of them under field 1 for protobuf-net. Every scalar is an optional varint that is
 * skipped when it is 0, so absent fields keep their zero initial value. The wrapper's items list
 * is filled through its getter while decoding. Both classes preserve undeclared tags through the
 * extension store and return it from the explicit IExtensible method.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="Escort_function_wagon_drop")]
	public class Escort_function_wagon_drop : global::ProtoBuf.IExtensible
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
		/// Attribute order on a member has no effect. The tag number alone places this value on the
		/// wire, so tags here must stay unique within the class.
		/// </summary>
		private int _type;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		private int _level;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		
		private int _level_glory;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "level_glory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level_glory
		{
			get { return _level_glory; }
			set { _level_glory = value; }
		}
		
		private int _drop_main_pack;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "drop_main_pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int drop_main_pack
		{
			get { return _drop_main_pack; }
			set { _drop_main_pack = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Only the tag numbers and types fix the layout on the wire. Declaring extensionObject before
	/// items, as this class does, changes nothing about how a table is encoded.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Escort_function_wagon_drop_LIST_TOOL_RESERVED")]
	public class Escort_function_wagon_drop_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<Escort_function_wagon_drop> _items = new global::System.Collections.Generic.List<Escort_function_wagon_drop>();
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Escort_function_wagon_drop> items
		{
			get { return _items; }
		}
		/// <summary>
		/// Behaves the same as the block-bodied versions in the other classes: it passes this
		/// instance's own extension field by reference so the store can be created in place.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
