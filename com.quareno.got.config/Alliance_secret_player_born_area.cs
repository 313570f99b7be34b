/*
 * Stores one numbered point, an ID plus x and y floats, as a protobuf-net message, and a wrapper
 * gathers all points in its items list. Nothing checks the coordinate values, so negative,
 * infinite or NaN floats are stored and written back unchanged.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_player_born_area")]
    public partial class Alliance_secret_player_born_area : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A uint ID under tag 1; if it is 0, it is omitted when written and reads back as 0.
        /// </summary>
        private uint _ID;
        /// <summary>
        /// Both coordinates use FixedSize, four bytes each. A point at exactly (0, 0) writes only
        /// its ID and still reads back as (0, 0), because absent floats stay 0.
        /// </summary>
        private float _coordinates_x;
        private float _coordinates_y;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"coordinates_x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float coordinates_x
        {
            get { return _coordinates_x; }
            set { _coordinates_x = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"coordinates_y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float coordinates_y
        {
            get { return _coordinates_y; }
            set { _coordinates_y = value; }
        }
        /// <summary>
        /// Holds any undeclared tags from the input so they are written out again with the row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Alliance_secret_player_born_area_LIST_TOOL_RESERVED")]
    public partial class Alliance_secret_player_born_area_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Points keep the order in which they appear in the input; no sorting or lookup by ID
        /// happens here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Alliance_secret_player_born_area> _items = new global::System.Collections.Generic.List<Alliance_secret_player_born_area>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Alliance_secret_player_born_area> items
        {
            get { return _items; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
