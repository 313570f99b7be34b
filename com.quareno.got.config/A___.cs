/*
 * Holds one row of a training camp table and a wrapper that holds a whole table, both mapped to
 * protocol buffer messages through protobuf-net attributes. Reading a
 * Training_camp_main_LIST_TOOL_RESERVED turns each tag 1 entry into a nested Training_camp_main
 * and adds it to items. Each row's reward_preview is filled the same way, by adding to the
 * existing list. No logic runs in either class: values pass straight through the properties, and
 * the ProtoMember tag numbers alone decide where each value sits on the wire.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.quareno.got.config
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Training_camp_main")]
    public class Training_camp_main : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This list is created once and never replaced, because the property has only a getter.
        /// protobuf-net fills it by adding elements, so merging data into an existing instance adds
        /// to what is already here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _reward_preview = new global::System.Collections.Generic.List<Vector3Int>();
        public Training_camp_main() { }

        /// <summary>
        /// This is tag 1 as a varint: the value 300 is written as key byte 0x08 followed by 0xAC
        /// 0x02. The field is optional with DefaultValue 0, so a zero is left off the wire and
        /// reads back as 0.
        /// </summary>
        private uint _season_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint season_id
        {
            get { return _season_id; }
            set { _season_id = value; }
        }

        /// <summary>
        /// The value is signed but written as a plain varint rather than zigzag, so -1 costs ten
        /// bytes while small positive values take one.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The six time strings are opaque to this class; nothing here parses or checks them. Each
        /// starts as an empty string rather than null, and an empty value is not written.
        /// </summary>
        private string _s0_open_time = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"s0_open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s0_open_time
        {
            get { return _s0_open_time; }
            set { _s0_open_time = value; }
        }

        private string _s0_end_time = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"s0_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string s0_end_time
        {
            get { return _s0_end_time; }
            set { _s0_end_time = value; }
        }

        private string _sn_open_time = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sn_open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sn_open_time
        {
            get { return _sn_open_time; }
            set { _sn_open_time = value; }
        }

        private string _sn_end_time = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sn_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sn_end_time
        {
            get { return _sn_end_time; }
            set { _sn_end_time = value; }
        }

        private string _qa_open_time = "";
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"qa_open_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string qa_open_time
        {
            get { return _qa_open_time; }
            set { _qa_open_time = value; }
        }

        private string _qa_end_time = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"qa_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string qa_end_time
        {
            get { return _qa_end_time; }
            set { _qa_end_time = value; }
        }

        /// <summary>
        /// The list is repeated and not packed, so each element is written under its own tag 9 key,
        /// in list order, and read back in that order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"reward_preview", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> reward_preview
        {
            get { return _reward_preview; }
        }

        /// <summary>
        /// Tags jump from 9 to 15, so incoming fields numbered 10 to 14 have no property here and
        /// go to the extension store. Tag 15 still fits a one-byte key: 15 shifted left by 3 is
        /// 120, which is 0x78.
        /// </summary>
        private int _alliance_rank_id;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"alliance_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int alliance_rank_id
        {
            get { return _alliance_rank_id; }
            set { _alliance_rank_id = value; }
        }

        /// <summary>
        /// From tag 16 on, the key needs two bytes: 16 shifted left by 3 is 128, written as 0x80
        /// 0x01.
        /// </summary>
        private int _single_rank_id;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"single_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int single_rank_id
        {
            get { return _single_rank_id; }
            set { _single_rank_id = value; }
        }

        private int _dropID;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"dropID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dropID
        {
            get { return _dropID; }
            set { _dropID = value; }
        }
        /// <summary>
        /// This holds fields whose tags the class does not map. It is created only when
        /// GetExtensionObject is called with createIfMissing true, and its contents are written
        /// back out on serialization, so unknown data survives a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The whole table is one message in which every row is a tag 1 entry. An empty items list
    /// serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Training_camp_main_LIST_TOOL_RESERVED")]
    public class Training_camp_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<Training_camp_main> _items = new global::System.Collections.Generic.List<Training_camp_main>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Training_camp_main> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
