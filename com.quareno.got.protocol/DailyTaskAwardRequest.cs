/*
 * Message carrying a single required taskId as tag 1, written as a plain varint even when zero;
 * unknown incoming fields are preserved in the extension object.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"DailyTaskAwardRequest")]
    public class DailyTaskAwardRequest : IExtensible {
        private int _taskId;

        [ProtoMember(1, IsRequired = true, Name = @"taskId", DataFormat = DataFormat.TwosComplement)]
        public int taskId {
            get { return _taskId; }
            set { _taskId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
