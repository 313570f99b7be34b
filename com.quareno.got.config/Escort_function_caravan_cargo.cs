/*
 * Holds one caravan cargo row as a protobuf-net message with eleven scalar or string members on
 * tags 1 to 11. Members absent from the stream keep initializer values that match their
 * DefaultValue attributes. Unknown tags are kept in the extension object and written back when the
 * row is serialized again.
 */
using ProtoBuf;
using System;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Escort_function_caravan_cargo")]
    public class Escort_function_caravan_cargo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the caravan row, group takes tag 1 and id takes tag 2. Aligning these tags with
        /// that class would make stored data read into the wrong member.
        /// </summary>
        private uint _group;
        private uint _id;
        private int _quality;
        private int _config_name_chs_client;
        private int _quality_number;
        private string _icon = "";
        private int _drop_main_pack;
        private string _image_1 = "";
        private int _resource;
        private int _probability;
        private int _guaranteed;
        /// <summary>
        /// With IsRequired false and DefaultValue 0, a group of 0 is skipped on write, so a reader
        /// cannot tell a stored 0 from a missing tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint group
        {
            get { return _group; }
            set { _group = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quality
        {
            get { return _quality; }
            set { _quality = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="config_name_chs_client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int config_name_chs_client
        {
            get { return _config_name_chs_client; }
            set { _config_name_chs_client = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="quality_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quality_number
        {
            get { return _quality_number; }
            set { _quality_number = value; }
        }

        /// <summary>
        /// A missing tag leaves the empty string from the initializer. A null set here is not
        /// written, so a fresh read returns "" instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="drop_main_pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int drop_main_pack
        {
            get { return _drop_main_pack; }
            set { _drop_main_pack = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="image_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string image_1
        {
            get { return _image_1; }
            set { _image_1 = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resource
        {
            get { return _resource; }
            set { _resource = value; }
        }

        /// <summary>
        /// Any int round-trips unchanged. A negative value costs ten bytes on the wire under
        /// TwosComplement, and 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int probability
        {
            get { return _probability; }
            set { _probability = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="guaranteed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guaranteed
        {
            get { return _guaranteed; }
            set { _guaranteed = value; }
        }

        /// <summary>
        /// Holds tags this class has no member for. It is created on first need by
        /// Extensible.GetExtensionObject and written back with the row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
