/*
 * Holds one row with two signed ints under tags 1 and 2. Zeros are skipped on writing, and a
 * negative value costs 10 bytes as a varint.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Wall_buff")]
    public class Wall_buff : global::ProtoBuf.IExtensible
    {
        private int _wall_hp_percent;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wall_hp_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int wall_hp_percent
        {
            get { return _wall_hp_percent; }
            set { _wall_hp_percent = value; }
        }
        /// <summary>
        /// The name member is an int, not a string, so it travels as a varint under tag 2.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
