/*
 * Wraps the whole Uidynamic_effect table in one protobuf-net message, so every row travels in
 * order under repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Uidynamic_effect_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Uidynamic_effect_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and readonly, so items is never null; deserializing appends rows, and
        /// reading into a used instance keeps the old ones too.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Uidynamic_effect> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Uidynamic_effect>();
        /// <summary>
        /// Each Uidynamic_effect becomes its own length-delimited tag 1 entry; an empty list
        /// serializes to nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Uidynamic_effect> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Stores fields with unknown tags so that reading and writing a table keeps them.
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
