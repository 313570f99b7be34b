/*
 * Describes one protobuf-net row with two varint ints and an optional nested Vector2Int. A field
 * equal to its default of 0 or null is not written, and reading then leaves that default in place.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turn_card_small")]
    [global::System.Serializable]
    public class Turn_card_small : global::ProtoBuf.IExtensible
    {
        private int _pool_id = default(int);
        /// <summary>
        /// Only the tag number 1 identifies this field on the wire; the value 0 is never sent, so a
        /// row with pool_id 0 and one lacking the field read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pool_id
        {
            get { return _pool_id; }
            set { _pool_id = value; }
        }
        private int _child_id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"child_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int child_id
        {
            get { return _child_id; }
            set { _child_id = value; }
        }
        /// <summary>
        /// s_reward is null after reading any message without tag 3, so callers must handle a
        /// missing reward before reading its members.
        /// </summary>
        private Vector2Int _s_reward = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"s_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int s_reward
        {
            get { return _s_reward; }
            set { _s_reward = value; }
        }
        /// <summary>
        /// Extension buffer for unrecognized fields, so a row read and written again keeps them.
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
