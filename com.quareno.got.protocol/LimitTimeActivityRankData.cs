/*
 * One row of a ranking: a position, a display name and a 64-bit score.
 * LimitTimeActivityRankResponseModel carries these rows both as list entries and as the single
 * myRank entry. All three fields default to 0 or "" and are omitted at those values, so a row with
 * rank 0, an empty name and value 0 writes nothing.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [ProtoContract(Name = @"LimitTimeActivityRankData")]
    [Serializable]
    public partial class LimitTimeActivityRankData : IExtensible
    {
        /// <summary>
        /// 排名
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// 值
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long value
        {
            // value is a long while rank is an int, so a score above 2,147,483,647 still fits
            // here.
            get { return _value; }
            set { _value = value; }
        }
        private int _rank = default(int);
        private string _name = "";
        private long _value = default(long);
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
