/*
 * Holds one row of two uint ids and a Vector2Int pair, which protobuf-net reads and writes under
 * tags 1, 2 and 3. The properties are plain get/set wrappers with no checks. Tags the contract
 * does not declare are kept in the extension object, so they survive a read followed by a write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Soldier_skin_awaken_retrieval")]
    public partial class Soldier_skin_awaken_retrieval : IExtensible
    {
        /// <summary>
        /// Zero equals the declared default, so protobuf-net leaves tag 1 out for 0. A value of 300
        /// is written as key byte 0x08 followed by varint bytes 0xAC 0x02.
        /// </summary>
        private uint _item_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private uint _currency_item_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currency_item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint currency_item_id
        {
            get { return _currency_item_id; }
            set { _currency_item_id = value; }
        }
        /// <summary>
        /// Written with DataFormat.Default, so its encoding comes from the Vector2Int type rather
        /// than a varint. It has no initializer, so it keeps the type's default after a read that
        /// lacks tag 3.
        /// </summary>
        private Vector2Int _exchange;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int exchange
        {
            get { return _exchange; }
            set { _exchange = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
