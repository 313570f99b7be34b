/*
 * Describes one shop box: what it costs (consume), what it gives (commodity), a purchase cap, a
 * page, and how many buys are used so far. Both asset packages are required embedded messages. The
 * four ints are optional, default to 0, and are omitted from the wire when 0. boxId and buyTimeNow
 * match the tags in the buy request and response.
 */
using System;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenGodTreasure")]
    public partial class SevenGodTreasure : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Unlike in SevenGodShopBuyRequest, boxId here is optional, so a box with id 0 sends no
        /// tag 1 and still decodes as 0.
        /// </summary>
        private int _boxId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"boxId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int boxId
        {
            get { return _boxId; }
            set { _boxId = value; }
        }
        /// <summary>
        /// Cost side of the box. It starts null until set, and tag 2 is marked required.
        /// </summary>
        private DisplayAssetPackage _consume = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DisplayAssetPackage consume
        {
            get { return _consume; }
            set { _consume = value; }
        }
        /// <summary>
        /// Reward side of the box, built the same way as consume under tag 3.
        /// </summary>
        private DisplayAssetPackage _commodity = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"commodity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public DisplayAssetPackage commodity
        {
            get { return _commodity; }
            set { _commodity = value; }
        }
        /// <summary>
        /// The cap is sent only when nonzero. A box whose maxBuyTime is absent reads as 0, the same
        /// as one set to 0.
        /// </summary>
        private int _maxBuyTime = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxBuyTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxBuyTime
        {
            get { return _maxBuyTime; }
            set { _maxBuyTime = value; }
        }
        /// <summary>
        /// Optional page number, default 0 and omitted when 0.
        /// </summary>
        private int _page = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"page", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int page
        {
            get { return _page; }
            set { _page = value; }
        }
        /// <summary>
        /// Sent only when nonzero. After a purchase it can be compared with buyTimeNow in
        /// SevenGodShopBuyResponse, which carries the same name and default.
        /// </summary>
        private int _buyTimeNow = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buyTimeNow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyTimeNow
        {
            get { return _buyTimeNow; }
            set { _buyTimeNow = value; }
        }
        /// <summary>
        /// Preserves undeclared tags across a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
