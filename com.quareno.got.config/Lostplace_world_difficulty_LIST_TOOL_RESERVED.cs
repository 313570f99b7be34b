/*
 * Declares the contract for one world-difficulty row, made of integer, string and repeated-integer
 * members, and a wrapper whose repeated tag 1 carries every row as an embedded message. It follows
 * the same tag, default and extension rules as the other table contracts, and no member does more
 * than store its value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.config
{
    /// <summary>
    /// All six members are optional; zero integers and empty strings are omitted when written.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Lostplace_world_difficulty")]
    [global::System.Serializable]
    public class Lostplace_world_difficulty : global::ProtoBuf.IExtensible
    {
        #region uint id

        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        #endregion

        #region int name

        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        #endregion

        #region string story_pic

        /// <summary>
        /// Initialized to "" to match DefaultValue, so an empty value is not written and a missing
        /// tag 3 reads back as "".
        /// </summary>
        private string _story_pic = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"story_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string story_pic
        {
            get { return _story_pic; }
            set { _story_pic = value; }
        }

        #endregion

        #region List<int> passive

        /// <summary>
        /// Fixed list instance that deserialization appends to. Each int gets its own tag-4 entry
        /// because the field is not packed, and negative values take ten bytes under
        /// TwosComplement.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _passive = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"passive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> passive
        {
            get { return _passive; }
        }

        #endregion

        #region string text_mub

        private string _text_mub = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"text_mub", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string text_mub
        {
            get { return _text_mub; }
            set { _text_mub = value; }
        }

        #endregion

        #region int text

        /// <summary>
        /// A signed int under TwosComplement: negative values are written as ten-byte varints, and
        /// zero is omitted as the default.
        /// </summary>
        private int _text;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int text
        {
            get { return _text; }
            set { _text = value; }
        }

        #endregion

        #region version control

        /// <summary>
        /// Stores fields with undeclared tags, so data written with more members survives a round
        /// trip through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for the whole table: items sit under tag 1, one embedded row per element in wire
    /// order, and the list is never null.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Lostplace_world_difficulty_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Lostplace_world_difficulty_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        #region List<Lostplace_world_difficulty> items

        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_difficulty> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_difficulty>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_difficulty> items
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
