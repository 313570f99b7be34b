/*
 * Describes one horse entry as seven numbered protobuf-net fields, plus a wrapper that lists many
 * entries under field 1. Integer fields travel as varints and the two strings travel as
 * length-prefixed UTF-8. Any scalar equal to its DefaultValue is left out on write and comes back
 * as that default on read. Field numbers this class does not know are kept in the extension
 * object, so a read followed by a write does not lose them.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.config
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_horse")]
    public class Activity_Horse_horse : global::ProtoBuf.IExtensible
    {
        private uint _id = default(uint);
        /// <summary>
        /// Because id is unsigned, its varint never carries a sign: 127 fits in one byte, and 128
        /// needs two (0x80 0x01).
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _horse_name = default(int);
        /// <summary>
        /// horse_name is a signed int, unlike the unsigned fields around it. A negative value
        /// therefore widens to ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"horse_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int horse_name
        {
            get { return _horse_name; }
            set { _horse_name = value; }
        }
        private string _horse_headportrait = "";
        /// <summary>
        /// The field starts as the empty string, which matches its default, so an empty portrait is
        /// not written and a missing one reads back as empty instead of null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"horse_headportrait", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string horse_headportrait
        {
            get { return _horse_headportrait; }
            set { _horse_headportrait = value; }
        }
        private string _horse_model = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"horse_model", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string horse_model
        {
            get { return _horse_model; }
            set { _horse_model = value; }
        }
        private uint _horse_type = default(uint);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"horse_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint horse_type
        {
            get { return _horse_type; }
            set { _horse_type = value; }
        }
        private uint _horse_speed = default(uint);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"horse_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint horse_speed
        {
            get { return _horse_speed; }
            set { _horse_speed = value; }
        }
        private uint _horse_cardlimit = default(uint);
        /// <summary>
        /// A horse_cardlimit of 0 equals the default, so it is not written. After a round trip it
        /// cannot be told apart from a field that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"horse_cardlimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint horse_cardlimit
        {
            get { return _horse_cardlimit; }
            set { _horse_cardlimit = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage is created lazily, only when createIfMissing is true and nothing is
        /// stored yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Activity_Horse_horse_LIST_TOOL_RESERVED")]
    public class Activity_Horse_horse_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer only appends to this list, so it keeps entries in wire order, including
        /// any repeated ids.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_horse> _items = new global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_horse>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Activity_Horse_horse> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
