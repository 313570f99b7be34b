/*
 * Holds one voyage row with a uint id, a Vector2Int sub-message and a uint. Fields not present in
 * the data keep their initial values, and default values are skipped on writing. Unknown tags are
 * kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Voyage")]
    public class Voyage : global::ProtoBuf.IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Written as a length-delimited sub-message under tag 2. If tag 2 is absent, the setter is
        /// not called and the field keeps its initial value.
        /// </summary>
        private Vector2Int _turntable;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"turntable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int turntable
        {
            get { return _turntable; }
            set { _turntable = value; }
        }
        private uint _shop;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shop
        {
            get { return _shop; }
            set { _shop = value; }
        }
        /// <summary>
        /// Created only when protobuf-net requests it, and it holds the bytes of any undeclared
        /// tags.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
