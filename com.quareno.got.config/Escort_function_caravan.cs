/*
 * Holds one caravan row as a protobuf-net message made of eleven scalar or string members plus one
 * repeated list of Vector2Int sub-messages, each bound to a tag number. Reading a message fills
 * the fields in place. A member whose tag is absent keeps its initializer value, which matches its
 * DefaultValue attribute. A tag with no member here goes to the extension object, so writing the
 * row back preserves it.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Escort_function_caravan")]
    public class Escort_function_caravan : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The tag in each ProtoMember attribute fixes the wire layout, not the order of these
        /// fields. Renumbering a tag makes stored data read into the wrong member or land in the
        /// extension object.
        /// </summary>
        private uint _id;
        private int _config_name_chs_client;
        /// <summary>
        /// Strings start as "" to match DefaultValue(""), so a missing tag and an explicit empty
        /// string both read back as "". A null assigned here is not written, and a fresh read then
        /// gives "" again.
        /// </summary>
        private string _icon = "";
        private string _image_1 = "";
        private string _model_1 = "";
        private int _model;
        private int _group;
        private int _drop_main_pack;
        /// <summary>
        /// Readonly and exposed without a setter, so protobuf-net adds each decoded element to this
        /// same list. Reading twice into one instance joins both lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _loot_caravan_number = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
        private int _quality_name_chs_client;
        private int _quality_number;
        private int _number;
        /// <summary>
        /// TwosComplement writes the value as a plain varint, so small ids take one or two bytes.
        /// With IsRequired false and a default of 0, an id of 0 is not written and reads back as 0,
        /// the same as a missing tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Under TwosComplement a negative int is written as a ten-byte varint; for example, -1
        /// costs ten bytes. Non-negative values take as few bytes as their size needs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="config_name_chs_client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int config_name_chs_client
        {
            get { return _config_name_chs_client; }
            set { _config_name_chs_client = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="image_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string image_1
        {
            get { return _image_1; }
            set { _image_1 = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="model_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string model_1
        {
            get { return _model_1; }
            set { _model_1 = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="model", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int model
        {
            get { return _model; }
            set { _model = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="drop_main_pack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int drop_main_pack
        {
            get { return _drop_main_pack; }
            set { _drop_main_pack = value; }
        }

        /// <summary>
        /// This member has no IsRequired or DefaultValue. An empty list writes nothing, and each
        /// element goes out as its own length-prefixed entry under tag 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name="loot_caravan_number", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> loot_caravan_number
        {
            get { return _loot_caravan_number; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="quality_name_chs_client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quality_name_chs_client
        {
            get { return _quality_name_chs_client; }
            set { _quality_name_chs_client = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="quality_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quality_number
        {
            get { return _quality_number; }
            set { _quality_number = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int number
        {
            get { return _number; }
            set { _number = value; }
        }

        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily when createIfMissing is true. With
        /// false it returns the current value, which stays null until an unknown tag has been read
        /// or added.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
