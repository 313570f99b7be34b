/*
 * Describes one protobuf-net row with two int fields and an optional nested Vector2Int. Every
 * field is optional: a value equal to its default is left off the wire and reads back as that
 * default.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turn_card_big")]
    [global::System.Serializable]
    public class Turn_card_big : global::ProtoBuf.IExtensible
    {
        private int _pool_id = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint, so 5 takes one byte after the key, but
        /// any negative value such as -1 is sign-extended and takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pool_id
        {
            get { return _pool_id; }
            set { _pool_id = value; }
        }
        private int _child_id = default(int);
        /// <summary>
        /// Only the tag number 2 travels on the wire, so this number, not the property name, must
        /// match stored data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"child_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int child_id
        {
            get { return _child_id; }
            set { _child_id = value; }
        }
        /// <summary>
        /// Starts null and stays null after reading a message without tag 3, so callers must check
        /// it before using its members.
        /// </summary>
        private Vector2Int _ss_reward = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ss_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int ss_reward
        {
            get { return _ss_reward; }
            set { _ss_reward = value; }
        }
        /// <summary>
        /// Buffer for unrecognized fields, created only when needed, so they survive a read and
        /// re-write.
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
