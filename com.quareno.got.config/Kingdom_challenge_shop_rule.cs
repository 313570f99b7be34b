/*
 * Defines the protobuf-net message for one rule row (integer bounds, two probability numbers, a
 * repeated integer list and three language numbers) and a wrapper that repeats rows under tag 1.
 * Instances are plain containers that the serializer fills field by field. No method here checks
 * that min does not exceed max or that the probabilities relate to each other.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name=@"Kingdom_challenge_shop_rule")]
    public class Kingdom_challenge_shop_rule : IExtensible
    {
        private int _Bargain_Shop = default(int);
        [ProtoMember(1, IsRequired = false, Name=@"Bargain_Shop", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Bargain_Shop
        {
            get { return _Bargain_Shop; }
            set { _Bargain_Shop = value; }
        }

        private int _key = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"key", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }

        /// <summary>
        /// min and max are stored as separate varints at tags 3 and 4, and no relation between them
        /// is enforced. A row with min 10 and max 5 decodes without error.
        /// </summary>
        private int _min = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"min", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int min
        {
            get { return _min; }
            set { _min = value; }
        }

        private int _max = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"max", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int max
        {
            get { return _max; }
            set { _max = value; }
        }

        /// <summary>
        /// Zero is the DefaultValue, so a probability of 0 is never written and an absent tag reads
        /// back as 0.
        /// </summary>
        private int _success_Probability = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"success_Probability", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int success_Probability
        {
            get { return _success_Probability; }
            set { _success_Probability = value; }
        }

        private int _Failure_probability = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"Failure_probability", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Failure_probability
        {
            get { return _Failure_probability; }
            set { _Failure_probability = value; }
        }

        /// <summary>
        /// Repeated int under tag 7, without packing. A list of 3, 7 and 10 is written as three
        /// pairs, each a key byte 56 = (7&lt;&lt;3)|0 followed by one value byte.
        /// </summary>
        private readonly List<int> _max_probability = new List<int>();
        [ProtoMember(7, Name=@"max_probability", DataFormat = DataFormat.TwosComplement)]
        public List<int> max_probability
        {
            get { return _max_probability; }
        }

        private int _success_language = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"success_language", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int success_language
        {
            get { return _success_language; }
            set { _success_language = value; }
        }

        /// <summary>
        /// Tags 9 and 10 are distinct fields despite their similar names. Swapping their numbers
        /// would load existing data into the wrong property.
        /// </summary>
        private int _Failure_language = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"Failure_language", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Failure_language
        {
            get { return _Failure_language; }
            set { _Failure_language = value; }
        }

        private int _Failure_language02 = default(int);
        [ProtoMember(10, IsRequired = false, Name=@"Failure_language02", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Failure_language02
        {
            get { return _Failure_language02; }
            set { _Failure_language02 = value; }
        }

        /// <summary>
        /// Keeps fields from tags this class does not know, so data written with extra fields
        /// survives a read and rewrite.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Whole-table container. An empty list is not written at all, so an empty byte stream decodes
    /// to a wrapper with zero rules.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Kingdom_challenge_shop_rule_LIST_TOOL_RESERVED")]
    public class Kingdom_challenge_shop_rule_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Kingdom_challenge_shop_rule> _items = new List<Kingdom_challenge_shop_rule>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Kingdom_challenge_shop_rule> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
