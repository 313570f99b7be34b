/*
 * Describes one daily window in which fireworks are active, given as start and end offsets from
 * midnight in seconds. SCFireworksConfig lists several of these inside its overall start and end
 * range.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"FireworksTime")]
    public class FireworksTime : IExtensible
    {
        /// <summary>
        /// Seconds since midnight, so 20:00 is 20 × 3600 = 72000, and a day runs from 0 to 86400.
        /// </summary>
        private int _startTime;

        /// <summary>
        ///每天开始时间，从0点开始计算，单位秒
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        /// <summary>
        /// Same scale as startTime; a window from 72000 to 75600 lasts one hour.
        /// </summary>
        private int _endTime;

        /// <summary>
        ///每天结束时间，从0点开始计算，单位秒
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
