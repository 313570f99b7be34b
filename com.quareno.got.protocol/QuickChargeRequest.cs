/*
 * Holds one required integer, money, at field number 1, written even when 0.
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
    [global::ProtoBuf.ProtoContract(Name = @"QuickChargeRequest")]
    public class QuickChargeRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Plain int, so under protobuf's default int32 encoding a negative value takes a ten-byte
        /// varint; no range check is applied here.
        /// </summary>
        private int _money;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
