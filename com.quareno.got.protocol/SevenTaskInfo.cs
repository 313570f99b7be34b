/*
 * Progress of one Seven God task: the required day and subId, the amount completed so far, a
 * SevenTaskStatus, and a last-update stamp. Tags run 1, 2, 4, 5, 6, and tag 3 is not declared
 * here. If a peer sends tag 3, it lands in the extension store instead of a property.
 */
using System;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SevenTaskInfo")]
    public partial class SevenTaskInfo : global::ProtoBuf.IExtensible
    {

        private int _day;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }
        private int _subId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"subId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int subId
        {
            get { return _subId; }
            set { _subId = value; }
        }
        /// <summary>
        /// Tag 4 comes after tag 2, so a new field must not take 3 if peers still send something
        /// there. complAmount is a long and is omitted when 0.
        /// </summary>
        private long _complAmount = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"complAmount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long complAmount
        {
            get { return _complAmount; }
            set { _complAmount = value; }
        }
        /// <summary>
        /// The default is SG_TSK_UNDONE (1), not the zero of the enum type, which names no member.
        /// protobuf-net does not write UNDONE, and a message without tag 5 decodes to UNDONE
        /// through this initializer.
        /// </summary>
        private SevenTaskStatus _taskStatus = SevenTaskStatus.SG_TSK_UNDONE;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"taskStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(SevenTaskStatus.SG_TSK_UNDONE)]
        public SevenTaskStatus taskStatus
        {
            get { return _taskStatus; }
            set { _taskStatus = value; }
        }
        /// <summary>
        /// An int, unlike the long switchTime in SevenGodExchangeSwitchInfo. It is optional and
        /// omitted when 0.
        /// </summary>
        private int _lastUpdateTime= default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
