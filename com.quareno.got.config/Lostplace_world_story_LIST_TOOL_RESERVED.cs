/*
 * Declares the contract for one world-story row, made of uint members, a signed text field and a
 * sound string, plus a wrapper that transports the whole table as a repeated tag 1 of embedded
 * rows. Values equal to their defaults are not written, and unknown tags are kept through each
 * class's extension store. Nothing here indexes rows: items is a plain list in wire order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.config
{
    [global::ProtoBuf.ProtoContract(Name = @"Lostplace_world_story")]
    [global::System.Serializable]
    public class Lostplace_world_story : global::ProtoBuf.IExtensible
    {
        #region uint group_boss

        /// <summary>
        /// The first tag is group_boss, not an id; zero is the default and is omitted on write.
        /// </summary>
        private uint _group_boss;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"group_boss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group_boss
        {
            get { return _group_boss; }
            set { _group_boss = value; }
        }

        #endregion

        #region uint group_id

        private uint _group_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        #endregion

        #region uint type

        /// <summary>
        /// A uint under tag 3 that reads back as 0 whenever the tag is missing.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        #endregion

        #region uint skill_id

        private uint _skill_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skill_id
        {
            get { return _skill_id; }
            set { _skill_id = value; }
        }

        #endregion

        #region int story_text

        /// <summary>
        /// A signed int under TwosComplement: negative values take ten bytes, and zero is omitted.
        /// </summary>
        private int _story_text;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"story_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int story_text
        {
            get { return _story_text; }
            set { _story_text = value; }
        }

        #endregion

        #region uint play_time

        /// <summary>
        /// A uint under tag 6; a value of 0 is not written and reads back as 0.
        /// </summary>
        private uint _play_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"play_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint play_time
        {
            get { return _play_time; }
            set { _play_time = value; }
        }

        #endregion

        #region string sound

        /// <summary>
        /// Starts as "", and an empty string is omitted on write, so a missing tag 7 reads back as
        /// "".
        /// </summary>
        private string _sound = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sound
        {
            get { return _sound; }
            set { _sound = value; }
        }

        #endregion

        #region version control

        /// <summary>
        /// Holds fields with undeclared tags so they survive a read-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for the whole story table, carrying each row as an embedded message under tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Lostplace_world_story_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Lostplace_world_story_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        #region List<Lostplace_world_story> items

        /// <summary>
        /// Get-only list that deserialization appends to; reading into a reused wrapper adds to the
        /// rows already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_story> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_story>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_story> items
        {
            get { return _items; }
        }

        #endregion

        #region version control

        private global::ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
