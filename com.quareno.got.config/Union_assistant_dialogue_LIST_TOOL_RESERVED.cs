/*
 * Wraps the Union_assistant_dialogue table as one protobuf-net message, holding every row in order
 * under repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Union_assistant_dialogue_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Union_assistant_dialogue_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and never null; reading only adds rows to the end, so deserializing into an
        /// instance that already has rows keeps them alongside the new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Union_assistant_dialogue> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Union_assistant_dialogue>();
        /// <summary>
        /// Rows are written one per length-delimited tag 1 entry, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Union_assistant_dialogue> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Keeps unrecognized fields from a read so the next write sends them back out.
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
