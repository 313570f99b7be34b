/*
 * A protobuf message that configures one surprise gift. It holds required text fields (leftShow,
 * bgIcon, discount, desc, icon, title), required rewards and price packages, and required
 * totalLastTime and priority ints, plus optional showPosition, freeGift, specialShowGift and
 * fakePrice. Required fields are written even at their default, while the optional ones are
 * skipped when they equal their DefaultValue. The required strings and nested packages have no
 * initializer, so they are null on a new instance until set or read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SurpriseGiftCfg")]
    public class SurpriseGiftCfg : IExtensible
    {

        private string _leftShow;
        [ProtoMember(1, IsRequired = true, Name=@"leftShow", DataFormat = DataFormat.Default)]
        public string leftShow
        {
            get { return _leftShow; }
            set { _leftShow = value; }
        }
        private string _bgIcon;
        [ProtoMember(2, IsRequired = true, Name=@"bgIcon", DataFormat = DataFormat.Default)]
        public string bgIcon
        {
            get { return _bgIcon; }
            set { _bgIcon = value; }
        }
        /// <summary>
        /// discount travels as raw text, so no numeric format is imposed by this class.
        /// </summary>
        private string _discount;
        [ProtoMember(3, IsRequired = true, Name=@"discount", DataFormat = DataFormat.Default)]
        public string discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        private string _desc;
        [ProtoMember(4, IsRequired = true, Name=@"desc", DataFormat = DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// A showPosition of 0 is omitted and reads back as 0, the same as an unset position.
        /// </summary>
        private int _showPosition;
        [ProtoMember(5, IsRequired = false, Name=@"showPosition", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int showPosition
        {
            get { return _showPosition; }
            set { _showPosition = value; }
        }
        /// <summary>
        /// rewards here is a single required DisplayAssetPackage, unlike the list of the same name
        /// in SurpriseEventCfg.
        /// </summary>
        private DisplayAssetPackage _rewards;
        [ProtoMember(6, IsRequired = true, Name=@"rewards", DataFormat = DataFormat.Default)]
        public DisplayAssetPackage rewards
        {
            get { return _rewards; }
            set { _rewards = value; }
        }
        private DisplayAssetPackage _price;
        [ProtoMember(7, IsRequired = true, Name=@"price", DataFormat = DataFormat.Default)]
        public DisplayAssetPackage price
        {
            get { return _price; }
            set { _price = value; }
        }
        private DisplayAssetPackage _freeGift;
        /// <summary>
        /// freeGift, specialShowGift and fakePrice are optional nested messages with
        /// DefaultValue(null). When absent they stay null after reading, so each needs a null check
        /// before use.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"freeGift", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayAssetPackage freeGift
        {
            get { return _freeGift; }
            set { _freeGift = value; }
        }
        private DisplayAssetPackage _specialShowGift;
        [ProtoMember(9, IsRequired = false, Name=@"specialShowGift", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayAssetPackage specialShowGift
        {
            get { return _specialShowGift; }
            set { _specialShowGift = value; }
        }
        /// <summary>
        /// Because this int is required, the serializer emits totalLastTime even when it is 0.
        /// </summary>
        private int _totalLastTime;
        [ProtoMember(10, IsRequired = true, Name=@"totalLastTime", DataFormat = DataFormat.TwosComplement)]
        public int totalLastTime
        {
            get { return _totalLastTime; }
            set { _totalLastTime = value; }
        }
        /// <summary>
        /// priority is required too, so a priority of 0 still appears on the wire.
        /// </summary>
        private int _priority;
        [ProtoMember(11, IsRequired = true, Name=@"priority", DataFormat = DataFormat.TwosComplement)]
        public int priority
        {
            get { return _priority; }
            set { _priority = value; }
        }
        private string _icon;
        [ProtoMember(12, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _title;
        [ProtoMember(13, IsRequired = true, Name=@"title", DataFormat = DataFormat.Default)]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// fakePrice sits in tag 14, after the required icon and title. Only tag numbers matter on
        /// the wire, not the order of members in the class.
        /// </summary>
        private DisplayAssetPackage _fakePrice;
        [ProtoMember(14, IsRequired = false, Name=@"fakePrice", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public DisplayAssetPackage fakePrice
        {
            get { return _fakePrice; }
            set { _fakePrice = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
