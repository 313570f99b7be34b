/*
 * Message for one daily task: a required taskId (tag 1) and three optional members, complAmount,
 * taskStatus and lastUpdateTime (tags 2 to 4), each left out of the output when it equals its
 * declared default. It appears both as a repeated entry in DailyActivityInfo.taskInfos and as the
 * single payload of SCUpdateDailyTaskInfo.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"DailyTaskInfo")]
    public class DailyTaskInfo : IExtensible {
        private int _taskId;
        private int _complAmount;
        /// <summary>
        /// This initializer must equal the DefaultValue below: an omitted taskStatus is never
        /// written and reads back as this starting value, _NOT_MET_.
        /// </summary>
        private DailyTaskStatus _taskStatus = DailyTaskStatus._NOT_MET_;
        private int _lastUpdateTime;

        [ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        public int taskId {
            get { return _taskId; }
            set { _taskId = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"complAmount", DataFormat = DataFormat.TwosComplement)]
        public int complAmount {
            get { return _complAmount; }
            set { _complAmount = value; }
        }
        /// <summary>
        /// A taskStatus equal to _NOT_MET_ is skipped on write; any other DailyTaskStatus is
        /// written as its underlying number in a plain varint under tag 3.
        /// </summary>
        [DefaultValue(DailyTaskStatus._NOT_MET_)]
        [ProtoMember(3, IsRequired = false, Name = @"taskStatus", DataFormat = DataFormat.TwosComplement)]
        public DailyTaskStatus taskStatus {
            get { return _taskStatus; }
            set { _taskStatus = value; }
        }
        /// <summary>
        /// A lastUpdateTime of zero is omitted and reads back as zero; any non-zero value is
        /// written under tag 4.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public int lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
