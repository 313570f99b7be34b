/*
 * Message wrapping one DailyTaskInfo as required tag 1, the same per-task layout that
 * DailyActivityInfo.taskInfos repeats; unknown fields are preserved through the extension object.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"SCUpdateDailyTaskInfo")]
    public class SCUpdateDailyTaskInfo : IExtensible {
        private DailyTaskInfo _dailyTaskInfo;

        [ProtoMember(1, IsRequired = true, Name = @"dailyTaskInfo", DataFormat = DataFormat.Default)]
        public DailyTaskInfo dailyTaskInfo {
            get { return _dailyTaskInfo; }
            set { _dailyTaskInfo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
