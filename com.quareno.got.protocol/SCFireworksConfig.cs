/*
 * Describes when fireworks are available: startTime and endTime bound the whole configuration, and
 * fireworksTime lists the daily windows, each in seconds from midnight. The overall bounds are
 * 64-bit, while each daily window is a pair of 32-bit ints.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCFireworksConfig")]
    public class SCFireworksConfig : IExtensible
    {
        /// <summary>
        /// Both bounds default to 0 and are skipped when 0, so a config with no bounds set arrives
        /// with both at 0.
        /// </summary>
        private long _startTime;

        /// <summary>
        ///配置表的起始时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }

        private long _endTime;

        /// <summary>
        ///配置表的结束时间
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }

        /// <summary>
        /// Never null; several windows per day may be listed, and decoding keeps them in wire order
        /// without sorting them or checking for overlap.
        /// </summary>
        private readonly List<FireworksTime> _fireworksTime = new List<FireworksTime>();

        /// <summary>
        ///时间段
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"fireworksTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FireworksTime> fireworksTime
        {
            get { return _fireworksTime; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
