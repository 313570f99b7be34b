/*
 * Wraps the whole Turntable_reward table as one protobuf-net message, keeping the rows in order
 * under repeated field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turntable_reward_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Turntable_reward_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and created with the object, so items is never null; reading only appends,
        /// which leaves earlier rows in place when reusing an instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Turntable_reward> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Turntable_reward>();
        /// <summary>
        /// Each row is written as a separate length-delimited tag 1 entry, and an empty list
        /// produces no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Turntable_reward> items
        {
            get { return _items; }
        }
        /// <summary>
        /// Holds fields with undeclared tags so that a row set read and written again keeps them.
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
