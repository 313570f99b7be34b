/*
 * Describes one record of eighteen protobuf-net fields numbered 1 to 18: unsigned and signed
 * integers, a list of Vector3Int entries, two single Vector3Int values, three strings and a
 * Vector2Int. Newyear_bank_LIST_TOOL_RESERVED groups these records in bulk. Every property is a
 * plain accessor with no validation, so no relation between fields, such as buytime_begin versus
 * buytime_end, is enforced here. Numbers default to 0, strings to empty and the single vector
 * fields to null, and a value equal to its default is left out when written.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Newyear_bank")]
    public class Newyear_bank : global::ProtoBuf.IExtensible
    {
        private uint _bank_id;
        private uint _type;
        /// <summary>
        /// bank_name, the three *_instruction fields and bank_style are signed ints, not text. With
        /// TwosComplement encoding, a negative value in any of them is written as a ten-byte
        /// varint.
        /// </summary>
        private int _bank_name;
        /// <summary>
        /// Created with the record and never reassigned, so bank_reward is never null. Reading into
        /// an existing record appends entries after those already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> _bank_reward = new global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int>();
        /// <summary>
        /// The begin and end values are signed ints with no unit or ordering checked here. A
        /// buytime_end lower than buytime_begin is stored as given.
        /// </summary>
        private int _buytime_begin;
        private int _buytime_end;
        private int _rewardclaim_begin;
        /// <summary>
        /// default(Vector3Int) can only appear as an attribute argument if it is the constant null,
        /// so these fields start null. They stay null when field 8 or 9 is absent, so check for
        /// null before use.
        /// </summary>
        private com.quareno.got.config.Vector3Int _price_1;
        private com.quareno.got.config.Vector3Int _price_2;
        /// <summary>
        /// The three strings start as "", not null, matching their DefaultValue(""). An empty
        /// string is not written, so "" and absent read back the same.
        /// </summary>
        private string _signin_icon = "";
        private string _signin_banner = "";
        private string _signin_pic = "";
        private int _bankbuy_instruction;
        private int _bankreward_instruction;
        private int _bankclaim_instruction;
        private int _bank_style;
        /// <summary>
        /// Like price_1 and price_2, this starts null and stays null when field 17 is absent, since
        /// default(Vector2Int) in an attribute must be the constant null.
        /// </summary>
        private com.quareno.got.config.Vector2Int _pic_offset;
        private uint _position;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Field numbers 1 to 18 are contiguous. A new field needs an unused number, because
        /// reusing an existing one would make old data decode into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bank_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bank_id
        {
            get { return _bank_id; }
            set { _bank_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bank_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bank_name
        {
            get { return _bank_name; }
            set { _bank_name = value; }
        }
        /// <summary>
        /// Repeated field 4: each Vector3Int is written as its own entry in list order, and reading
        /// restores that order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"bank_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.quareno.got.config.Vector3Int> bank_reward
        {
            get { return _bank_reward; }
        }
  
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buytime_begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buytime_begin
        {
            get { return _buytime_begin; }
            set { _buytime_begin = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buytime_end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buytime_end
        {
            get { return _buytime_end; }
            set { _buytime_end = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewardclaim_begin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardclaim_begin
        {
            get { return _rewardclaim_begin; }
            set { _rewardclaim_begin = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"price_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.config.Vector3Int))]
        public com.quareno.got.config.Vector3Int price_1
        {
            get { return _price_1; }
            set { _price_1 = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"price_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.config.Vector3Int))]
        public com.quareno.got.config.Vector3Int price_2
        {
            get { return _price_2; }
            set { _price_2 = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"signin_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signin_icon
        {
            get { return _signin_icon; }
            set { _signin_icon = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"signin_banner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signin_banner
        {
            get { return _signin_banner; }
            set { _signin_banner = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"signin_pic", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string signin_pic
        {
            get { return _signin_pic; }
            set { _signin_pic = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bankbuy_instruction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bankbuy_instruction
        {
            get { return _bankbuy_instruction; }
            set { _bankbuy_instruction = value; }
        }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"bankreward_instruction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bankreward_instruction
        {
            get { return _bankreward_instruction; }
            set { _bankreward_instruction = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"bankclaim_instruction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bankclaim_instruction
        {
            get { return _bankclaim_instruction; }
            set { _bankclaim_instruction = value; }
        }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"bank_style", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bank_style
        {
            get { return _bank_style; }
            set { _bank_style = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"pic_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(com.quareno.got.config.Vector2Int))]
        public com.quareno.got.config.Vector2Int pic_offset
        {
            get { return _pic_offset; }
            set { _pic_offset = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// Exposes the unknown-field store, created only when createIfMissing is true, so
        /// undeclared fields survive a read followed by a write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
