/*
 * Describes one protobuf-net row of two varint ints followed by three repeated lists of nested
 * Vector2Int at tags 3, 4 and 5. The lists are getter-only and created with the object, so they
 * are never null; reading appends each element in wire order, and an empty list writes nothing.
 * Tags this class does not declare are kept in the extension buffer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turn_card_tag")]
    [global::System.Serializable]
    public class Turn_card_tag : global::ProtoBuf.IExtensible
    {
        private int _multiplier_id = default(int);
        /// <summary>
        /// A multiplier_id of 0 equals the DefaultValue and is skipped on write, so a reader gets 0
        /// whether the field was 0 or absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"multiplier_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int multiplier_id
        {
            get { return _multiplier_id; }
            set { _multiplier_id = value; }
        }
        private int _type_id = default(int);
        /// <summary>
        /// A negative type_id costs ten bytes on the wire because TwosComplement sign-extends the
        /// int to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type_id
        {
            get { return _type_id; }
            set { _type_id = value; }
        }
        /// <summary>
        /// Each element goes out as its own length-delimited tag 3 entry; the three lists differ
        /// only by tag, so moving an element between them changes which list a reader fills.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _ss_chance = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"ss_chance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> ss_chance
        {
            get { return _ss_chance; }
        }
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _s_chance = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"s_chance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> s_chance
        {
            get { return _s_chance; }
        }
        /// <summary>
        /// Reading into an instance that already holds elements appends to them, since this list,
        /// like the two above, is readonly and only added to.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _double_chance = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"double_chance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> double_chance
        {
            get { return _double_chance; }
        }
        /// <summary>
        /// Buffer for fields with unknown tags, so they are written back on the next save.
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
