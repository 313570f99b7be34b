/*
 * Holds one optional enum, type, at field number 1.
 */
namespace com.quareno.got.protocol
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Threading;
    using global::System.IO;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;

    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SCUasAddiction")]
    public class SCUasAddiction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Initializer and DefaultValue both use EARLY_WARN, so an instance carrying EARLY_WARN
        /// encodes to no bytes and an empty message decodes back to EARLY_WARN; change both
        /// together.
        /// </summary>
        private UasAddictionType _type = UasAddictionType.EARLY_WARN;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false), global::System.ComponentModel.DefaultValue(UasAddictionType.EARLY_WARN)]
        public UasAddictionType type
        {
            get { return _type; }
            set { _type = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
