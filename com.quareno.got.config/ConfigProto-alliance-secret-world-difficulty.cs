/*
 * Gives the protobuf-net contract for a config record of an unsigned id, two signed ints and two
 * strings, together with a list wrapper that stores a table of them under tag 1. The strings start
 * out empty rather than null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Alliance_secret_world_difficulty")]
    public class Alliance_secret_world_difficulty : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _name;
        /// <summary>
        /// A signed int in TwosComplement: 0 is left out on write, and a negative value such as -5
        /// costs ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// The empty-string initialiser and DefaultValue("") work together: an empty value is not
        /// written, and a record missing tag 3 keeps "" instead of becoming null.
        /// </summary>
        private string _story_pic = "";
        [ProtoMember(3, IsRequired = false, Name = @"story_pic", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string story_pic
        {
            get { return _story_pic; }
            set { _story_pic = value; }
        }

        /// <summary>
        /// Follows the same empty-string rule as story_pic, under tag 4.
        /// </summary>
        private string _text_mub = "";
        [ProtoMember(4, IsRequired = false, Name = @"text_mub", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string text_mub
        {
            get { return _text_mub; }
            set { _text_mub = value; }
        }
        private int _text;
        [ProtoMember(5, IsRequired = false, Name = @"text", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int text
        {
            get { return _text; }
            set { _text = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Returns this instance's store of unknown tags, creating it on demand.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Alliance_secret_world_difficulty_LIST_TOOL_RESERVED")]
    public class Alliance_secret_world_difficulty_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Filled by appending during deserialization. The wrapper keeps no index by id, so a
        /// lookup by id means scanning the list.
        /// </summary>
        private readonly List<Alliance_secret_world_difficulty> _items = new List<Alliance_secret_world_difficulty>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Alliance_secret_world_difficulty> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
