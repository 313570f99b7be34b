/*
 * Wraps the complete Turn_card_main table in one protobuf-net message, so the rows travel together
 * under repeated field 1 in list order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turn_card_main_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Turn_card_main_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created with the object and never replaced, so items is never null; reading only
        /// appends, which keeps any rows already in the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_main> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_main>();
        /// <summary>
        /// Each Turn_card_main becomes a separate length-delimited entry with tag 1, and an empty
        /// table serializes to no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_main> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Keeps fields with unknown tags from a read so the next write includes them unchanged.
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
