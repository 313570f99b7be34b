/*
 * Defines a protobuf-net message with a single string id under tag 1, plus a wrapper message that
 * carries a whole table of these records as a repeated field under its own tag 1. Data is loaded
 * by deserializing the wrapper and reading its items list. Both classes implement IExtensible so
 * that tags they do not declare are kept.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RtsAImapping")]
    public partial class RtsAImapping : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as the empty string, which matches DefaultValue, so an empty id is not written,
        /// and a message without tag 1 reads back as empty rather than null.
        /// </summary>
        private string _id = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RtsAImapping_LIST_TOOL_RESERVED")]
    public partial class RtsAImapping_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        private readonly System.Collections.Generic.List<RtsAImapping> _items = new System.Collections.Generic.List<RtsAImapping>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RtsAImapping> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
