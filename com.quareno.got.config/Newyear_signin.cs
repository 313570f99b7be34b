/*
 * Describes one record of twelve protobuf-net fields numbered 1 to 12: an unsigned id and type,
 * signed day, name, once and style values, a list of Vector3Int entries, a single Vector3Int,
 * three strings and an unsigned position. Newyear_signin_LIST_TOOL_RESERVED groups these in bulk.
 * Several names match Newyear_bank, but the numbers differ (signin_icon is 7 here and 10 there;
 * position is 12 here and 18 there), so data written as one type does not decode as the other.
 * Values equal to their defaults are omitted when written.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Newyear_signin")]
    public class Newyear_signin : global::ProtoBuf.IExtensible
    {
        private uint _signin_ID;
        private uint _type;
        /// <summary>
        /// signin_day is a signed int with no range check. It defaults to 0, which is also what an
        /// absent field reads back as.
        /// </summary>
        private int _signin_day;
        private int _signin_name;
        /// <summary>
        /// Readonly and never null. An empty list writes no field-5 entries, and reading into an
        /// existing record appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _signin_reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
        /// <summary>
        /// default(Vector3Int) as an attribute argument must be the constant null, so
        /// resignin_price starts null. It stays null when field 6 is absent, so check for null
        /// before reading its members.
        /// </summary>
        private com.quareno.got.config.Vector3Int _resignin_price;
        /// <summary>
        /// The icon, banner and pic strings start as "" to match DefaultValue(""). An empty value
        /// is not written and reads back as "".
        /// </summary>
        private string _signin_icon = "";
        private string _signin_banner = "";
        private string _signin_pic = "";
        /// <summary>
        /// signin_once is an int, not a bool. Any value, including a negative one, is stored as
        /// given, and 0 is omitted when written.
        /// </summary>
        private int _signin_once;
        private int _signin_style;
        private uint _position;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"signin_ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint signin_ID
        {
            get { return _signin_ID; }
            set { _signin_ID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"signin_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signin_day
        {
            get { return _signin_day; }
            set { _signin_day = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"signin_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signin_name
        {
            get { return _signin_name; }
            set { _signin_name = value; }
        }
        /// <summary>
        /// Repeated field 5: each entry goes out separately in list order, and reading keeps that
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"signin_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> signin_reward
        {
            get { return _signin_reward; }
        }
  
        /// <summary>
        /// Field 6 holds a single value, unlike the list under field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resignin_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.config.Vector3Int))]
        public com.quareno.got.config.Vector3Int resignin_price
        {
            get { return _resignin_price; }
            set { _resignin_price = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"signin_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signin_icon
        {
            get { return _signin_icon; }
            set { _signin_icon = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"signin_banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signin_banner
        {
            get { return _signin_banner; }
            set { _signin_banner = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"signin_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signin_pic
        {
            get { return _signin_pic; }
            set { _signin_pic = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"signin_once", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signin_once
        {
            get { return _signin_once; }
            set { _signin_once = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"signin_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signin_style
        {
            get { return _signin_style; }
            set { _signin_style = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// Returns the unknown-field store, which is null until requested with createIfMissing
        /// true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
