/*
 * Wraps the whole Turn_card_big table in one protobuf-net message, so every row travels under a
 * single repeated field and keeps its order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turn_card_big_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Turn_card_big_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly with no setter, so the list always exists and reading only adds to it;
        /// deserializing into a used instance keeps the rows already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_big> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_big>();
        /// <summary>
        /// Each Turn_card_big is written as a separate length-delimited entry with tag 1, and an
        /// empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Turn_card_big> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Keeps fields with unknown tags seen on read so they are written back out on the next
        /// save.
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
