/*
 * Defines one protobuf-net message row with two unsigned varint fields and two repeated lists of
 * nested Vector2Int messages. No wrapper type is declared for it here, so rows of this type are
 * read on their own or through another message. Fields at 0 or empty lists are not written.
 */
using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using com.quareno.got.config;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Grand_master_content")]
    public class Grand_master_content : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Key byte 0x08. An id of 0 is omitted and reads back as 0.
        /// </summary>
        private uint _content_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"content_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint content_id
        {
            get { return _content_id; }
            set { _content_id = value; }
        }
        private uint _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Each Vector2Int is a nested message under key 0x1A ((3 &lt;&lt; 3) | 2). The list is
        /// get-only and is appended to during deserialization.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _score = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> score
        {
            get { return _score; }
        }

        /// <summary>
        /// A separate repeated field 4, key 0x22. Its length does not need to match score.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _item_credits = new global::System.Collections.Generic.List<Vector2Int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"item_credits", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> item_credits
        {
            get { return _item_credits; }
        }
        /// <summary>
        /// The lazily created store that keeps wire fields this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
