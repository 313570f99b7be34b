/*
 * Describes one task row as a flat protobuf-net message of six numeric fields numbered 1 to 6, all
 * optional varints with zero defaults. Rows carry ids, a type, a signed content value and further
 * numbers, but no logic. The serializer fills them through the setters, and any field with an
 * unknown number lands in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Ice_festiva_task")]
        public partial class Ice_festiva_task : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Fields 1 to 15 get a one-byte key. Here (1 &lt;&lt; 3) | 0 gives 0x08, and a value
            /// such as 300 follows as the two varint bytes 0xAC 0x02.
            /// </summary>
            private uint _activity_id;
            [ProtoMember(1, IsRequired = false, Name=@"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint activity_id
            {
                get { return _activity_id; }
                set { _activity_id = value; }
            }
            private uint _task_id;
            [ProtoMember(2, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint task_id
            {
                get { return _task_id; }
                set { _task_id = value; }
            }
            private uint _task_type;
            [ProtoMember(3, IsRequired = false, Name=@"task_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint task_type
            {
                get { return _task_type; }
                set { _task_type = value; }
            }
            /// <summary>
            /// This is the only signed field in the row. With TwosComplement, a negative value is
            /// sign-extended to 64 bits and always takes ten varint bytes, while small positive
            /// values stay short.
            /// </summary>
            private int _task_content;
            [ProtoMember(4, IsRequired = false, Name=@"task_content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int task_content
            {
                get { return _task_content; }
                set { _task_content = value; }
            }
            /// <summary>
            /// The key for field 5 is (5 &lt;&lt; 3) | 0 = 0x28. A value of 0 matches the default
            /// and is not written at all.
            /// </summary>
            private uint _task_reward;
            [ProtoMember(5, IsRequired = false, Name=@"task_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint task_reward
            {
                get { return _task_reward; }
                set { _task_reward = value; }
            }
            private uint _guide_id;
            [ProtoMember(6, IsRequired = false, Name=@"guide_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint guide_id
            {
                get { return _guide_id; }
                set { _guide_id = value; }
            }
            /// <summary>
            /// Unknown-field store, so a row read from data with extra fields and written back
            /// keeps those fields.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
