/*
 * Message carrying only a repeated list of nested OperateActivityInfo entries under tag 1; the
 * list is created at construction, so an instance with no entries serializes to zero bytes and
 * reads back with an empty, non-null list.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"SCCancelOperateActivity")]
    public class SCCancelOperateActivity : IExtensible {
        private readonly List<OperateActivityInfo> _activities = new List<OperateActivityInfo>();

        [ProtoMember(1, Name = @"activities", DataFormat = DataFormat.Default)]
        public List<OperateActivityInfo> activities {
            get { return _activities; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
