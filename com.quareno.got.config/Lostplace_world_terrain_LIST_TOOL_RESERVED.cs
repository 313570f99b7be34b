/*
 * Declares the contract for one world-terrain row, with two uint members and a repeated list of
 * Vector2Float offsets, and a wrapper whose repeated tag 1 carries all rows. Unknown tags are kept
 * in each class's extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.config
{
    [global::ProtoBuf.ProtoContract(Name = @"Lostplace_world_terrain")]
    [global::System.Serializable]
    public class Lostplace_world_terrain : global::ProtoBuf.IExtensible
    {
        #region uint type_id

        /// <summary>
        /// Zero is the default and is not written, so a type_id of 0 and an absent tag 1 read back
        /// the same.
        /// </summary>
        private uint _type_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type_id
        {
            get { return _type_id; }
            set { _type_id = value; }
        }

        #endregion

        #region uint plot_id

        private uint _plot_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"plot_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint plot_id
        {
            get { return _plot_id; }
            set { _plot_id = value; }
        }

        #endregion

        #region List<Vector2Float> coordinate_offset

        /// <summary>
        /// Fixed list instance: each Vector2Float is a separate tag-3 embedded message appended on
        /// read in wire order, so reading into a reused row adds to the offsets already present.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Float> _coordinate_offset = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Float>();
        [global::ProtoBuf.ProtoMember(3, Name = @"coordinate_offset", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Float> coordinate_offset
        {
            get { return _coordinate_offset; }
        }

        #endregion

        #region version control

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Creates the extension store on demand when createIfMissing is true; otherwise it returns
        /// the existing store or null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for the whole terrain table, with one embedded row per tag-1 entry.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"Lostplace_world_terrain_LIST_TOOL_RESERVED")]
    [global::System.Serializable]
    public class Lostplace_world_terrain_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        #region List<Lostplace_world_terrain> items

        /// <summary>
        /// Get-only list filled in wire order during deserialization, never null and empty for an
        /// empty table.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_terrain> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_terrain>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Lostplace_world_terrain> items
        {
            get { return _items; }
        }

        #endregion

        #region version control

        private global::ProtoBuf.IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
}
