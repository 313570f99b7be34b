/*
 * Defines a protobuf-net row message with four unsigned integers and two repeated signed-integer
 * lists, plus a wrapper that carries a list of such rows under tag 1. The lists use ZigZag
 * encoding and have no setters, so reading fills them in place.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_main")]
	public class Naval_war_main : global::ProtoBuf.IExtensible
	{
		private uint _stage;
		private uint _duration;
		private uint _battle_treasure_up;
		private uint _pre_lighthouse;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stage
		{
			get { return _stage; }
			set { _stage = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint duration
		{
			get { return _duration; }
			set { _duration = value; }
		}

		/// <summary>
		/// Created with the object and readonly, so open_area_id is never null; merging more input
		/// into an existing instance appends to it rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _open_area_id = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// ZigZag maps signed values to unsigned ones before the varint, so -1 is sent as 1 and 2
		/// as 4, which keeps small negatives to one byte. Reading the same bytes with
		/// TwosComplement would decode them differently: a stored 4 would read as 4 instead of 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"open_area_id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> open_area_id
		{
			get { return _open_area_id; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battle_treasure_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint battle_treasure_up
		{
			get { return _battle_treasure_up; }
			set { _battle_treasure_up = value; }
		}

		/// <summary>
		/// Follows the same rules as open_area_id: never null, ZigZag at tag 5, and no check for
		/// duplicate or negative entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _lighthouse = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"lighthouse", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public global::System.Collections.Generic.List<int> lighthouse
		{
			get { return _lighthouse; }
		}

		/// <summary>
		/// Tag 6 follows lighthouse at tag 5; because the repeated fields sit between scalar ones,
		/// the tags, not the declaration positions, fix the layout.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"pre_lighthouse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pre_lighthouse
		{
			get { return _pre_lighthouse; }
			set { _pre_lighthouse = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_main_LIST_TOOL_RESERVED")]
	public class Naval_war_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_main> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_main>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_main> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
