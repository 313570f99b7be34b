/*
 * Defines one protobuf-net record with nineteen numbered fields: unsigned and signed integers, two
 * strings, a repeated int list and two repeated Vector2Int lists. Scalars and strings go through
 * setters. The three lists have only getters, so the serializer appends to the instances created
 * here, and the lists are never null. Any field equal to its declared default (0 or the empty
 * string) is omitted when written, so only meaningful values reach the stream. Field numbers, not
 * property order or names, decide how stored data maps back. Renumbering a ProtoMember breaks
 * reading of data written earlier, while adding a new number does not, since old readers keep
 * unknown numbers in the extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_warchariot")]
    public class Lostplace_warchariot : IExtensible
    {
        public Lostplace_warchariot() { }

        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private uint _type;
        [ProtoMember(2, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Signed int under a two's complement varint. Values 0 to 127 take one byte, and a
        /// negative value takes ten.
        /// </summary>
        private int _type_name;
        [ProtoMember(3, IsRequired = false, Name = "type_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int type_name
        {
            get { return _type_name; }
            set { _type_name = value; }
        }

        private uint _quality;
        [ProtoMember(4, IsRequired = false, Name = "quality", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint quality
        {
            get { return _quality; }
            set { _quality = value; }
        }

        private uint _chariot_type;
        [ProtoMember(5, IsRequired = false, Name = "chariot_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint chariot_type
        {
            get { return _chariot_type; }
            set { _chariot_type = value; }
        }

        private int _name;
        [ProtoMember(6, IsRequired = false, Name = "name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _description;
        [ProtoMember(7, IsRequired = false, Name = "description", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int description
        {
            get { return _description; }
            set { _description = value; }
        }

        private string _icon = "";
        [ProtoMember(8, IsRequired = false, Name = "icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        /// <summary>
        /// Kept as the empty string by default to match DefaultValue(""). A record without tag 9
        /// reads back with "" here, not null.
        /// </summary>
        private string _resourse = "";
        [ProtoMember(9, IsRequired = false, Name = "resourse", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string resourse
        {
            get { return _resourse; }
            set { _resourse = value; }
        }

        /// <summary>
        /// Signed and encoded as a two's complement varint: 150 takes two bytes (0x96 0x01), while
        /// -1 is sign-extended and takes ten.
        /// </summary>
        private int _scaling_factor;
        [ProtoMember(10, IsRequired = false, Name = "scaling_factor", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int scaling_factor
        {
            get { return _scaling_factor; }
            set { _scaling_factor = value; }
        }

        /// <summary>
        /// A repeated scalar field without IsPacked. Each int is written as its own tag 11 key plus
        /// varint, so three skills cost at least six bytes. Their order is kept.
        /// </summary>
        private readonly List<int> _basic_skill = new List<int>();
        [ProtoMember(11, Name = "basic_skill", DataFormat = DataFormat.TwosComplement)]
        public List<int> basic_skill
        {
            get { return _basic_skill; }
        }

        private uint _special_skill;
        [ProtoMember(12, IsRequired = false, Name = "special_skill", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint special_skill
        {
            get { return _special_skill; }
            set { _special_skill = value; }
        }

        /// <summary>
        /// Repeated message field under tag 13, one length-delimited Vector2Int per element. An
        /// empty list writes nothing.
        /// </summary>
        private readonly List<Vector2Int> _function = new List<Vector2Int>();
        [ProtoMember(13, Name = "function", DataFormat = DataFormat.Default)]
        public List<Vector2Int> function
        {
            get { return _function; }
        }

        private int _function_desc;
        [ProtoMember(14, IsRequired = false, Name = "function_desc", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int function_desc
        {
            get { return _function_desc; }
            set { _function_desc = value; }
        }

        private uint _production;
        [ProtoMember(15, IsRequired = false, Name = "production", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint production
        {
            get { return _production; }
            set { _production = value; }
        }

        private uint _durable;
        [ProtoMember(16, IsRequired = false, Name = "durable", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint durable
        {
            get { return _durable; }
            set { _durable = value; }
        }

        /// <summary>
        /// Works like function under tag 17. Reading into an instance that already has entries
        /// appends the new ones after them.
        /// </summary>
        private readonly List<Vector2Int> _build_need = new List<Vector2Int>();
        [ProtoMember(17, Name = "build_need", DataFormat = DataFormat.Default)]
        public List<Vector2Int> build_need
        {
            get { return _build_need; }
        }

        private uint _destroy_time;
        [ProtoMember(18, IsRequired = false, Name = "destroy_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint destroy_time
        {
            get { return _destroy_time; }
            set { _destroy_time = value; }
        }

        /// <summary>
        /// Unsigned, so any ordering built on it runs from 0 upward. A 0 here is not written and
        /// reads back as 0.
        /// </summary>
        private uint _sort_index;
        [ProtoMember(19, IsRequired = false, Name = "sort_index", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint sort_index
        {
            get { return _sort_index; }
            set { _sort_index = value; }
        }

        /// <summary>
        /// Starts null. The interface method below creates storage only when called with
        /// createIfMissing true, which the serializer does when it meets a field number this
        /// contract lacks. Records without such fields carry no extra storage.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
