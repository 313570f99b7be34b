/*
 * Defines one wagon configuration row and its table wrapper for protobuf-net. Numeric fields are
 * varints except zoom, which is written as a fixed four-byte float. Strings start empty and are
 * skipped when empty. The two lists, of pairs and of triples, are filled through their getters as
 * elements are decoded. Every scalar is left out when it equals its default, so a row written with
 * only some fields set stays small. Unknown tags are kept in the extension store, and the wrapper
 * holds the whole table as repeated field 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.quareno.got.config
{
	
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="Escort_function_wagon")]
	public class Escort_function_wagon : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The order of the two attributes makes no difference. protobuf-net reads the tag and
		/// default from the attributes themselves, whatever their order.
		/// </summary>
		private uint _id;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		private int _quality;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		
		/// <summary>
		/// Holds an int, not a string, and is written as a varint under tag 3. It is left out when
		/// 0.
		/// </summary>
		private int _config_name_chs_client;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "config_name_chs_client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int config_name_chs_client
		{
			get { return _config_name_chs_client; }
			set { _config_name_chs_client = value; }
		}
		
		private int _quality_number;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "quality_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int quality_number
		{
			get { return _quality_number; }
			set { _quality_number = value; }
		}
		
		private int _drop_main_pack;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "drop_main_pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int drop_main_pack
		{
			get { return _drop_main_pack; }
			set { _drop_main_pack = value; }
		}
		
		private int _resource;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resource
		{
			get { return _resource; }
			set { _resource = value; }
		}
		
		/// <summary>
		/// Each pair in the data appends one element under tag 7. Because the list is get-only and
		/// readonly, callers can change its contents but cannot replace the list itself.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector2Int> _loot_wagon_number = new global::System.Collections.Generic.List<Vector2Int>();
		[global::ProtoBuf.ProtoMember(7, Name = "loot_wagon_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector2Int> loot_wagon_number
		{
			get { return _loot_wagon_number; }
		}
  
		/// <summary>
		/// An empty initializer together with DefaultValue("") means a missing or empty icon is not
		/// written and always reads back as "". The three string members that follow use the same
		/// pairing.
		/// </summary>
		private string _icon = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		
		private string _image_1 = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "image_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string image_1
		{
			get { return _image_1; }
			set { _image_1 = value; }
		}
		
		private string _image_2 = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "image_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string image_2
		{
			get { return _image_2; }
			set { _image_2 = value; }
		}
		
		private string _model = "";
		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "model", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string model
		{
			get { return _model; }
			set { _model = value; }
		}
		
		/// <summary>
		/// FixedSize writes a float as four little-endian bytes whatever its value, so 1.5f and
		/// 1000.25f cost the same. A zoom of exactly 0 matches the default and is not written at
		/// all.
		/// </summary>
		private float _zoom;
		[DefaultValue(default(float))]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "zoom", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float zoom
		{
			get { return _zoom; }
			set { _zoom = value; }
		}
		
		/// <summary>
		/// Written only when nonzero. Nothing in this class bounds the value or relates it to
		/// guaranteed; both are carried as plain ints.
		/// </summary>
		private int _probability;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int probability
		{
			get { return _probability; }
			set { _probability = value; }
		}
		
		private int _guaranteed;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "guaranteed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int guaranteed
		{
			get { return _guaranteed; }
			set { _guaranteed = value; }
		}
		
		private int _lock_item_max;
		[DefaultValue(0)]
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "lock_item_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int lock_item_max
		{
			get { return _lock_item_max; }
			set { _lock_item_max = value; }
		}
		
		/// <summary>
		/// Triples decoded under tag 16 are appended in order. The key for tag 16 takes two bytes,
		/// as it does for every tag above 15.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _lock_item_consume = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(16, Name = "lock_item_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> lock_item_consume
		{
			get { return _lock_item_consume; }
		}
  		/// <summary>
  		/// Stays null until an unknown tag is read or extension data is requested with
  		/// createIfMissing set.
  		/// </summary>
  		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

	/// <summary>
	/// One message of this type holds the whole wagon table, with each row nested as a
	/// length-delimited entry under field 1.
	/// </summary>
	[Serializable, ProtoContract(Name=@"Escort_function_wagon_LIST_TOOL_RESERVED")]
  public class Escort_function_wagon_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
  {
		private readonly global::System.Collections.Generic.List<Escort_function_wagon> _items = new global::System.Collections.Generic.List<Escort_function_wagon>();
		[global::ProtoBuf.ProtoMember(1, Name = "items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Escort_function_wagon> items
		{
			get { return _items; }
		}
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
