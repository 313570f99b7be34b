/*
 * Wraps the Turn_card_small table in one protobuf-net message, carrying every row in order under
 * repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turn_card_small_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Turn_card_small_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null; deserializing adds each incoming row, so reading into an
        /// instance that already has rows leaves those rows in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_small> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_small>();
        /// <summary>
        /// Every row is written as its own length-delimited tag 1 entry, and an empty list writes
        /// nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_small> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare so they are preserved across a read
        /// and write.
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
