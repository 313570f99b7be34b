/*
 * Holds a reply with two required members, an integer money at field 1 and a string png at field
 * 2, both written on every serialization.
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
    [global::ProtoBuf.ProtoContract(Name = @"QuickChargeResponse")]
    public class QuickChargeResponse : global::ProtoBuf.IExtensible
    {
        private int _money;
        /// <summary>
        /// Required string with no initializer, so it is null until set or read; an empty value is
        /// still written because IsRequired overrides the skipping of defaults.
        /// </summary>
        private string _png;
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public string png
        {
            get { return _png; }
            set { _png = value; }
        }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
