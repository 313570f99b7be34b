/*
 * Maps a training camp target row, a season type plus a list of Vector3Int entries, and a wrapper
 * for all rows onto protobuf-net messages. Neither class does anything beyond storage.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Training_camp_target")]
    public class Training_camp_target : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and exposed only through a getter, so protobuf-net adds tag 2
        /// entries to this same list. If the field is absent from the data, the list stays empty
        /// rather than becoming null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _activity_content = new global::System.Collections.Generic.List<Vector3Int>();
        public Training_camp_target() { }

        /// <summary>
        /// Zero is the default and is left out when writing, so a row with season_type 0 and a row
        /// with no season_type on the wire read back the same.
        /// </summary>
        private uint _season_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_type
        {
            get { return _season_type; }
            set { _season_type = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> activity_content
        {
            get { return _activity_content; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Rows are a repeated tag 1 of nested messages. Loading data into a reused wrapper adds to the
    /// rows already in items instead of replacing them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Training_camp_target_LIST_TOOL_RESERVED")]
    public class Training_camp_target_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Training_camp_target> _items = new global::System.Collections.Generic.List<Training_camp_target>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Training_camp_target> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
