#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    /// <summary>
    /// Wrapper whose only field, tag 1, is a repeated list of Global_dialogue rows. Unlike scalars,
    /// repeated messages are never packed, so a payload of N rows is N separate entries, each the
    /// key byte 0x0A ((1 &lt;&lt; 3) | 2, length-delimited) followed by a varint byte count and the
    /// row's bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_dialogue_LIST_TOOL_RESERVED")]
    public class Global_dialogue_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds input fields whose numbers this contract doesn't declare; it stays null until
        /// protobuf-net requests it with createIfMissing true, so a payload with no unknown fields
        /// allocates nothing here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Created once and readonly, so items is never null. Reading follows protobuf merge rules:
        /// deserializing a second payload into the same instance appends its rows after the
        /// existing ones instead of replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Global_dialogue> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Global_dialogue>();
        /// <summary>
        /// No IsRequired or DefaultValue here, because a repeated field has no default; an empty
        /// list writes nothing at all for tag 1, and reading that back yields an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Global_dialogue> items
        {
            // Get-only, so protobuf-net adds into the returned list. Callers edit rows through
            // this reference and cannot swap in another list.
            get { return _items; }
        }

        /// <summary>
        /// Explicit interface member, reachable only through IExtensible; protobuf-net calls it
        /// while reading to stash unrecognized fields and while writing to emit them again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row with three optional fields under tags 1 to 3. A row whose fields all hold their defaults
    /// ("", 0, 0) serializes to zero bytes, and its wrapper entry is then just the 0x0A key and a 0
    /// length.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_function_config")]
    public class Global_function_config : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds each row through this parameterless constructor before it fills
        /// fields, so the field initializers run first and any field absent from the input keeps
        /// them.
        /// </summary>
        public Global_function_config() {}
        
        /// <summary>
        /// Starts as "" rather than null to match DefaultValue(""), so an absent tag 1 reads back
        /// as an empty string and an empty string is never written.
        /// </summary>
        private string _function_key = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"function_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string function_key
        {
            get { return _function_key; }
            set { _function_key = value; }
        }
        private int _function_icon_revert;
        /// <summary>
        /// TwosComplement on an int is a plain varint: 5 takes one byte, but a negative value such
        /// as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"function_icon_revert", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int function_icon_revert
        {
            get { return _function_icon_revert; }
            set { _function_icon_revert = value; }
        }
        private uint _function_disable_type;
        /// <summary>
        /// A uint varint stores 7 bits per byte, so 127 fits in one byte while 300 takes two (0xAC
        /// 0x02); 0 is skipped because it equals the declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"function_disable_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint function_disable_type
        {
            get { return _function_disable_type; }
            set { _function_disable_type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Unknown data is matched by field number, so renumbering any ProtoMember above breaks
        /// reading of bytes written earlier, while fields added by other writers land in this
        /// store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for Global_function_config rows, laid out exactly like the other wrappers: one
    /// repeated message field under tag 1 and nothing else.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_function_config_LIST_TOOL_RESERVED")]
    public class Global_function_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// readonly initializer keeps the list non-null even when a payload carries no tag 1 at
        /// all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Global_function_config> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Global_function_config>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Global_function_config> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row with seventeen optional fields under tags 1 through 17. Strings, and the two nested
    /// values at tags 6 and 14, are length-delimited; every other field is a varint.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_function_open")]
    public class Global_function_open : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor used when rows are created during reading; initializers below
        /// set the "" defaults before any field is read.
        /// </summary>
        public Global_function_open() {}
        
        /// <summary>
        /// uint with default 0: a value of 0 is not written, so a reader can't tell an explicit 0
        /// from an absent field.
        /// </summary>
        private uint _user;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint user
        {
            get { return _user; }
            set { _user = value; }
        }
        private int _key;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }
        /// <summary>
        /// An int despite the name, so it carries a number rather than text; 0 is the default and
        /// goes unwritten.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _page_desc;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"page_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page_desc
        {
            get { return _page_desc; }
            set { _page_desc = value; }
        }
        private int _title_desc;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"title_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title_desc
        {
            get { return _title_desc; }
            set { _title_desc = value; }
        }
        /// <summary>
        /// Nested value under tag 6 with DataFormat.Default, written as a length-delimited
        /// sub-message. Without an initializer it stays at its type's default until the input
        /// carries tag 6.
        /// </summary>
        private com.quareno.got.config.Vector3Int _pre_function_id_lv;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"pre_function_id_lv", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.config.Vector3Int pre_function_id_lv
        {
            get { return _pre_function_id_lv; }
            set { _pre_function_id_lv = value; }
        }
        /// <summary>
        /// Plain int varint like its neighbours; only values different from 0 reach the wire.
        /// </summary>
        private int _sp_unlock;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sp_unlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sp_unlock
        {
            get { return _sp_unlock; }
            set { _sp_unlock = value; }
        }
        /// <summary>
        /// Capitalized unlike its neighbours. Only tag number 8 goes on the binary wire; the Name
        /// text matters for schemas generated from the contract, not for reading bytes.
        /// </summary>
        private string _Unlock_Play = "";
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"Unlock_Play", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Unlock_Play
        {
            get { return _Unlock_Play; }
            set { _Unlock_Play = value; }
        }
        /// <summary>
        /// Optional string, tag 9, length-delimited; an empty string is omitted.
        /// </summary>
        private string _guide_function = "";
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"guide_function", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guide_function
        {
            get { return _guide_function; }
            set { _guide_function = value; }
        }
        /// <summary>
        /// Tag 10 length-delimited, key byte (10 &lt;&lt; 3) | 2 = 0x52 followed by the UTF-8 byte
        /// count.
        /// </summary>
        private string _function_icon = "";
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"function_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string function_icon
        {
            get { return _function_icon; }
            set { _function_icon = value; }
        }
        private int _function_type;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"function_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int function_type
        {
            get { return _function_type; }
            set { _function_type = value; }
        }
        /// <summary>
        /// Kept as a string, so only "" counts as default; a value like "0" is not empty and is
        /// written.
        /// </summary>
        private string _college_level = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"college_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string college_level
        {
            get { return _college_level; }
            set { _college_level = value; }
        }
        /// <summary>
        /// int varint at tag 13, skipped when 0.
        /// </summary>
        private int _end_type;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"end_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int end_type
        {
            get { return _end_type; }
            set { _end_type = value; }
        }
        /// <summary>
        /// Second nested value, tag 14, encoded like pre_function_id_lv as its own length-prefixed
        /// sub-message.
        /// </summary>
        private com.quareno.got.config.Vector3Int _model_rotation;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"model_rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.quareno.got.config.Vector3Int model_rotation
        {
            get { return _model_rotation; }
            set { _model_rotation = value; }
        }
        /// <summary>
        /// Tag 15 is the last that fits a one-byte key: (15 &lt;&lt; 3) | 0 = 120, below 128.
        /// </summary>
        private int _posid;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"posid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int posid
        {
            get { return _posid; }
            set { _posid = value; }
        }
        /// <summary>
        /// From tag 16 on, keys need two varint bytes: (16 &lt;&lt; 3) | 0 = 128, written 0x80
        /// 0x01, before the value's own varint.
        /// </summary>
        private int _gta_close;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"gta_close", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gta_close
        {
            get { return _gta_close; }
            set { _gta_close = value; }
        }
        /// <summary>
        /// Tag 17 string, key (17 &lt;&lt; 3) | 2 = 138, written 0x8A 0x01, then the byte length
        /// and UTF-8 bytes.
        /// </summary>
        private string _gta_closeicon = "";
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"gta_closeicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gta_closeicon
        {
            get { return _gta_closeicon; }
            set { _gta_closeicon = value; }
        }

        /// <summary>
        /// Unknown tags above 17 or ones with unexpected wire types end up here instead of failing
        /// the read, as long as they are well-formed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper for Global_function_open rows. A row with all seventeen fields at default adds just
    /// two bytes to the payload: the 0x0A key and a 0 length.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_function_open_LIST_TOOL_RESERVED")]
    public class Global_function_open_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly backing list; new rows from a payload are appended in wire order, so list order
        /// matches the order written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Global_function_open> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Global_function_open>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Global_function_open> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row with seven optional fields: uint identifiers at tags 1 and 7 around five strings at tags
    /// 2 to 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_language")]
    public class Global_language : global::ProtoBuf.IExtensible
    {
        public Global_language() {}
        
        /// <summary>
        /// uint varint at tag 1; a value of 0 is indistinguishable from an absent field after
        /// reading.
        /// </summary>
        private uint _language_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"language_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint language_id
        {
            get { return _language_id; }
            set { _language_id = value; }
        }
        /// <summary>
        /// Strings at tags 2 to 6 all start as "", so none of them is null after reading unless set
        /// to null in code.
        /// </summary>
        private string _language_source_name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"language_source_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string language_source_name
        {
            get { return _language_source_name; }
            set { _language_source_name = value; }
        }
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// Same field name appears in Global_translation_set at tag 3; tag numbers are scoped per
        /// message, so the two don't clash.
        /// </summary>
        private string _language_sdk_id = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"language_sdk_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string language_sdk_id
        {
            get { return _language_sdk_id; }
            set { _language_sdk_id = value; }
        }
        private string _tips = "";
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tips
        {
            get { return _tips; }
            set { _tips = value; }
        }
        /// <summary>
        /// Capitalized Name text; only tag 6 appears in the binary encoding.
        /// </summary>
        private string _Translate = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"Translate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Translate
        {
            get { return _Translate; }
            set { _Translate = value; }
        }
        /// <summary>
        /// uint at tag 7; a value of 1 is written as key 0x38 ((7 &lt;&lt; 3) | 0) then 0x01, and 0
        /// writes nothing.
        /// </summary>
        private uint _default_language;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"default_language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint default_language
        {
            get { return _default_language; }
            set { _default_language = value; }
        }

        /// <summary>
        /// Per-instance store for unrecognized fields of this language row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper holding Global_language rows under repeated tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_language_LIST_TOOL_RESERVED")]
    public class Global_language_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Never null; deserializing into an existing wrapper appends rather than clears.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Global_language> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Global_language>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Global_language> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row with a string key at tag 1 and a uint at tag 2; a row with both at default encodes to
    /// zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_module_config")]
    public class Global_module_config : global::ProtoBuf.IExtensible
    {
        public Global_module_config() {}
        
        /// <summary>
        /// Starts as "" so the omitted-default rule and the initial value agree.
        /// </summary>
        private string _module_key = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"module_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string module_key
        {
            get { return _module_key; }
            set { _module_key = value; }
        }
        /// <summary>
        /// uint varint; 0 is the default and is left out when writing.
        /// </summary>
        private uint _module_disable_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"module_disable_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint module_disable_type
        {
            get { return _module_disable_type; }
            set { _module_disable_type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper holding Global_module_config rows under repeated tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_module_config_LIST_TOOL_RESERVED")]
    public class Global_module_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly list filled by appending during reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Global_module_config> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Global_module_config>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Global_module_config> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row with strings at tags 1, 2 and 4 and an int at tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_msgs")]
    public class Global_msgs : global::ProtoBuf.IExtensible
    {
        public Global_msgs() {}
        
        private string _config_name = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"config_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string config_name
        {
            get { return _config_name; }
            set { _config_name = value; }
        }
        private string _icon = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// int varint at tag 3; negative values cost ten bytes as sign-extended varints.
        /// </summary>
        private int _msg_string_ch;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"msg_string_ch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int msg_string_ch
        {
            get { return _msg_string_ch; }
            set { _msg_string_ch = value; }
        }
        /// <summary>
        /// Here type is a string; Global_reason declares a uint field with the same name, and each
        /// class keeps its own type and tag numbering.
        /// </summary>
        private string _type = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper holding Global_msgs rows under repeated tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_msgs_LIST_TOOL_RESERVED")]
    public class Global_msgs_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Rows are appended in the order they appear in the payload.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Global_msgs> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Global_msgs>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Global_msgs> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row of four varint fields at tags 1 to 4: three uint and one int.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_reason")]
    public class Global_reason : global::ProtoBuf.IExtensible
    {
        public Global_reason() {}
        
        private uint _reason_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"reason_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reason_id
        {
            get { return _reason_id; }
            set { _reason_id = value; }
        }
        /// <summary>
        /// int, not text, encoded as a varint; 0 is omitted.
        /// </summary>
        private int _reason_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"reason_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reason_name
        {
            get { return _reason_name; }
            set { _reason_name = value; }
        }
        /// <summary>
        /// uint at tag 3; contrast Global_msgs.type, which is a string at tag 4.
        /// </summary>
        private uint _type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// uint varint at tag 4, key byte (4 &lt;&lt; 3) | 0 = 0x20.
        /// </summary>
        private uint _rewardType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint rewardType
        {
            get { return _rewardType; }
            set { _rewardType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper holding Global_reason rows under repeated tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_reason_LIST_TOOL_RESERVED")]
    public class Global_reason_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly list; reading into a non-empty wrapper keeps earlier rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Global_reason> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Global_reason>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Global_reason> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row of three varint fields plus a repeated list of nested values at tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_strengthen")]
    public class Global_strengthen : global::ProtoBuf.IExtensible
    {
        public Global_strengthen() {}
        
        /// <summary>
        /// uint at tag 1, omitted when 0.
        /// </summary>
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _title;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int title
        {
            get { return _title; }
            set { _title = value; }
        }
        private int _desc;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// Repeated nested messages under tag 4, never packed, so each element is its own 0x22 key
        /// ((4 &lt;&lt; 3) | 2) plus length. Readonly, so reading into an existing row appends
        /// links.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> _strengthen_link = new global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int>();
        /// <summary>
        /// Repeated field: no IsRequired or DefaultValue; an empty list writes no tag 4 at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"strengthen_link", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Vector2Int> strengthen_link
        {
            get { return _strengthen_link; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper holding Global_strengthen rows under repeated tag 1; each row may itself carry a
    /// list under its tag 4.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_strengthen_LIST_TOOL_RESERVED")]
    public class Global_strengthen_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Never null; filled by appending during reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Global_strengthen> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Global_strengthen>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Global_strengthen> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row with a uint at tag 1, an int at tag 2 and a string at tag 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_translation_set")]
    public class Global_translation_set : global::ProtoBuf.IExtensible
    {
        public Global_translation_set() {}
        
        private uint _translation_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"translation_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint translation_id
        {
            get { return _translation_id; }
            set { _translation_id = value; }
        }
        /// <summary>
        /// int varint at tag 2; only non-zero values are written.
        /// </summary>
        private int _translation_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"translation_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int translation_name
        {
            get { return _translation_name; }
            set { _translation_name = value; }
        }
        /// <summary>
        /// Tag 3 here, but tag 4 for the same-named field in Global_language; matching them up is
        /// done by name in code, not by tag.
        /// </summary>
        private string _language_sdk_id = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"language_sdk_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string language_sdk_id
        {
            get { return _language_sdk_id; }
            set { _language_sdk_id = value; }
        }

        /// <summary>
        /// Store for unknown fields of this row, created only when needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper holding Global_translation_set rows under repeated tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_translation_set_LIST_TOOL_RESERVED")]
    public class Global_translation_set_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly list; reading merges by appending rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Global_translation_set> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Global_translation_set>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Global_translation_set> items
        {
            get { return _items; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Row mixing a string key, int and uint varints, and two floats. The floats at tags 4 and 5
    /// use fixed 32-bit encoding instead of varints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_ui_config")]
    public class Global_ui_config : global::ProtoBuf.IExtensible
    {
        public Global_ui_config() {}
        
        /// <summary>
        /// Starts as "" to match the declared default, so an absent tag 1 reads back as empty.
        /// </summary>
        private string _ui_wnd_key = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ui_wnd_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ui_wnd_key
        {
            get { return _ui_wnd_key; }
            set { _ui_wnd_key = value; }
        }
        private int _ui_wnd_title;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ui_wnd_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ui_wnd_title
        {
            get { return _ui_wnd_title; }
            set { _ui_wnd_title = value; }
        }
        /// <summary>
        /// uint varint at tag 3, key byte 0x18.
        /// </summary>
        private uint _wnd_ani_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"wnd_ani_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wnd_ani_type
        {
            get { return _wnd_ani_type; }
            set { _wnd_ani_type = value; }
        }
        /// <summary>
        /// FixedSize float is wire type 5: key 0x25 ((4 &lt;&lt; 3) | 5) then four little-endian
        /// IEEE bytes, e.g. 0.5f as 00 00 00 3F. 0f equals the default and is omitted.
        /// </summary>
        private float _wnd_open_ani_time;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"wnd_open_ani_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float wnd_open_ani_time
        {
            get { return _wnd_open_ani_time; }
            set { _wnd_open_ani_time = value; }
        }
        /// <summary>
        /// Same fixed 32-bit layout at tag 5, key 0x2D; every non-zero value costs exactly five
        /// bytes.
        /// </summary>
        private float _wnd_close_ani_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"wnd_close_ani_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float wnd_close_ani_time
        {
            get { return _wnd_close_ani_time; }
            set { _wnd_close_ani_time = value; }
        }
        /// <summary>
        /// uint at tag 6, skipped when 0.
        /// </summary>
        private uint _wnd_close_opt;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"wnd_close_opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint wnd_close_opt
        {
            get { return _wnd_close_opt; }
            set { _wnd_close_opt = value; }
        }

        /// <summary>
        /// Unknown fields of a UI row survive a round trip through this store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wrapper holding Global_ui_config rows under repeated tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Global_ui_config_LIST_TOOL_RESERVED")]
    public class Global_ui_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly list; reading a payload into an existing wrapper appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Global_ui_config> _items = new global::System.Collections.Generic.List<com.quareno.got.config.Global_ui_config>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Global_ui_config> items
        {
            get { return _items; }
        }

        /// <summary>
        /// Explicit IExtensible hook that lazily creates this wrapper's store for unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
