/*
 * Holds one protobuf-net row of two varint ints and two optional nested Vector3Int messages at
 * tags 3 and 4. The ints are skipped on write when zero and the vectors when null, so a reader
 * gets 0 or null back for anything left out.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turn_card_consume")]
    [global::System.Serializable]
    public class Turn_card_consume : global::ProtoBuf.IExtensible
    {
        private int _main_id = default(int);
        /// <summary>
        /// The wire carries only the tag number 1 and the value, so renaming the property leaves
        /// stored data readable, but changing the number does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"main_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int main_id
        {
            get { return _main_id; }
            set { _main_id = value; }
        }
        /// <summary>
        /// A child_id of 0 equals the DefaultValue and is never written; the reader then keeps the
        /// initializer, which is also 0, so both must change together.
        /// </summary>
        private int _child_id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"child_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int child_id
        {
            get { return _child_id; }
            set { _child_id = value; }
        }
        /// <summary>
        /// turn_consume and reset_consume share a type but not a tag, so swapping their numbers
        /// would make stored data load into the other property.
        /// </summary>
        private Vector3Int _turn_consume = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"turn_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int turn_consume
        {
            get { return _turn_consume; }
            set { _turn_consume = value; }
        }
        /// <summary>
        /// Null until a tag 4 arrives on read, so code that uses it must handle the null case.
        /// </summary>
        private Vector3Int _reset_consume = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reset_consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int reset_consume
        {
            get { return _reset_consume; }
            set { _reset_consume = value; }
        }
        /// <summary>
        /// Unknown fields read into this row are kept here and written out again on the next save.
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
