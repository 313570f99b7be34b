/*
 * Defines one Commander_rank record with fields numbered 1 to 12. These are scalar ints and a
 * uint, one string, three repeated int lists and a repeated list of Vector2Int messages. Scalars
 * follow the skip-if-default rule, so zero and the empty string are not written and read back
 * unchanged. Lists are get-only and start empty, and decoding adds each occurrence of a repeated
 * field to them; unknown fields go to the extension holder.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.config {
    [Serializable]
    [ProtoBuf.ProtoContract(Name=@"Commander_rank")]
    public class Commander_rank : ProtoBuf.IExtensible {
        private int _rank_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_id {
            get { return _rank_id; }
            set { _rank_id = value; }
        }

        private int _rank_name;

        /// <summary>
        /// rank_name, like rank_comments below, is an int carried as a varint number, not text, and
        /// 0 is never written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_name {
            get { return _rank_name; }
            set { _rank_name = value; }
        }

        private int _rank_mould;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rank_mould", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_mould {
            get { return _rank_mould; }
            set { _rank_mould = value; }
        }

        /// <summary>
        /// Starts as the empty string to match DefaultValue(""), so an unset icon is not written
        /// and a record without field 4 reads back as "", not null; keep the initializer and the
        /// attribute in step if either changes.
        /// </summary>
        private string _activity_icon = "";

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"activity_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activity_icon {
            get { return _activity_icon; }
            set { _activity_icon = value; }
        }

        private uint _lv;

        /// <summary>
        /// lv is the only uint among these scalars; a uint varint has no sign extension, so any
        /// value takes at most five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint lv {
            get { return _lv; }
            set { _lv = value; }
        }

        private int _rank_type;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_type {
            get { return _rank_type; }
            set { _rank_type = value; }
        }
        /// <summary>
        /// Repeated int fields are not marked packed, so each element is written with its own key;
        /// for example, the list 3, 7 becomes 0x38 0x03 0x38 0x07.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _commander_id = new System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(7, Name = @"commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> commander_id {
            get { return _commander_id; }
        }

        private int _rank_title;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"rank_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_title {
            get { return _rank_title; }
            set { _rank_title = value; }
        }
        /// <summary>
        /// Deserializing or merging into an existing instance appends to these lists and keeps
        /// duplicates; nothing here removes repeats or checks for overlap between commander_id,
        /// key_commander_id and assist_commander_id.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _key_commander_id = new System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(9, Name = @"key_commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> key_commander_id {
            get { return _key_commander_id; }
        }
        private readonly System.Collections.Generic.List<int> _assist_commander_id = new System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(10, Name = @"assist_commander_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> assist_commander_id {
            get { return _assist_commander_id; }
        }

        private int _rank_comments;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"rank_comments", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank_comments {
            get { return _rank_comments; }
            set { _rank_comments = value; }
        }
        /// <summary>
        /// Each element is a nested Vector2Int message written as a length-delimited entry of field
        /// 12, with key (12 &lt;&lt; 3) | 2 = 98.
        /// </summary>
        private readonly System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _recommend_consultant_id = new System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();

        [global::ProtoBuf.ProtoMember(12, Name = @"recommend_consultant_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<com.quareno.got.config.Vector2Int> recommend_consultant_id {
            get { return _recommend_consultant_id; }
        }

        /// <summary>
        /// Lazily created holder for unknown fields; it is null when none were read.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
