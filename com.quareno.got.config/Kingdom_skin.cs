/*
 * Describes one skin entry for protobuf-net, mixing unsigned ids and times, signed text numbers,
 * three image-name strings and a buff number, alongside a wrapper that repeats entries under tag
 * 1. The serializer reads and writes the properties directly. The only logic beyond properties is
 * the lazily created extension store, which preserves fields this contract does not declare.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name=@"Kingdom_skin")]
    public class Kingdom_skin : IExtensible
    {
        /// <summary>
        /// Unsigned varint: values up to 127 take one byte, 128 takes two (0x80 0x01), and the full
        /// uint range fits in at most five.
        /// </summary>
        private uint _server_skin_id = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"server_skin_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint server_skin_id
        {
            get { return _server_skin_id; }
            set { _server_skin_id = value; }
        }

        private int _rank_show_name = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"rank_show_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rank_show_name
        {
            get { return _rank_show_name; }
            set { _rank_show_name = value; }
        }

        /// <summary>
        /// Plain int with a zero default: a zero value is skipped on write, and a reader cannot
        /// tell it from an unset one.
        /// </summary>
        private int _dec = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"dec", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dec
        {
            get { return _dec; }
            set { _dec = value; }
        }

        private int _dec_reward = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"dec_reward", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dec_reward
        {
            get { return _dec_reward; }
            set { _dec_reward = value; }
        }

        private uint _rank_show_reward = default(uint);
        [ProtoMember(5, IsRequired = false, Name=@"rank_show_reward", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint rank_show_reward
        {
            get { return _rank_show_reward; }
            set { _rank_show_reward = value; }
        }

        /// <summary>
        /// Only a raw uint is stored; this class applies no unit or conversion to it.
        /// </summary>
        private uint _rank_show_time = default(uint);
        [ProtoMember(6, IsRequired = false, Name=@"rank_show_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint rank_show_time
        {
            get { return _rank_show_time; }
            set { _rank_show_time = value; }
        }

        /// <summary>
        /// The three image strings at tags 7 to 9 default to empty. An unset one is omitted and
        /// reads back as an empty string rather than null.
        /// </summary>
        private string _rank_image_small = "";
        [ProtoMember(7, IsRequired = false, Name=@"rank_image_small", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string rank_image_small
        {
            get { return _rank_image_small; }
            set { _rank_image_small = value; }
        }

        private string _rank_image = "";
        [ProtoMember(8, IsRequired = false, Name=@"rank_image", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string rank_image
        {
            get { return _rank_image; }
            set { _rank_image = value; }
        }

        private string _rank_image_effect = "";
        [ProtoMember(9, IsRequired = false, Name=@"rank_image_effect", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string rank_image_effect
        {
            get { return _rank_image_effect; }
            set { _rank_image_effect = value; }
        }

        /// <summary>
        /// Tag 10 is the highest used here. A new field needs a new, unused tag so that older data
        /// still maps to the same properties.
        /// </summary>
        private uint _buff = default(uint);
        [ProtoMember(10, IsRequired = false, Name=@"buff", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint buff
        {
            get { return _buff; }
            set { _buff = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds all skins. Each entry is length-delimited under tag 1, so readers find entry
    /// boundaries from the length prefix rather than from a terminator.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Kingdom_skin_LIST_TOOL_RESERVED")]
    public class Kingdom_skin_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Kingdom_skin> _items = new List<Kingdom_skin>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Kingdom_skin> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
