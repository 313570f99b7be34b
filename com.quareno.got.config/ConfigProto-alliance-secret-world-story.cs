/*
 * Models a config row with four unsigned ids, a signed int, an unsigned play_time and a sound
 * string as protobuf-net contracts, plus a wrapper list under tag 1 for the full table. Every
 * field is optional on the wire: a zero number or an empty string is skipped on write and reads
 * back as its default, so rows carry only the values that differ from zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Alliance_secret_world_story")]
    public class Alliance_secret_world_story : IExtensible
    {
        private uint _group_boss;
        /// <summary>
        /// Tags 1 to 7 in this class must stay unchanged for existing data to decode into the right
        /// properties.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"group_boss", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint group_boss
        {
            get { return _group_boss; }
            set { _group_boss = value; }
        }
        private uint _group_id;
        [ProtoMember(2, IsRequired = false, Name = @"group_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        private uint _type;
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        private uint _skill_id;
        [ProtoMember(4, IsRequired = false, Name = @"skill_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }
        private int _story_text;
        [ProtoMember(5, IsRequired = false, Name = @"story_text", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int story_text
        {
            get { return _story_text; }
            set { _story_text = value; }
        }
        private uint _play_time;
        /// <summary>
        /// An unsigned varint, so it cannot be negative; for example, 200 encodes in two bytes and
        /// 100 in one.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"play_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint play_time
        {
            get { return _play_time; }
            set { _play_time = value; }
        }

        /// <summary>
        /// Starts as an empty string and stays that way when tag 7 is absent; an empty value is not
        /// written.
        /// </summary>
        private string _sound = "";
        [ProtoMember(7, IsRequired = false, Name = @"sound", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string sound
        {
            get { return _sound; }
            set { _sound = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Alliance_secret_world_story_LIST_TOOL_RESERVED")]
    public class Alliance_secret_world_story_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// The list is get-only and readonly, so its instance is fixed for the wrapper's life and
        /// callers add or clear rows through it.
        /// </summary>
        private readonly List<Alliance_secret_world_story> _items = new List<Alliance_secret_world_story>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Alliance_secret_world_story> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
