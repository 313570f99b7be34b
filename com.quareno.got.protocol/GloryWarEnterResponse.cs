/*
 * Reply that carries isEnter and adds a long warId, as fields 1 and 2.
 */
using System;
using System.ComponentModel;
using global::ProtoBuf;
namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GloryWarEnterResponse")]
    public class GloryWarEnterResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Not written when false. The reader sees false both for a false that was sent and for a
        /// missing field.
        /// </summary>
        private bool _isEnter;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"isEnter", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isEnter
        {
            get { return _isEnter; }
            set { _isEnter = value; }
        }
        /// <summary>
        /// Long two's complement varint, omitted when zero, so a warId of 0 and a missing warId
        /// read the same.
        /// </summary>
        private long _warId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"warId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long warId
        {
            get { return _warId; }
            set { _warId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
