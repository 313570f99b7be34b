/*
 * Wraps the whole Turn_card_consume table as one protobuf-net message, holding every row in order
 * under repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turn_card_consume_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Turn_card_consume_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null; reading appends each arriving row, so deserializing into a
        /// filled instance keeps the old rows next to the new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_consume> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_consume>();
        /// <summary>
        /// Rows are written one by one as length-delimited tag 1 entries; an empty list produces no
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_consume> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Stores fields with tags not declared here, so they round-trip through a read and a
        /// write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // ReSharper restore UnusedMember.Global
    // ReSharper restore UnusedAutoPropertyAccessor.Global
    // ReSharper restore InconsistentNaming
    // ReSharper restore RedundantNameQualifier
    #endregion
}
