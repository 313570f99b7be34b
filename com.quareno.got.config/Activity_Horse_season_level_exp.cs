/*
 * Describes one entry for a season level as seven numbered protobuf-net fields, plus a wrapper
 * listing many entries under field 1. Four fields are varint integers, pic is a string, and two
 * readonly lists collect repeated Vector3Int messages. On read, scalars are set by field number
 * and list elements are appended in the order met. On write, scalars equal to their default are
 * skipped and empty lists write nothing.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_season_level_exp")]
    public class Activity_Horse_season_level_exp : global::ProtoBuf.IExtensible
    {
        private uint _season_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }
        private uint _level = default(uint);
        /// <summary>
        /// season_id and level are separate fields with no combined key. An entry is found only by
        /// matching both while scanning items, and duplicate pairs are kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _pic = "";
        /// <summary>
        /// The field starts as the empty string, which is also its default, so an empty pic is not
        /// written and a missing pic reads back as empty rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pic
        {
            get { return _pic; }
            set { _pic = value; }
        }
        private int _name = default(int);
        /// <summary>
        /// name is a signed int, so a negative value costs ten bytes, while 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _exp = default(uint);
        /// <summary>
        /// exp is unsigned. For example, 1000 is written as 0xE8 0x07 after tag byte 0x28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// The list is readonly and never null. Each element is a separate record after tag byte
        /// 0x32.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(6, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> reward
        {
            get { return _reward; }
        }

        /// <summary>
        /// This list follows the same rules as reward, under tag byte 0x3A for field 7. The two
        /// lists are independent, so either one may be empty while the other is not.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _season_reward = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"season_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> season_reward
        {
            get { return _season_reward; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_season_level_exp_LIST_TOOL_RESERVED")]
    public class Activity_Horse_season_level_exp_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Entries are appended in wire order, and reading into a wrapper that is already filled
        /// adds to what it holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_season_level_exp> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_season_level_exp>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_season_level_exp> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
