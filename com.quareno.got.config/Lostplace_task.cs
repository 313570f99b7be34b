/*
 * Defines one protobuf-net record of signed and unsigned integers, one string and a repeated
 * Vector3Int list under field numbers 1 to 10. Each field starts at the same value its
 * DefaultValue declares, so a fresh instance writes as an empty message and a read only overwrites
 * what the stream contains. The list is filled through its getter. Unknown fields are kept by the
 * extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [System.Serializable]
    [ProtoContract(Name = "Lostplace_task")]
    public class Lostplace_task : IExtensible
    {
        public Lostplace_task() { }

        private uint _type;
        [ProtoMember(1, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        private uint _id;
        [ProtoMember(2, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _name;
        [ProtoMember(3, IsRequired = false, Name = "name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _des;
        [ProtoMember(4, IsRequired = false, Name = "des", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int des
        {
            get { return _des; }
            set { _des = value; }
        }

        /// <summary>
        /// Starts as the empty string to match its DefaultValue. An unset icon is therefore not
        /// written, and after a read without tag 5 it is empty rather than null.
        /// </summary>
        private string _icon = "";
        [ProtoMember(5, IsRequired = false, Name = "icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private int _icon_tips_des;
        [ProtoMember(6, IsRequired = false, Name = "icon_tips_des", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int icon_tips_des
        {
            get { return _icon_tips_des; }
            set { _icon_tips_des = value; }
        }

        /// <summary>
        /// Because the property is itself named value, the keyword inside its setter means the
        /// incoming argument. The stored field is _value.
        /// </summary>
        private uint _value;
        [ProtoMember(7, IsRequired = false, Name = "value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint value
        {
            get { return _value; }
            set { _value = value; }
        }

        private uint _value_del;
        [ProtoMember(8, IsRequired = false, Name = "value_del", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint value_del
        {
            get { return _value_del; }
            set { _value_del = value; }
        }

        /// <summary>
        /// Unsigned 32-bit, so its range is 0 to 4294967295. Zero is the default and is skipped on
        /// write.
        /// </summary>
        private uint _get_time;
        [ProtoMember(9, IsRequired = false, Name = "get_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public uint get_time
        {
            get { return _get_time; }
            set { _get_time = value; }
        }

        /// <summary>
        /// Key byte for tag 10 entries is (10&lt;&lt;3)|2 = 82. Each Vector3Int is written as its
        /// own length-delimited entry, and entries keep their list order.
        /// </summary>
        private readonly List<Vector3Int> _personalgift = new List<Vector3Int>();
        [ProtoMember(10, Name = "personalgift", DataFormat = DataFormat.Default)]
        public List<Vector3Int> personalgift
        {
            get { return _personalgift; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
