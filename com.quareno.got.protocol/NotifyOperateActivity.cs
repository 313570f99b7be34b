/*
 * Message wrapping one OperateActivity as required tag 1, encoded as a nested length-prefixed
 * submessage; unknown fields sent alongside it are kept in the extension object.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.protocol {
    [Serializable, ProtoContract(Name = @"NotifyOperateActivity")]
    public class NotifyOperateActivity : IExtensible {
        private OperateActivity _operateActivity;

        [ProtoMember(1, IsRequired = true, Name = @"operateActivity", DataFormat = DataFormat.Default)]
        public OperateActivity operateActivity {
            get { return _operateActivity; }
            set { _operateActivity = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
