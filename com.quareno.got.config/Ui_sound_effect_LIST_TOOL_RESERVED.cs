/*
 * Wraps the Ui_sound_effect table as one protobuf-net message, carrying all rows in order under
 * repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Ui_sound_effect_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Ui_sound_effect_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly, so items always exists; reading appends each row, which keeps rows already in
        /// the list when an instance is reused.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Ui_sound_effect> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Ui_sound_effect>();
        /// <summary>
        /// Rows are written one per length-delimited tag 1 entry, and an empty list writes no
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Ui_sound_effect> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Keeps unrecognized fields from a read so they are written out again on save.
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
