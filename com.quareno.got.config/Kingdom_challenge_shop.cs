/*
 * Models one shop entry as a protobuf-net message with integer price, limit, cost and weighting
 * numbers and two Vector3Int members, plus a wrapper whose repeated tag 1 holds the full list of
 * entries. Deserialization writes into the backing fields through the setters, and unrecognised
 * fields survive in the extension object. No member here combines or checks these values.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name=@"Kingdom_challenge_shop")]
    public class Kingdom_challenge_shop : IExtensible
    {
        /// <summary>
        /// Zero is omitted on write and restored on read, so to a reader a price of 0 and a missing
        /// price look the same.
        /// </summary>
        private int _Prop_Price = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"Prop_Price", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Prop_Price
        {
            get { return _Prop_Price; }
            set { _Prop_Price = value; }
        }

        private int _limit = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"limit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int limit
        {
            get { return _limit; }
            set { _limit = value; }
        }

        private int _key = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"key", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }

        private int _shop_type = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"shop_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int shop_type
        {
            get { return _shop_type; }
            set { _shop_type = value; }
        }

        private int _sorting = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"sorting", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int sorting
        {
            get { return _sorting; }
            set { _sorting = value; }
        }

        /// <summary>
        /// Tag 6 uses DataFormat.Default, so how a Vector3Int is encoded depends on how
        /// protobuf-net is set up for that type, not on this class.
        /// </summary>
        private Vector3Int _sell_item = default(Vector3Int);
        [ProtoMember(6, IsRequired = false, Name=@"sell_item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector3Int sell_item
        {
            get { return _sell_item; }
            set { _sell_item = value; }
        }

        /// <summary>
        /// Signed varint: a negative weight can be stored but costs ten bytes, and a value of 0 is
        /// not written at all.
        /// </summary>
        private int _weight = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"weight", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        private int _cost_type = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"cost_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cost_type
        {
            get { return _cost_type; }
            set { _cost_type = value; }
        }

        private int _cost_item_id = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"cost_item_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cost_item_id
        {
            get { return _cost_item_id; }
            set { _cost_item_id = value; }
        }

        /// <summary>
        /// The cost fields at tags 8 to 10 are three separate members. Nothing in this class
        /// requires them to be set together.
        /// </summary>
        private int _cost_item_num = default(int);
        [ProtoMember(10, IsRequired = false, Name=@"cost_item_num", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int cost_item_num
        {
            get { return _cost_item_num; }
            set { _cost_item_num = value; }
        }

        private Vector3Int _bargain_cost = default(Vector3Int);
        [ProtoMember(11, IsRequired = false, Name=@"bargain_cost", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector3Int bargain_cost
        {
            get { return _bargain_cost; }
            set { _bargain_cost = value; }
        }

        /// <summary>
        /// Tag 12 still fits in a single key byte, (12&lt;&lt;3)|0 = 96, because tags 1 to 15
        /// encode their key in one byte.
        /// </summary>
        private int _min_probability = default(int);
        [ProtoMember(12, IsRequired = false, Name=@"min_probability", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int min_probability
        {
            get { return _min_probability; }
            set { _min_probability = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the whole shop list. Entries are decoded in stream order and appended to items, so
    /// the list order matches the order they were written in.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Kingdom_challenge_shop_LIST_TOOL_RESERVED")]
    public class Kingdom_challenge_shop_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Kingdom_challenge_shop> _items = new List<Kingdom_challenge_shop>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Kingdom_challenge_shop> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
