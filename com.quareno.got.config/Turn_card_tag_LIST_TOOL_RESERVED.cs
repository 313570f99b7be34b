/*
 * Wraps the Turn_card_tag table in one protobuf-net message, so all rows travel together in order
 * under repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turn_card_tag_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Turn_card_tag_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null, and filled only by appending; deserializing into a used instance keeps the
        /// rows already present alongside the new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_tag> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_tag>();
        /// <summary>
        /// Rows are written one per length-delimited tag 1 entry; with no rows the message is
        /// empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_tag> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Keeps fields with tags this class does not know, so they survive a read followed by a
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
