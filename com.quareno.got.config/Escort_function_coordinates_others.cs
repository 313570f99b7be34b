/*
 * Holds a row with an unsigned id under tag 1 and an optional Vector2Int sub-message under tag 2,
 * serialized with protobuf-net. Tags it does not declare are kept in the extension object, so a
 * read-then-write pass preserves them.
 */
using ProtoBuf;
using System;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Escort_function_coordinates_others")]
    public class Escort_function_coordinates_others : global::ProtoBuf.IExtensible
    {
        private uint _id;
        /// <summary>
        /// Null when tag 2 is missing from the stream, since the initializer and DefaultValue(null)
        /// agree. A null value is left out when writing, so callers must check for null before use.
        /// </summary>
        private global::com.quareno.got.config.Vector2Int _coordinates = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="coordinates", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.quareno.got.config.Vector2Int coordinates
        {
            get { return _coordinates; }
            set { _coordinates = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
