/*
 * Defines the stat row of a table, with a uint key, a nested value and three uint numbers,
 * together with a list wrapper for the full table. protobuf-net reads and writes both through
 * fixed tags, leaves 0-valued numbers out of the stream, and leaves point null when tag 2 is
 * missing. Unknown fields are kept in the extension holder.
 */
namespace com.quareno.got.config
{

	//怪物表
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_properties_copy")]
	public partial class Night_king_properties_copy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Key at tag 1; 0 is the default value and is not written.
		/// </summary>
		private uint _id = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Default null; a row with no tag 2 keeps this null, so callers must handle that case.
		/// </summary>
		private Vector2Int _point = null;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector2Int point
		{
			get { return _point; }
			set { _point = value; }
		}
		/// <summary>
		/// Unsigned, so negative values cannot be represented; all three stat fields encode as
		/// varints, for example 1000 in two bytes.
		/// </summary>
		private uint _attack = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint attack
		{
			get { return _attack; }
			set { _attack = value; }
		}
		private uint _def = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint def
		{
			get { return _def; }
			set { _def = value; }
		}
		private uint _life = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"life", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint life
		{
			get { return _life; }
			set { _life = value; }
		}
		/// <summary>
		/// Lazily created holder for fields this class does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Night_king_properties_copy_LIST_TOOL_RESERVED")]
	public partial class Night_king_properties_copy_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// List of every row under tag 1; never null because it is created with the instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Night_king_properties_copy> _items = new global::System.Collections.Generic.List<Night_king_properties_copy>();
		[global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Night_king_properties_copy> items
		{
			get { return _items; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
