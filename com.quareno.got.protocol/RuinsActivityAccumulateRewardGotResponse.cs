/*
 * Reply carrying an activityId and a num, both varint ints at tags 1 and 2.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RuinsActivityAccumulateRewardGotResponse")]
    public class RuinsActivityAccumulateRewardGotResponse : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Both fields declare DefaultValue 0, the value they start with, so an absent tag reads
        /// the same as 0. With activityId 7 and num 0, a reader gets 7 and 0 whether or not num was
        /// written.
        /// </summary>
        private int _activityId;
        private int _num;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId {
            get { return _activityId; }
            set { _activityId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num {
            get { return _num; }
            set { _num = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
