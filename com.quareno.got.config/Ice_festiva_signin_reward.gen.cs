/*
 * Defines one protobuf-net row of sign-in reward settings: an id, a day number, a repeated list of
 * three-component rewards, a single three-component price and a repeated list of two-component
 * entries. Instances only carry data. The serializer fills them through the setters and list
 * getters, and callers read them. Fields with numbers not declared here are kept in the extension
 * object, so they survive being read and written back.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got
{
    namespace config
    {
        [global::System.Serializable, ProtoContract(Name=@"Ice_festiva_signin_reward")]
        public partial class Ice_festiva_signin_reward : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Field 1 is written as an unsigned varint. A value of 0 equals the declared default
            /// and is left out on write, so an absent field reads back as 0.
            /// </summary>
            private uint _ID;
            [ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint ID
            {
                get { return _ID; }
                set { _ID = value; }
            }
            private int _signin_day;
            [ProtoMember(2, IsRequired = false, Name=@"signin_day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int signin_day
            {
                get { return _signin_day; }
                set { _signin_day = value; }
            }
            /// <summary>
            /// This list is getter-only and created once, so deserialization adds elements to this
            /// same list. Each Vector3Int is a nested message under field 3, written once per
            /// element in list order.
            /// </summary>
            private readonly List<Vector3Int> _signin_reward = new List<Vector3Int>();
            [ProtoMember(3, Name=@"signin_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Vector3Int> signin_reward
            {
                get { return _signin_reward; }
            }
        
            /// <summary>
            /// Single nested message in field 4. It stays at its type's default until set or read.
            /// </summary>
            private Vector3Int _resignin_price;
            [ProtoMember(4, IsRequired = false, Name=@"resignin_price", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public Vector3Int resignin_price
            {
                get { return _resignin_price; }
                set { _resignin_price = value; }
            }
            private readonly List<Vector2Int> _continuous_signin_reward = new List<Vector2Int>();
            [ProtoMember(5, Name=@"continuous_signin_reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<Vector2Int> continuous_signin_reward
            {
                get { return _continuous_signin_reward; }
            }
        
            /// <summary>
            /// Stores fields whose numbers are not declared in this class. ProtoBuf's Extensible
            /// helper creates it lazily, and only when createIfMissing is true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
