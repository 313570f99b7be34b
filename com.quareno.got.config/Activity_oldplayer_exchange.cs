/*
 * Describes one configuration row of seven scalars and two Vector3Int lists, mapped to protobuf
 * fields 1 through 9. On read, protobuf-net sets the scalars through their setters and appends
 * list elements through the getters. Fields missing from the input keep their initial values of
 * zero or an empty list. Field numbers not declared here are kept in the extension object and
 * written out again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_exchange")]
    public class Activity_oldplayer_exchange : IExtensible
    {
        private int _season_id;
        /// <summary>
        /// The tag for varint field 1 is (1 &lt;&lt; 3) | 0 = 8, so a season_id of 300 goes out as
        /// 0x08 0xAC 0x02.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "season_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int season_id
        {
            get { return this._season_id; }
            set { this._season_id = value; }
        }

        private uint _exchange_level;
        /// <summary>
        /// Declared uint, so the encoder writes a plain varint. Values run from 0 to 4294967295,
        /// and 0 is left out of the output.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "exchange_level", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint exchange_level
        {
            get { return this._exchange_level; }
            set { this._exchange_level = value; }
        }

        private uint _next_level;
        [ProtoMember(3, IsRequired = false, Name = "next_level", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint next_level
        {
            get { return this._next_level; }
            set { this._next_level = value; }
        }

        private uint _update_time;
        /// <summary>
        /// update_time and purchase_time are stored as bare uint numbers; the class applies no
        /// unit, range check or ordering between them.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "update_time", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint update_time
        {
            get { return this._update_time; }
            set { this._update_time = value; }
        }

        private uint _id_child;
        [ProtoMember(5, IsRequired = false, Name = "id_child", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint id_child
        {
            get { return this._id_child; }
            set { this._id_child = value; }
        }

        private uint _item_id;
        [ProtoMember(6, IsRequired = false, Name = "item_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint item_id
        {
            get { return this._item_id; }
            set { this._item_id = value; }
        }

        private uint _purchase_time;
        [ProtoMember(7, IsRequired = false, Name = "purchase_time", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint purchase_time
        {
            get { return this._purchase_time; }
            set { this._purchase_time = value; }
        }

        /// <summary>
        /// gift_cost and extra_gift start empty. Deserializing into an instance that already holds
        /// elements appends the decoded ones rather than replacing them.
        /// </summary>
        private readonly List<Vector3Int> _gift_cost = new List<Vector3Int>();
        [ProtoMember(8, Name = "gift_cost", DataFormat = DataFormat.Default)]
        public List<Vector3Int> gift_cost
        {
            get { return this._gift_cost; }
        }

        private readonly List<Vector3Int> _extra_gift = new List<Vector3Int>();
        [ProtoMember(9, Name = "extra_gift", DataFormat = DataFormat.Default)]
        public List<Vector3Int> extra_gift
        {
            get { return this._extra_gift; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
