/*
 * Defines one small protobuf-net record of five fields: two unsigned integers, two signed integers
 * and one string under numbers 1 to 5. Each property is a plain field behind a getter and setter,
 * with no checks. Default values (0 and "") are skipped on write, and unknown fields go to the
 * extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_weather")]
    public class Lostplace_weather : IExtensible
    {
        public Lostplace_weather() { }

        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _name;
        [ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Signed int written as a two's complement varint. Negative values take ten bytes, and 0
        /// is not written.
        /// </summary>
        private int _desc;
        [ProtoMember(3, IsRequired = false, Name = "desc", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        private string _icon = "";
        [ProtoMember(4, IsRequired = false, Name = "icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Unsigned varint under tag 5, key byte (5&lt;&lt;3)|0 = 40. It is omitted when 0, so 0
        /// cannot be told apart from an absent value.
        /// </summary>
        private uint _passove_effect_rts_id;
        [ProtoMember(5, IsRequired = false, Name = "passove_effect_rts_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint passove_effect_rts_id
        {
            get { return _passove_effect_rts_id; }
            set { _passove_effect_rts_id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
