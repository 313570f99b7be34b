/*
 * Message describing one daily activity: four required integers, curDayScore, dayAwardFlag,
 * weekScore and weekAwardFlag as tags 1 to 4, a repeated taskInfos list of nested DailyTaskInfo
 * messages as tag 5, and five optional members under tags 6 to 10 that are written only when
 * non-zero. Tags, not the order of declaration, decide the wire layout, so taskInfos sitting
 * second in the class does not change that it is field 5.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"DailyActivityInfo")]
    public class DailyActivityInfo : IExtensible {
        private int _curDayScore;
        /// <summary>
        /// Read-only and created here, so the list is never null; deserializing appends the
        /// received DailyTaskInfo items to it rather than replacing it.
        /// </summary>
        private readonly List<DailyTaskInfo> _taskInfos = new List<DailyTaskInfo>();
        private int _dayAwardFlag;
        private int _weekScore;
        private int _weekAwardFlag;
        private long _daySurplusSec;
        private long _weekSurplusSec;
        private int _lotteryFlag;
        private int _id;
        private int _type;

        [ProtoMember(1, IsRequired = true, Name = @"curDayScore", DataFormat = DataFormat.TwosComplement)]
        public int curDayScore {
            get { return _curDayScore; }
            set { _curDayScore = value; }
        }

        [ProtoMember(5, Name = @"taskInfos", DataFormat = DataFormat.Default)]
        public List<DailyTaskInfo> taskInfos {
            get { return _taskInfos; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"dayAwardFlag", DataFormat = DataFormat.TwosComplement)]
        public int dayAwardFlag {
            get { return _dayAwardFlag; }
            set { _dayAwardFlag = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"weekScore", DataFormat = DataFormat.TwosComplement)]
        public int weekScore {
            get { return _weekScore; }
            set { _weekScore = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"weekAwardFlag", DataFormat = DataFormat.TwosComplement)]
        public int weekAwardFlag {
            get { return _weekAwardFlag; }
            set { _weekAwardFlag = value; }
        }
        /// <summary>
        /// DefaultValue zero together with IsRequired false means a zero daySurplusSec is left out
        /// of the output, and a missing field reads back as the field's initial zero, so zero and
        /// absent cannot be told apart.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(6, IsRequired = false, Name = @"daySurplusSec", DataFormat = DataFormat.TwosComplement)]
        public long daySurplusSec {
            get { return _daySurplusSec; }
            set { _daySurplusSec = value; }
        }
        [DefaultValue(default(long))]
        [ProtoMember(7, IsRequired = false, Name = @"weekSurplusSec", DataFormat = DataFormat.TwosComplement)]
        public long weekSurplusSec {
            get { return _weekSurplusSec; }
            set { _weekSurplusSec = value; }
        }
        /// <summary>
        /// The same rule holds for lotteryFlag, id and type below: for example, id 0 produces no
        /// bytes, while id 7 produces one tag byte and one value byte.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name = @"lotteryFlag", DataFormat = DataFormat.TwosComplement)]
        public int lotteryFlag {
            get { return _lotteryFlag; }
            set { _lotteryFlag = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(10, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type {
            get { return _type; }
            set { _type = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
