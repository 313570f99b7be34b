/*
 * Wraps the Union_badge table in one protobuf-net message, so all rows travel together in order
 * under repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Union_badge_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Union_badge_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null and never replaced; reading appends each arriving row, so reusing an instance
        /// keeps rows already in it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Union_badge> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Union_badge>();
        /// <summary>
        /// Each Union_badge is written as its own length-delimited tag 1 entry, and an empty table
        /// produces no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Union_badge> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Holds fields with tags this class does not know, so they are kept through a read and a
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
