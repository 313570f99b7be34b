/*
 * Wraps a full table of Troops_info rows as one protobuf-net message, so one read or write covers
 * every row and keeps their order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Troops_info_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Troops_info_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created with the object, so items is never null; reading into an instance
        /// that already holds rows appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Troops_info> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Troops_info>();
        /// <summary>
        /// Each row goes out as its own length-delimited tag 1 entry, and an empty list writes
        /// nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Troops_info> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Holds fields with tags this class does not declare, found while reading, so a later
        /// write sends them back out.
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
