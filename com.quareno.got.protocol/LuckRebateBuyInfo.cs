/*
 * Message with a required rebateId (tag 1), a required buyEndTime (tag 2) and a repeated list of
 * nested LuckRebateCommodity entries (tag 3).
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"LuckRebateBuyInfo")]
    public class LuckRebateBuyInfo : IExtensible {
        private int _rebateId;
        private int _buyEndTime;
        /// <summary>
        /// Initialized at construction and exposed without a setter, so callers add to
        /// commodityList rather than assign it; each entry is written as its own length-prefixed
        /// submessage under tag 3.
        /// </summary>
        private readonly List<LuckRebateCommodity> _commodityList = new List<LuckRebateCommodity>();

        [ProtoMember(1, IsRequired = true, Name = @"rebateId", DataFormat = DataFormat.TwosComplement)]
        public int rebateId {
            get { return _rebateId; }
            set { _rebateId = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"buyEndTime", DataFormat = DataFormat.TwosComplement)]
        public int buyEndTime {
            get { return _buyEndTime; }
            set { _buyEndTime = value; }
        }

        [ProtoMember(3, Name = @"commodityList", DataFormat = DataFormat.Default)]
        public List<LuckRebateCommodity> commodityList {
            get { return _commodityList; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
