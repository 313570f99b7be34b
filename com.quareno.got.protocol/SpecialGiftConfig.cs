/*
 * Configuration record for one special gift, at tags 1 to 14. It holds an integer id; name, desc,
 * icon and picture strings; integer content, giveVoucher, purchase, giftCost and originalPrice
 * values; start and end times; a SpecialGiftType; and an isOpenShop flag. SCAllSpecialGiftConfig
 * sends a list of these, and SpecialGiftInfo also carries an integer id at its tag 1. Every field
 * has a declared default, so a value equal to it is not sent.
 */
using System.ComponentModel;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SpecialGiftConfig")]
    public class SpecialGiftConfig : ProtoBuf.IExtensible
    {
    		/// <summary>
    		/// Zero is the default, so an id of 0 is never written and cannot be told apart from a
    		/// missing id.
    		/// </summary>
    		private int _id;
    		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int id
    		{
    			get { return  _id; }
    			set { _id = value; }
    		}


    		/// <summary>
    		/// The empty-string initializer matches the DefaultValue: an empty name is skipped when
    		/// writing, and a missing tag 2 keeps the empty string, so the property is non-null
    		/// unless set to null.
    		/// </summary>
    		private string _name = "";
    		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string name
    		{
    			get { return _name; }
    			set { _name = value; }
    		}

    		private string _desc = "";
    		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string desc
    		{
    			get { return _desc; }
    			set { _desc = value; }
    		}

    		private string _icon = "";
    		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string icon
    		{
    			get { return _icon; }
    			set { _icon = value; }
    		}

    		private int _content;
    		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int content
    		{
    			get { return  _content; }
    			set { _content = value; }
    		}

    		private int _giveVoucher;
    		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"giveVoucher", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int giveVoucher
    		{
    			get { return  _giveVoucher; }
    			set { _giveVoucher = value; }
    		}

    		private int _purchase;
    		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"purchase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int purchase
    		{
    			get { return  _purchase; }
    			set { _purchase = value; }
    		}

    		private int _giftCost;
    		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"giftCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int giftCost
    		{
    			get { return  _giftCost; }
    			set { _giftCost = value; }
    		}

    		/// <summary>
    		/// startTime and endTime are longs at tags 9 and 10; the class stores them as given and
    		/// does not compare them.
    		/// </summary>
    		private long _startTime;
    		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(long))]
    		public long startTime
    		{
    			get { return  _startTime; }
    			set { _startTime = value; }
    		}

    		private long _endTime;
    		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(long))]
    		public long endTime
    		{
    			get { return  _endTime; }
    			set { _endTime = value; }
    		}

    		/// <summary>
    		/// The initializer and DefaultValue both use SPECIAL_GIFT_MONEY, so that type is never
    		/// written and a message without tag 11 decodes to it. Changing one without the other
    		/// would make readers and writers disagree.
    		/// </summary>
    		private SpecialGiftType _type = SpecialGiftType.SPECIAL_GIFT_MONEY;
    		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(SpecialGiftType.SPECIAL_GIFT_MONEY)]
    		public SpecialGiftType type
    		{
    			get { return  _type; }
    			set { _type = value; }
    		}
    		/// <summary>
    		/// originalPrice sits at tag 12, apart from giftCost at tag 8; both are plain ints
    		/// omitted when zero.
    		/// </summary>
    		private int _originalPrice;
    		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"originalPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    		[global::System.ComponentModel.DefaultValue(default(int))]
    		public int originalPrice
    		{
    			get { return  _originalPrice; }
    			set { _originalPrice = value; }
    		}
    		/// <summary>
    		/// False is the default and is not written, so a config read without tag 13 has
    		/// isOpenShop false.
    		/// </summary>
    		private bool _isOpenShop;
    		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"isOpenShop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue(default(bool))]
    		public bool isOpenShop
    		{
    			get { return  _isOpenShop; }
    			set { _isOpenShop = value; }
    		}

    		/// <summary>
    		/// Follows the same empty-string convention as name, desc and icon, at tag 14.
    		/// </summary>
    		private string _picture = "";
    		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
    		[global::System.ComponentModel.DefaultValue("")]
    		public string picture
    		{
    			get { return _picture; }
    			set { _picture = value; }
    		}

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
