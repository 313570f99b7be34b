/*
 * Describes one boss entry as a protobuf-net message with scalar identifiers and star counts, a
 * model string and three repeated lists, followed by a wrapper whose repeated tag 1 carries many
 * such entries. Only the tag numbers are stored, not the property names. Existing data stays
 * readable only while each tag keeps its number and wire type.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name=@"King_of_light_boss")]
    public class King_of_light_boss : IExtensible
    {
        private uint _boss_ID = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"boss_ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint boss_ID
        {
            get { return _boss_ID; }
            set { _boss_ID = value; }
        }

        /// <summary>
        /// A signed int with TwosComplement uses plain varint encoding. A negative value such as -1
        /// therefore takes ten bytes on the wire, while a small positive value like 5 takes one.
        /// </summary>
        private int _troops_ID = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"troops_ID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int troops_ID
        {
            get { return _troops_ID; }
            set { _troops_ID = value; }
        }

        private int _forward_units = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"forward_units", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int forward_units
        {
            get { return _forward_units; }
            set { _forward_units = value; }
        }

        private int _level_stars = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"level_stars", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level_stars
        {
            get { return _level_stars; }
            set { _level_stars = value; }
        }

        private int _unlock_stars = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"unlock_stars", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int unlock_stars
        {
            get { return _unlock_stars; }
            set { _unlock_stars = value; }
        }

        private int _troops_name = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"troops_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int troops_name
        {
            get { return _troops_name; }
            set { _troops_name = value; }
        }

        /// <summary>
        /// The empty string is both the initializer and the DefaultValue. An empty model is
        /// therefore not written, and a missing field decodes back as empty rather than null.
        /// </summary>
        private string _model = "";
        [ProtoMember(7, IsRequired = false, Name=@"model", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string model
        {
            get { return _model; }
            set { _model = value; }
        }

        /// <summary>
        /// Repeated field at tag 8: each element is written under its own tag in list order.
        /// Decoding appends to this list, and the readonly field keeps it the same instance for the
        /// object's life.
        /// </summary>
        private readonly List<Vector2Int> _strategies = new List<Vector2Int>();
        [ProtoMember(8, Name=@"strategies", DataFormat = DataFormat.Default)]
        public List<Vector2Int> strategies
        {
            get { return _strategies; }
        }

        /// <summary>
        /// This value is stored independently of the strategies list. Nothing in this class ties it
        /// to that list's count.
        /// </summary>
        private int _strategies_limit = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"strategies_limit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int strategies_limit
        {
            get { return _strategies_limit; }
            set { _strategies_limit = value; }
        }

        private readonly List<Vector3Int> _level_reward = new List<Vector3Int>();
        [ProtoMember(10, Name=@"level_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> level_reward
        {
            get { return _level_reward; }
        }

        private readonly List<Vector3Int> _fullstars_reward = new List<Vector3Int>();
        [ProtoMember(11, Name=@"fullstars_reward", DataFormat = DataFormat.Default)]
        public List<Vector3Int> fullstars_reward
        {
            get { return _fullstars_reward; }
        }

        /// <summary>
        /// Holds fields read from the stream whose tags this class does not declare.
        /// GetExtensionObject creates the store lazily, only when createIfMissing is true, and the
        /// serializer writes those fields back out.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Whole-table wrapper: each boss is written as a length-delimited entry under tag 1, so the
    /// key byte before each entry is (1&lt;&lt;3)|2 = 0x0A.
    /// </summary>
    [Serializable, ProtoContract(Name=@"King_of_light_boss_LIST_TOOL_RESERVED")]
    public class King_of_light_boss_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<King_of_light_boss> _items = new List<King_of_light_boss>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<King_of_light_boss> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
