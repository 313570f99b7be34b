/*
 * Holds one coordinates row as a protobuf-net message with an unsigned id, an optional Vector2Int
 * sub-message and a float. Tags this class does not declare are kept in the extension object and
 * written back.
 */
using ProtoBuf;
using System;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Escort_function_coordinates")]
    public class Escort_function_coordinates : global::ProtoBuf.IExtensible
    {
        private uint _id;
        /// <summary>
        /// Starts null, matching DefaultValue(null), so a row without tag 2 reads back with
        /// coordinates null and callers must handle that case. A null value is not written.
        /// </summary>
        private global::com.quareno.got.config.Vector2Int _coordinates = null;
        private float _zoom = default(float);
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

        /// <summary>
        /// FixedSize writes the float as four bytes. A zoom of 0 equals the default, so it is
        /// skipped on write and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="zoom", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float zoom
        {
            get { return _zoom; }
            set { _zoom = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
