/*
 * Defines a protobuf-net row message of four unsigned integers and a wrapper whose single field,
 * tag 1, is a list of those rows, so a whole set is read or written in one call. Each object keeps
 * fields its contract does not declare in its own extension store instead of dropping them.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_area")]
	public class Naval_war_area : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four start at 0, the same value their DefaultValue attributes name, so a field left
		/// at 0 is not written and an absent field reads back as 0.
		/// </summary>
		private uint _grid;
		private uint _area_id;
		private uint _is_block;
		private uint _type;
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tags 1 to 4 fix the wire layout, and renumbering one makes older data land in the wrong
		/// property. TwosComplement on a uint is a plain varint, so 5 takes one byte and 300 takes
		/// two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint grid
		{
			get { return _grid; }
			set { _grid = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint area_id
		{
			get { return _area_id; }
			set { _area_id = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint is_block
		{
			get { return _is_block; }
			set { _is_block = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint type
		{
			get { return _type; }
			set { _type = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_area_LIST_TOOL_RESERVED")]
	public class Naval_war_area_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and set at construction, so items is never null and deserialization fills this
		/// same list in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_area> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_area>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_area> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
