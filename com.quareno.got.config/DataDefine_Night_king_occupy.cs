/*
 * Maps one row of a table keyed by a uint, with a nested value at tag 2 and a uint at tag 3, and a
 * wrapper listing all rows. Reads and writes go through protobuf-net, which uses the tags to match
 * fields and skips values equal to their defaults. Unknown tags are kept in the extension object.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_occupy")]
	public partial class Night_king_occupy : global::ProtoBuf.IExtensible
	{
		private uint _season_id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint season_id
		{
			get { return _season_id; }
			set { _season_id = value; }
		}
		/// <summary>
		/// Reference-typed and null by default, so a row missing tag 2 leaves this null and callers
		/// must test for it.
		/// </summary>
		private Vector2Int _buildings_number = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"buildings_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int buildings_number
		{
			get { return _buildings_number; }
			set { _buildings_number = value; }
		}
		/// <summary>
		/// Written as an unsigned varint; 0 is the default and is left out of the stream.
		/// </summary>
		private uint _occupy_point = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"occupy_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint occupy_point
		{
			get { return _occupy_point; }
			set { _occupy_point = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_occupy_LIST_TOOL_RESERVED")]
	public partial class Night_king_occupy_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Every row sits in this list in stream order; the list is created once and only ever
		/// appended to by the serializer.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Night_king_occupy> _items = new global::System.Collections.Generic.List<Night_king_occupy>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Night_king_occupy> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
