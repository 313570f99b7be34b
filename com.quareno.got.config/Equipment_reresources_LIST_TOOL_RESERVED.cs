/*
 * Declares an empty row message and a wrapper holding a list of such rows under field 1, both
 * serialized with protobuf-net. Because the row declares no members, every field read into it goes
 * to its extension object. Reading a wrapper and writing it back therefore keeps each row's fields
 * without interpreting any of them.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    /// <summary>
    /// No field of this row is known, so it declares none: every field read is kept in the extension
    /// object and written back unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Equipment_reresources")]
    public class Equipment_reresources : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null, and protobuf-net creates it the first time it reads a tag this row has no
        /// member for, which is every tag here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name ="Equipment_reresources_LIST_TOOL_RESERVED")]
    public class Equipment_reresources_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly with no setter, so protobuf-net adds each decoded row to this same list.
        /// Reading into an instance that already has rows appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Equipment_reresources> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Equipment_reresources>();
        [global::ProtoBuf.ProtoMember(1, Name =@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Equipment_reresources> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
