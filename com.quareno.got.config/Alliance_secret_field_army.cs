/*
 * Describes one army entry as a protobuf-net message: identifiers, a map position as two floats,
 * model and display settings, three string asset names, and lists of skill and variable values. A
 * wrapper message holds all entries in its items list. Reading creates one instance per nested
 * message and sets only the tags present; every other member keeps its initializer value, which is
 * 0, an empty string or an empty list. Floats use fixed four-byte encoding while integers use
 * varints. Changing a member's DataFormat changes its wire type, and data written the old way will
 * not read back correctly.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_field_army")]
    public partial class Alliance_secret_field_army : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// id and army_id are separate uint fields under tags 1 and 19, and nothing in this class
        /// ties one to the other.
        /// </summary>
        private uint _id;
        private int _name;
        /// <summary>
        /// Coordinates are single-precision floats that keep about seven significant digits, so
        /// 1234.5678 comes back as roughly 1234.568.
        /// </summary>
        private float _coordinates_x;
        private float _coordinates_y;
        private uint _model_size;
        private uint _type;
        private uint _sp_type;
        private uint _atk_effect_id;
        private uint _model;
        /// <summary>
        /// Readonly list that is never null. IsPacked is not set, so each element is written as its
        /// own tag plus signed varint, and five values cost five tag bytes on top of their
        /// payloads.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _model_use = new global::System.Collections.Generic.List<int>();
        private float _zoom_size;
        /// <summary>
        /// The three strings start as "" so rows lacking their tags return an empty string, not
        /// null. An empty string equals the DefaultValue and is therefore not written.
        /// </summary>
        private string _resources_icon = "";
        private string _spine_use = "";
        private string _army_pic = "";
        /// <summary>
        /// Elements use DataFormat.Default, so each entry is a nested message whose layout comes
        /// from the element type's own contract.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector2Int> _rtspassive_skill_show = new global::System.Collections.Generic.List<Vector2Int>();
        private readonly global::System.Collections.Generic.List<int> _passive_variables_show = new global::System.Collections.Generic.List<int>();
        private float _city_size;
        private int _desc;
        private uint _army_id;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// FixedSize makes the float take four bytes after its tag whatever its value, unlike the
        /// varint integers. A value of exactly 0.0 is still skipped because of the DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coordinates_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float coordinates_x
        {
            get { return _coordinates_x; }
            set { _coordinates_x = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"coordinates_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float coordinates_y
        {
            get { return _coordinates_y; }
            set { _coordinates_y = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"model_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint model_size
        {
            get { return _model_size; }
            set { _model_size = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sp_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint sp_type
        {
            get { return _sp_type; }
            set { _sp_type = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"atk_effect_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint atk_effect_id
        {
            get { return _atk_effect_id; }
            set { _atk_effect_id = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint model
        {
            get { return _model; }
            set { _model = value; }
        }

        /// <summary>
        /// No setter and a readonly backing field, so callers change contents through the returned
        /// list and can never swap in another list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"model_use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> model_use
        {
            get { return _model_use; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"zoom_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float zoom_size
        {
            get { return _zoom_size; }
            set { _zoom_size = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"resources_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string resources_icon
        {
            get { return _resources_icon; }
            set { _resources_icon = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"spine_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string spine_use
        {
            get { return _spine_use; }
            set { _spine_use = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"army_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string army_pic
        {
            get { return _army_pic; }
            set { _army_pic = value; }
        }

        [global::ProtoBuf.ProtoMember(15, Name=@"rtspassive_skill_show", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector2Int> rtspassive_skill_show
        {
            get { return _rtspassive_skill_show; }
        }

        /// <summary>
        /// Reading into an already populated instance appends to this list instead of clearing it
        /// first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"passive_variables_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> passive_variables_show
        {
            get { return _passive_variables_show; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"city_size", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float city_size
        {
            get { return _city_size; }
            set { _city_size = value; }
        }

        /// <summary>
        /// desc, like name, is an int and holds a number, not text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"army_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint army_id
        {
            get { return _army_id; }
            set { _army_id = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing true, for example when
        /// the input has tags this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_field_army_LIST_TOOL_RESERVED")]
    public partial class Alliance_secret_field_army_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All army rows in input order, each as a nested message under tag 1. Nothing here indexes
        /// them by id, so finding a row means scanning the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Alliance_secret_field_army> _items = new global::System.Collections.Generic.List<Alliance_secret_field_army>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_secret_field_army> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
