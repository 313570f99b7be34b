/*
 * Defines a protobuf-net row message of five unsigned integers and one nested task_id message,
 * plus a wrapper listing such rows under tag 1.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_letter")]
	public class Naval_war_letter : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The uint fields start at 0, matching their DefaultValue, so zero values are skipped on
		/// write and absent tags read back as 0.
		/// </summary>
		private uint _day;
		private uint _show1;
		private uint _show2;
		/// <summary>
		/// Stays null unless tag 4 is present in the input, unlike the uint fields, which fall back
		/// to 0; check for null before use.
		/// </summary>
		private com.quareno.got.config.Vector2Int _task_id;
		private uint _show3;
		private uint _show4;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint day
		{
			get { return _day; }
			set { _day = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"show1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show1
		{
			get { return _show1; }
			set { _show1 = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"show2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show2
		{
			get { return _show2; }
			set { _show2 = value; }
		}

		/// <summary>
		/// Tag 4 sits between show2 (tag 3) and show3 (tag 5), so the wire order runs day, show1,
		/// show2, task_id, show3, show4; moving task_id to a new tag breaks reading stored data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.quareno.got.config.Vector2Int task_id
		{
			get { return _task_id; }
			set { _task_id = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"show3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show3
		{
			get { return _show3; }
			set { _show3 = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"show4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint show4
		{
			get { return _show4; }
			set { _show4 = value; }
		}

		/// <summary>
		/// Keeps undeclared fields in extensionObject, which is created only when createIfMissing
		/// is true, so a read-then-write round trip carries them through.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_letter_LIST_TOOL_RESERVED")]
	public class Naval_war_letter_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and set at construction, so items is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_letter> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_letter>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_letter> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
