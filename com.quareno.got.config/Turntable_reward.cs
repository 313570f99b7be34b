/*
 * Describes one protobuf-net row of two unsigned ints, an optional nested Vector3Int and two
 * signed ints. Any field equal to its default of 0 or null is left off the wire, so a reader
 * cannot tell a zero from an absent field.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turntable_reward")]
    [global::System.Serializable]
    public class Turntable_reward : global::ProtoBuf.IExtensible
    {
        private uint _search_id = default(uint);
        /// <summary>
        /// For uint, TwosComplement is a plain unsigned varint: 0 is omitted as the default, 200
        /// takes two bytes and the maximum 4294967295 takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"search_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint search_id
        {
            get { return _search_id; }
            set { _search_id = value; }
        }
        private uint _reward_id = default(uint);
        /// <summary>
        /// reward_id shares the unsigned encoding of search_id, so negative values cannot be stored
        /// in it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint reward_id
        {
            get { return _reward_id; }
            set { _reward_id = value; }
        }
        /// <summary>
        /// Null by default and after reading data without tag 3, so callers must check it before
        /// reading its members.
        /// </summary>
        private Vector3Int _reward_res = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward_res", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int reward_res
        {
            get { return _reward_res; }
            set { _reward_res = value; }
        }
        private int _show = default(int);
        /// <summary>
        /// show and chest_show are signed, unlike the two ids above, so a negative value here is
        /// sent as a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int show
        {
            get { return _show; }
            set { _show = value; }
        }
        private int _chest_show = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chest_show", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chest_show
        {
            get { return _chest_show; }
            set { _chest_show = value; }
        }
        /// <summary>
        /// Stores unrecognized fields from a read and writes them back out on the next save.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // ReSharper restore UnusedMember.Global
    // ReSharper restore UnusedAutoPropertyAccessor.Global
    // ReSharper restore InconsistentNaming
    // ReSharper restore RedundantNameQualifier
    #endregion
}
