/*
 * Describes one match entry as four numbered protobuf-net fields, plus a wrapper holding many
 * entries under field 1. Three fields are varint integers, and match_ticket is a nested Vector3Int
 * message. match_ticket starts null and is filled only when the data contains field 3.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_match")]
    public class Activity_Horse_match : global::ProtoBuf.IExtensible
    {
        private uint _match_id = default(uint);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"match_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint match_id
        {
            get { return _match_id; }
            set { _match_id = value; }
        }
        private int _match_name = default(int);
        /// <summary>
        /// match_name is signed, so a negative value takes ten bytes. The value 0 is the default
        /// and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"match_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int match_name
        {
            get { return _match_name; }
            set { _match_name = value; }
        }
        /// <summary>
        /// Unlike the integer fields, this one starts null, so code reading match_ticket must
        /// handle null when field 3 was absent. A non-null value is written as a length-prefixed
        /// nested message after tag byte 0x1A, which is (3 &lt;&lt; 3) | 2. A null value writes
        /// nothing.
        /// </summary>
        private Vector3Int _match_ticket = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"match_ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector3Int match_ticket
        {
            get { return _match_ticket; }
            set { _match_ticket = value; }
        }
        private uint _match_unlock_level = default(uint);
        /// <summary>
        /// A match_unlock_level of 0 is not written and reads back as 0, the same as a missing
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"match_unlock_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint match_unlock_level
        {
            get { return _match_unlock_level; }
            set { _match_unlock_level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false, this returns null until some unknown field has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_match_LIST_TOOL_RESERVED")]
    public class Activity_Horse_match_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Matches are kept in the order read. Nothing here indexes them by match_id.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_match> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_match>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_match> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
