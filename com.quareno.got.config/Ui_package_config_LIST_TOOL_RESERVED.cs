/*
 * Wraps the whole Ui_package_config table in one protobuf-net message, so every row travels in
 * order under repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Ui_package_config_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Ui_package_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Never null and never replaced; deserializing adds rows to the end, so reading into a
        /// filled instance keeps the earlier entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Ui_package_config> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Ui_package_config>();
        /// <summary>
        /// Each Ui_package_config is written as its own length-delimited entry with tag 1; an empty
        /// list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Ui_package_config> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Stores fields with unknown tags from a read so the next write includes them.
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
