/*
 * Holds one row of four uint values under tags 1 to 4, each written as a varint and skipped when
 * 0. A row read without a tag keeps 0 in that field. Unknown tags go to the extension object.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Warlands_occupy_debuff")]
    public class Warlands_occupy_debuff : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _occupy_num;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"occupy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint occupy_num
        {
            get { return _occupy_num; }
            set { _occupy_num = value; }
        }
        /// <summary>
        /// A uint, not a bool, so any value from 0 up to uint.MaxValue can be stored. For example,
        /// 2 is read and written as is.
        /// </summary>
        private uint _is_king;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_king", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint is_king
        {
            get { return _is_king; }
            set { _is_king = value; }
        }
        /// <summary>
        /// Tag 4 varint. For example, 70000 takes three bytes after the tag.
        /// </summary>
        private uint _buff_id;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint buff_id
        {
            get { return _buff_id; }
            set { _buff_id = value; }
        }
        /// <summary>
        /// Created only on request, to keep fields with undeclared tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
