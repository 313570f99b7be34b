#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_cardtype")]
    public class Activity_Horse_cardtype : global::ProtoBuf.IExtensible
    {
        private uint _type_id = default(uint);
        /// <summary>
        /// Field 1 as a varint has tag byte (1 &lt;&lt; 3) | 0 = 0x08, and 300 is written as 0xAC
        /// 0x02, so type_id = 300 takes three bytes. A value of 0 equals the default and is not
        /// written at all, so after reading, zero and absent look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type_id
        {
            get { return _type_id; }
            set { _type_id = value; }
        }
        private uint _card_type = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint card_type
        {
            get { return _card_type; }
            set { _card_type = value; }
        }
        private uint _card_point = default(uint);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"card_point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint card_point
        {
            get { return _card_point; }
            set { _card_point = value; }
        }
        private uint _card_show = default(uint);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"card_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint card_show
        {
            get { return _card_show; }
            set { _card_show = value; }
        }
        private int _card_score = default(int);
        /// <summary>
        /// card_score is a signed int encoded as a two's-complement varint, so a negative value is
        /// sign-extended to 64 bits. For example, -1 goes out as ten bytes, while 0 to 127 fit in
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"card_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card_score
        {
            get { return _card_score; }
            set { _card_score = value; }
        }
        private int _card_des = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"card_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card_des
        {
            get { return _card_des; }
            set { _card_des = value; }
        }
        private int _card_effect_type = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"card_effect_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card_effect_type
        {
            get { return _card_effect_type; }
            set { _card_effect_type = value; }
        }
        private uint _card_effect_param1 = default(uint);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"card_effect_param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint card_effect_param1
        {
            get { return _card_effect_param1; }
            set { _card_effect_param1 = value; }
        }
        /// <summary>
        /// The list is readonly and created here, so it is never null. The property has no setter,
        /// so the serializer adds decoded values to this same instance. Reading into an object that
        /// already holds values appends to them and keeps duplicates.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _card_effect_param2 = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Packing is not turned on, so each element gets its own tag byte 0x48. For example, [5,
        /// 7] is written as 48 05 48 07, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"card_effect_param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> card_effect_param2
        {
            get { return _card_effect_param2; }
        }

        private uint _card_times = default(uint);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"card_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint card_times
        {
            get { return _card_times; }
            set { _card_times = value; }
        }
        private uint _card_prop = default(uint);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"card_prop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint card_prop
        {
            get { return _card_prop; }
            set { _card_prop = value; }
        }
        /// <summary>
        /// This list follows the same rules as card_effect_param2, under field 12 with tag byte
        /// 0x60 on every element. Like card_score, each negative entry costs ten bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _card_match = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(12, Name = @"card_match", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> card_match
        {
            get { return _card_match; }
        }

        /// <summary>
        /// The field starts as the empty string, which is also its DefaultValue, so an empty
        /// card_pic is left out on write and a missing one reads back as empty rather than null.
        /// </summary>
        private string _card_pic = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"card_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string card_pic
        {
            get { return _card_pic; }
            set { _card_pic = value; }
        }
        private string _card_hud = "";
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"card_hud", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string card_hud
        {
            get { return _card_hud; }
            set { _card_hud = value; }
        }
        private string _card_pic_param1 = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"card_pic_param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string card_pic_param1
        {
            get { return _card_pic_param1; }
            set { _card_pic_param1 = value; }
        }
        private string _card_hud_tips = "";
        /// <summary>
        /// Field 16 is the first one whose tag needs two bytes: (16 &lt;&lt; 3) | 2 = 130, which
        /// encodes as 0x82 0x01. The UTF-8 length and bytes follow the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"card_hud_tips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string card_hud_tips
        {
            get { return _card_hud_tips; }
            set { _card_hud_tips = value; }
        }
        /// <summary>
        /// Keeps any field whose number this contract does not declare, so that field is written
        /// back unchanged. It stays null until something is stored in it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// When createIfMissing is false, this returns the stored object or null. When it is true,
        /// it creates the object on first use and keeps it in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_cardtype_LIST_TOOL_RESERVED")]
    public class Activity_Horse_cardtype_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Entries stay in the order they were read. No lookup by type_id is built here, so finding
        /// a card type means scanning items, and entries with the same id are all kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_cardtype> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_cardtype>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_cardtype> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
