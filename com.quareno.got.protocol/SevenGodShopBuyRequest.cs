/*
 * Asks for a purchase of one box in a Seven God shop: activeId and boxId are required, and amount
 * is optional. The response type uses the same tags 1 and 2 for activeId and boxId, so the two can
 * be matched field for field.
 */
using System;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenGodShopBuyRequest")]
    public partial class SevenGodShopBuyRequest : global::ProtoBuf.IExtensible
    {

        private string _activeId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string activeId
        {
            get { return _activeId; }
            set { _activeId = value; }
        }
        private int _boxId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int boxId
        {
            get { return _boxId; }
            set { _boxId = value; }
        }
        /// <summary>
        /// Because amount is optional with DefaultValue 0, protobuf-net does not write a 0. A
        /// message without tag 3 leaves the initializer's 0, so an unset amount and an explicit 0
        /// read the same.
        /// </summary>
        private int _amount = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }
        /// <summary>
        /// Unknown tags from a newer peer are kept here and written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
