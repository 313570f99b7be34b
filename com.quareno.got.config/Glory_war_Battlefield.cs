/*
 * Declares a protobuf-net message for one entry keyed by several unsigned ids, with int fields
 * that refer to other data by number, one string and two repeated int lists. A wrapper holds a
 * repeated list of those entries so they can be handled as one message. Scalars sit in private
 * backing fields behind get/set properties. The two lists are created once and exposed only
 * through getters, so callers and the parser fill them in place. Unknown field numbers are kept
 * through the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_Battlefield")]
    public class Glory_war_Battlefield : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unsigned, with TwosComplement: values up to 127 take one varint byte, so a value of 5
        /// under field 1 encodes as 0x08 0x05; every field number here is below 16, so each tag
        /// fits in one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"glory_war_seasonid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint glory_war_seasonid
        {
            get { return _glory_war_seasonid; }
            set { _glory_war_seasonid = value; }
        }
        private uint _glory_war_seasonid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"privilege_season_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint privilege_season_id
        {
            get { return _privilege_season_id; }
            set { _privilege_season_id = value; }
        }
        private uint _privilege_season_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"glory_war_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint glory_war_id
        {
            get { return _glory_war_id; }
            set { _glory_war_id = value; }
        }
        private uint _glory_war_id;
        /// <summary>
        /// A signed int written with TwosComplement rather than ZigZag: any negative value is
        /// sign-extended and takes ten bytes on the wire, while 0 equals the default and is not
        /// written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"glory_war_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int glory_war_name
        {
            get { return _glory_war_name; }
            set { _glory_war_name = value; }
        }
        private int _glory_war_name;
        /// <summary>
        /// Strings are written as length-delimited UTF-8; the empty string matches both the
        /// DefaultValue and the initializer, so it is left out and parses back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"glory_war_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string glory_war_icon
        {
            get { return _glory_war_icon; }
            set { _glory_war_icon = value; }
        }
        private string _glory_war_icon = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"camps_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int camps_rank_id
        {
            get { return _camps_rank_id; }
            set { _camps_rank_id = value; }
        }
        private int _camps_rank_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"single_kill_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int single_kill_rank_id
        {
            get { return _single_kill_rank_id; }
            set { _single_kill_rank_id = value; }
        }
        private int _single_kill_rank_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"single_contribution_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int single_contribution_rank_id
        {
            get { return _single_contribution_rank_id; }
            set { _single_contribution_rank_id = value; }
        }
        private int _single_contribution_rank_id;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"single_cure_rank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int single_cure_rank_id
        {
            get { return _single_cure_rank_id; }
            set { _single_cure_rank_id = value; }
        }
        private int _single_cure_rank_id;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"map_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int map_id
        {
            get { return _map_id; }
            set { _map_id = value; }
        }
        private int _map_id;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"process_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int process_id
        {
            get { return _process_id; }
            set { _process_id = value; }
        }
        private int _process_id;
  
        /// <summary>
        /// No IsPacked option is set, so each element is written as its own entry with tag byte
        /// 0x60 (12 shifted left three bits, wire type 0); a list of three ids produces three
        /// tag-value pairs.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _activity_task_id = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(12, Name=@"activity_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> activity_task_id
        {
            get { return _activity_task_id; }
        }
	
        /// <summary>
        /// Uses the same layout as the list above, under tag byte 0x68; the two lists are
        /// independent, and nothing here ties their lengths or contents together.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _killing_task_id = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(13, Name=@"killing_task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> killing_task_id
        {
            get { return _killing_task_id; }
        }
  
        /// <summary>
        /// Keeps any field numbers above 13, or any others not declared here, that appear in parsed
        /// data, so re-serializing the object writes them back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Glory_war_Battlefield_LIST_TOOL_RESERVED")]
    public class Glory_war_Battlefield_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 of the wrapper holds each entry as a nested length-delimited message; entries
        /// keep the order they had in the data, because parsing appends them to this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_Battlefield> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_Battlefield>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Glory_war_Battlefield> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
