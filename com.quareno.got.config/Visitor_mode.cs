/*
 * Holds one visitor mode row as a protobuf-net message with six single values and one repeated
 * uint list. Tag 3 is not declared, so a tag 3 in incoming data goes to the extension object and
 * is kept for re-serialization instead of being dropped. Missing single fields stay at 0 or the
 * empty string, and those values are omitted on writing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Visitor_mode")]
    public class Visitor_mode : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as a varint under tag 1, and a value of 0 is not written, so it reads back as 0
        /// either way.
        /// </summary>
        private uint _channel_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint channel_id
        {
            get { return _channel_id; }
            set { _channel_id = value; }
        }
        private uint _template_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint template_id
        {
            get { return _template_id; }
            set { _template_id = value; }
        }
        private uint _platform_type;
        /// <summary>
        /// Tag 4 follows tag 2 with no member for tag 3. Reusing tag 3 for a new member would make
        /// any tag 3 data already stored, which is now held in the extension object, be read into
        /// that member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"platform_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint platform_type
        {
            get { return _platform_type; }
            set { _platform_type = value; }
        }
        /// <summary>
        /// The property and wire name is capitalised, unlike the others, but only the tag number 5
        /// reaches the bytes.
        /// </summary>
        private uint _Priority;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint Priority
        {
            get { return _Priority; }
            set { _Priority = value; }
        }
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Unpacked repeated uint: each value gets its own tag 7 and varint, for example 1000 takes
        /// two bytes. Reading into an existing object adds to entries that are already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _visitor_reward = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMember(7, Name=@"visitor_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> visitor_reward
        {
            get { return _visitor_reward; }
        }
  
        private uint _up_type;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"up_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint up_type
        {
            get { return _up_type; }
            set { _up_type = value; }
        }
        /// <summary>
        /// Lazily created store for fields with undeclared tags, including tag 3.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
