/*
 * A protobuf message for one list entry: a required int id and optional sortTag, title, author,
 * bannerUrl and createTime. Every optional field starts at a value equal to its DefaultValue.
 * Fields left off the wire therefore read back as that default rather than as null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"StrategySimpleInfo")]
    public class StrategySimpleInfo : IExtensible
    {

        private int _id;
        /// <summary>
        /// id is required, so an id of 0 is still written.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// STRATEGY_ESSENCE is both the initializer and the DefaultValue, so an entry with that tag
        /// sends no sortTag at all. Changing only one of the two would make omitted tags read back
        /// as a different member.
        /// </summary>
        private StrategySortTag _sortTag = StrategySortTag.STRATEGY_ESSENCE;
        [ProtoMember(2, IsRequired = false, Name=@"sortTag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(StrategySortTag.STRATEGY_ESSENCE)]
        public StrategySortTag sortTag
        {
            get { return _sortTag; }
            set { _sortTag = value; }
        }
        /// <summary>
        /// title, author and bannerUrl each start as the empty string, so an entry without them
        /// yields "" instead of null.
        /// </summary>
        private string _title = "";
        [ProtoMember(3, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _author = "";
        [ProtoMember(4, IsRequired = false, Name=@"author", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string author
        {
            get { return _author; }
            set { _author = value; }
        }
        private string _bannerUrl = "";
        [ProtoMember(5, IsRequired = false, Name=@"bannerUrl", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string bannerUrl
        {
            get { return _bannerUrl; }
            set { _bannerUrl = value; }
        }
        /// <summary>
        /// A createTime of 0 is not written and reads back as 0. Large positive int values take up
        /// to five varint bytes.
        /// </summary>
        private int _createTime;
        [ProtoMember(6, IsRequired = false, Name=@"createTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
