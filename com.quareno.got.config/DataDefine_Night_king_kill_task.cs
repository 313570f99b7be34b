/*
 * Holds one row of a task table plus a wrapper message that carries a whole list of such rows,
 * both read and written through protobuf-net. Each property maps to a fixed numeric tag, and those
 * tags, not the C# names, identify the fields on the wire. Scalar fields fall back to their
 * initial values when absent, list fields fill in place, and the single reference-typed field
 * stays null when absent. Unknown tags met while reading are kept in the extension object so they
 * survive a read-write round trip.
 */
namespace com.quareno.got.config
{

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_kill_task")]
	public partial class Night_king_kill_task : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The initial "" matches the DefaultValue, so an empty string is left out when writing and
		/// a missing field reads back as "" rather than null.
		/// </summary>
		private string _season_tybe = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_tybe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue("")]
		public string season_tybe
		{
			get { return _season_tybe; }
			set { _season_tybe = value; }
		}
		/// <summary>
		/// A value of 0 equals the DefaultValue and is not written, so an explicit 0 and an absent
		/// field look the same after reading.
		/// </summary>
		private uint _Id = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint Id
		{
			get { return _Id; }
			set { _Id = value; }
		}
		/// <summary>
		/// The getter has no setter, so protobuf-net appends decoded elements to this existing
		/// list. The list is never null, and reading into an instance that already holds entries
		/// adds to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Vector3Int> _task_rules = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(3, Name = @"task_rules", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> task_rules
		{
			get { return _task_rules; }
		}

		private readonly global::System.Collections.Generic.List<Vector3Int> _reward_item = new global::System.Collections.Generic.List<Vector3Int>();
		[global::ProtoBuf.ProtoMember(4, Name = @"reward_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Vector3Int> reward_item
		{
			get { return _reward_item; }
		}

		/// <summary>
		/// Starts as null and stays null when tag 5 is absent, so callers must check it before
		/// reading its members.
		/// </summary>
		private Vector2Int _open_days = null;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"open_days", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int open_days
		{
			get { return _open_days; }
			set { _open_days = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface member, reachable only through IExtensible; the holder is created
		/// lazily and only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_kill_task_LIST_TOOL_RESERVED")]
	public partial class Night_king_kill_task_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 repeated: each row is written as its own nested message, so a whole table decodes
		/// in one call.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Night_king_kill_task> _items = new global::System.Collections.Generic.List<Night_king_kill_task>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Night_king_kill_task> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
