/*
 * Defines a protobuf-net row message of four unsigned integers (current_area, target_area, consume
 * and shipwreck_consume), plus a wrapper listing such rows under tag 1. Nothing here checks that a
 * current_area and target_area pair appears only once, so duplicate rows all land in the wrapper's
 * list in wire order.
 */
namespace com.quareno.got.config
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_migate_goods_consume")]
	public class Naval_war_migate_goods_consume : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four start at 0 and match their DefaultValue, so zeros are not written and an absent
		/// tag reads back as 0. Being uints they cannot go negative, and unchecked subtraction on
		/// them wraps, so 0 minus 1 gives 4294967295.
		/// </summary>
		private uint _current_area;
		private uint _target_area;
		private uint _consume;
		private uint _shipwreck_consume;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"current_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint current_area
		{
			get { return _current_area; }
			set { _current_area = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target_area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint target_area
		{
			get { return _target_area; }
			set { _target_area = value; }
		}

		/// <summary>
		/// TwosComplement on a uint is a plain varint, so 100 takes one byte and 200 takes two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint consume
		{
			get { return _consume; }
			set { _consume = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shipwreck_consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint shipwreck_consume
		{
			get { return _shipwreck_consume; }
			set { _shipwreck_consume = value; }
		}

		/// <summary>
		/// Undeclared fields are held in extensionObject, which is created only when
		/// createIfMissing is true, so a read-then-write pass keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Naval_war_migate_goods_consume_LIST_TOOL_RESERVED")]
	public class Naval_war_migate_goods_consume_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
	{
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly and never null; rows are appended as they are read.
		/// </summary>
		private readonly global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_migate_goods_consume> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_migate_goods_consume>();
		[global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<com.quareno.got.config.Naval_war_migate_goods_consume> items
		{
			get { return _items; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
