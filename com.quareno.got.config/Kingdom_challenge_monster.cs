/*
 * Holds the protobuf-net contract for one monster entry (type codes, a limit, a repeated pair
 * list, two image-name strings and a language number) and a wrapper that repeats entries under tag
 * 1 to carry a full table. The serializer fills instances directly through the setters and list
 * getters. No member here checks values or relates them to one another.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name=@"Kingdom_challenge_monster")]
    public class Kingdom_challenge_monster : IExtensible
    {
        /// <summary>
        /// Tag 1 varint: the key byte is (1&lt;&lt;3)|0 = 8, and a value of 300 follows as the two
        /// bytes 0xAC 0x02.
        /// </summary>
        private uint _player_type = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"player_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint player_type
        {
            get { return _player_type; }
            set { _player_type = value; }
        }

        /// <summary>
        /// Attribute order does not matter; tag 2 and its zero default behave the same as the other
        /// scalar members.
        /// </summary>
        private int _name = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        private uint _type = default(uint);
        [ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _limit = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"limit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }

        /// <summary>
        /// Only a getter is exposed, so callers change the contents through the list itself and
        /// cannot replace the collection. Decoding appends rather than replacing.
        /// </summary>
        private readonly List<Vector2Int> _army_id = new List<Vector2Int>();
        [ProtoMember(5, Name=@"army_id", DataFormat = DataFormat.Default)]
        public List<Vector2Int> army_id
        {
            get { return _army_id; }
        }

        /// <summary>
        /// With an empty-string default, an unset icon is left off the wire and reads back as
        /// empty.
        /// </summary>
        private string _icon_1 = "";
        [ProtoMember(6, IsRequired = false, Name=@"icon_1", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon_1
        {
            get { return _icon_1; }
            set { _icon_1 = value; }
        }

        private string _banner = "";
        [ProtoMember(7, IsRequired = false, Name=@"banner", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string banner
        {
            get { return _banner; }
            set { _banner = value; }
        }

        private int _language = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"language", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int language
        {
            get { return _language; }
            set { _language = value; }
        }

        /// <summary>
        /// Unknown tags met during decoding are kept here, so re-serializing this entry does not
        /// drop them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name=@"Kingdom_challenge_monster_LIST_TOOL_RESERVED")]
    public class Kingdom_challenge_monster_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Kingdom_challenge_monster> _items = new List<Kingdom_challenge_monster>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Kingdom_challenge_monster> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
