/*
 * A protobuf message for one surprise event instance: a required surpriseId and optional config,
 * endTime, taskProgress, chooseIndex and status. It nests SurpriseEventCfg in config and is the
 * element type of the lists in AllSurpriseEventResponse and SCSurpriseEventUpdated.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SurpriseEventInfo")]
    public class SurpriseEventInfo : IExtensible
    {

        private int _surpriseId;
        [ProtoMember(1, IsRequired = true, Name=@"surpriseId", DataFormat = DataFormat.TwosComplement)]
        public int surpriseId
        {
            get { return _surpriseId; }
            set { _surpriseId = value; }
        }
        /// <summary>
        /// DefaultValue(null) means an info sent without config stays null after reading, so
        /// callers must check it before dereferencing.
        /// </summary>
        private SurpriseEventCfg _config;
        [ProtoMember(2, IsRequired = false, Name=@"config", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public SurpriseEventCfg config
        {
            get { return _config; }
            set { _config = value; }
        }
        /// <summary>
        /// An endTime of 0 is omitted and reads back as 0.
        /// </summary>
        private int _endTime;
        [ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        /// <summary>
        /// taskProgress is a long, while SurpriseEventCfg.taskParams holds ints. A value of 0 is
        /// omitted and reads back as 0.
        /// </summary>
        private long _taskProgress;
        [ProtoMember(4, IsRequired = false, Name=@"taskProgress", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long taskProgress
        {
            get { return _taskProgress; }
            set { _taskProgress = value; }
        }
        private int _chooseIndex;
        /// <summary>
        /// chooseIndex uses the same optional-with-zero-default rule as in
        /// ReceiveSurpriseRewardRequest, so index 0 is not sent.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"chooseIndex", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chooseIndex
        {
            get { return _chooseIndex; }
            set { _chooseIndex = value; }
        }
        /// <summary>
        /// EVENT_RUNNING is both the initializer and the DefaultValue, so an event in that status
        /// sends no status field and the reader recovers it from the initializer.
        /// </summary>
        private SurpriseEventStatus _status = SurpriseEventStatus.EVENT_RUNNING;
        [ProtoMember(6, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(SurpriseEventStatus.EVENT_RUNNING)]
        public SurpriseEventStatus status
        {
            get { return _status; }
            set { _status = value; }
        }
        private IExtension extensionObject;

          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
