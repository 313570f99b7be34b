/*
 * Describes one row of int fields, an int list, a uint and an icon string, serialised by
 * protobuf-net under tags 1 to 8. On the first four properties DefaultValue comes before
 * ProtoMember, unlike on the later ones, but attribute order has no effect on encoding. Zero ints,
 * a zero uint and an empty icon are all skipped on write.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_buff_1")]
    public partial class Special_buff_1 : IExtensible
    {
        private int _id;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// An int rather than a string, so it is varint-encoded under tag 2, and a negative value
        /// would need ten bytes.
        /// </summary>
        private int _name;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }

        private int _des;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int des
        {
            get { return _des; }
            set { _des = value; }
        }
        /// <summary>
        /// A scalar int at tag 4, kept separate from the buff_dec2_type list at tag 5, and nothing
        /// here checks one against the other.
        /// </summary>
        private int _buff_dec2;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buff_dec2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buff_dec2
        {
            get { return _buff_dec2; }
            set { _buff_dec2 = value; }
        }
        /// <summary>
        /// A get-only list filled in place. Each entry is a separate tag-5 varint with key byte
        /// 0x28, so [1, 2] is written as 0x28 0x01 0x28 0x02.
        /// </summary>
        private readonly List<int> _buff_dec2_type = new List<int>();
        [global::ProtoBuf.ProtoMember(5, Name = @"buff_dec2_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> buff_dec2_type
        {
            get { return _buff_dec2_type; }
        }

        /// <summary>
        /// Any int round-trips at tag 6, because nothing here restricts its range.
        /// </summary>
        private int _if_mail_scan;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"if_mail_scan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int if_mail_scan
        {
            get { return _if_mail_scan; }
            set { _if_mail_scan = value; }
        }
        /// <summary>
        /// The only unsigned scalar in this row. Values above int.MaxValue round-trip here but
        /// would not fit the int fields beside it.
        /// </summary>
        private uint _player_variable_id;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"player_variable_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint player_variable_id
        {
            get { return _player_variable_id; }
            set { _player_variable_id = value; }
        }
        /// <summary>
        /// Empty by default, matching its DefaultValue, so a row without an icon writes no tag 8
        /// and reads back as empty.
        /// </summary>
        private string _buff_icon = "";

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"buff_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string buff_icon
        {
            get { return _buff_icon; }
            set { _buff_icon = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
