/*
 * Answers a shop purchase with the same required activeId and boxId tags as the request, plus an
 * optional buyTimeNow. Code reading the reply can match it to its request by those two values.
 */
using System;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenGodShopBuyResponse")]
    public partial class SevenGodShopBuyResponse : global::ProtoBuf.IExtensible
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
        /// buyTimeNow is optional with default 0, so a 0 is not sent. A reply without tag 3 decodes
        /// as 0, and a receiver cannot tell "not sent" from a true zero.
        /// </summary>
        private int _buyTimeNow = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buyTimeNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyTimeNow
        {
            get { return _buyTimeNow; }
            set { _buyTimeNow = value; }
        }
        /// <summary>
        /// Holds any tags this class does not declare, so they survive a read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
