/*
 * Summarizes one dragon for display: dragonId, rank, level and power as varints, plus a dressInfo
 * list of DragonDressSimpleInfo messages at tag 4. It is reached through Challenger.dragon, where
 * it may be null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DragonBriefDisplay")]
    public class DragonBriefDisplay : global::ProtoBuf.IExtensible {
        private int _dragonId;
        private int _rank;
        private int _level;
        /// <summary>
        /// Readonly and never null; decoding appends one DragonDressSimpleInfo per tag 4 entry, and
        /// each is written as its own length-prefixed nested message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DragonDressSimpleInfo> _dressInfo = new global::System.Collections.Generic.List<DragonDressSimpleInfo>();
        /// <summary>
        /// A long at tag 5. The serializer matches fields by tag, so declaring the list among the
        /// ints has no effect on decoding.
        /// </summary>
        private long _power;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dragonId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dragonId {
            get { return _dragonId; }
            set { _dragonId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank {
            get { return _rank; }
            set { _rank = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level {
            get { return _level; }
            set { _level = value; }
        }
        [global::ProtoBuf.ProtoMember(4, Name=@"dressInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DragonDressSimpleInfo> dressInfo {
            get { return _dressInfo; }
        }
  
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long power {
            get { return _power; }
            set { _power = value; }
        }
        #region IExtensible
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
