/*
 * Describes one row under tags 1 to 8 for protobuf-net. It links a uint activity id to a name,
 * type and description held as ints, two string asset names, an int item and a uint drop activity
 * id. All properties give direct field access. Zero numbers and empty strings equal their defaults
 * and are skipped on write. Unknown tags are preserved in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Special_firework_main")]
    public partial class Special_firework_main : IExtensible
    {
        /// <summary>
        /// Has the same name, tag and type as firework_activity_id in Special_firework, but no code
        /// here links the two.
        /// </summary>
        private uint _firework_activity_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"firework_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint firework_activity_id
        {
            get { return _firework_activity_id; }
            set { _firework_activity_id = value; }
        }
        /// <summary>
        /// An int rather than a string, encoded as a varint, so a negative value costs ten bytes.
        /// </summary>
        private int _firework_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"firework_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firework_name
        {
            get { return _firework_name; }
            set { _firework_name = value; }
        }
        private int _firework_activity_type;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"firework_activity_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firework_activity_type
        {
            get { return _firework_activity_type; }
            set { _firework_activity_type = value; }
        }
        private int _description;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Both string fields start empty and declare empty as their default, so unset names cost
        /// nothing on the wire and read back as empty.
        /// </summary>
        private string _icon = "";

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private string _picture = "";

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string picture
        {
            get { return _picture; }
            set { _picture = value; }
        }
        /// <summary>
        /// An int at tag 7, while the drop id at tag 8 is a uint, so the two are not
        /// interchangeable for values above int.MaxValue.
        /// </summary>
        private int _firework_item;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"firework_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firework_item
        {
            get { return _firework_item; }
            set { _firework_item = value; }
        }
        /// <summary>
        /// An unsigned varint at tag 8, with 0 omitted on write.
        /// </summary>
        private uint _drop_activity_id;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"drop_activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint drop_activity_id
        {
            get { return _drop_activity_id; }
            set { _drop_activity_id = value; }
        }
        /// <summary>
        /// Filled only through IExtensible.GetExtensionObject. When called with createIfMissing
        /// false, it can return null if no unknown tags were read.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
