/*
 * Holds one caravan resource row as a protobuf-net message: an unsigned id, three int fields and a
 * repeated list of Vector3Int sub-messages under tag 5. Reading fills the fields in place and
 * appends list elements. Unknown tags are kept in the extension object for the next write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Escort_function_caravan_resource")]
    public class Escort_function_caravan_resource : global::ProtoBuf.IExtensible
    {
        private uint _id;
        /// <summary>
        /// Declared second but bound to tag 5, so it is written after the four scalar members; wire
        /// order follows tag numbers. Readonly, so decoded elements are added to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> _resource = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int>();
        private int _type;
        private int _server_day;
        private int _server_day_2;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// server_day and server_day_2 use separate tags 3 and 4. A 0 in either is not written and
        /// reads back as 0, so zero and absent look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="server_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int server_day
        {
            get { return _server_day; }
            set { _server_day = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="server_day_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int server_day_2
        {
            get { return _server_day_2; }
            set { _server_day_2 = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name="resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector3Int> resource
        {
            get { return _resource; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
