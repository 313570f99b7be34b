/*
 * Holds one configuration row with eight scalar fields and one Vector3Int list, gift_content,
 * numbered 1 to 9 for protobuf-net. Each scalar is left out when it equals zero. The list writes
 * one entry per element, so an empty gift_content produces no bytes for field 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = "Activity_oldplayer_gift")]
    public class Activity_oldplayer_gift : IExtensible
    {
        private int _season_id;
        [ProtoMember(1, IsRequired = false, Name = "season_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int season_id
        {
            get { return this._season_id; }
            set { this._season_id = value; }
        }

        private uint _id;
        /// <summary>
        /// A row can carry an id of 0, but on the wire it is then indistinguishable from an unset
        /// id, since zero is not written.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private int _name;
        /// <summary>
        /// name is a signed int, not a string; under TwosComplement, a negative value costs ten
        /// bytes on the wire.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = "name", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int name
        {
            get { return this._name; }
            set { this._name = value; }
        }

        private readonly List<Vector3Int> _gift_content = new List<Vector3Int>();
        /// <summary>
        /// This readonly list has no setter, so the serializer reads it through the getter and adds
        /// each decoded Vector3Int in the order it appears in the data.
        /// </summary>
        [ProtoMember(4, Name = "gift_content", DataFormat = DataFormat.Default)]
        public List<Vector3Int> gift_content
        {
            get { return this._gift_content; }
        }

        private uint _give_voucher;
        [ProtoMember(5, IsRequired = false, Name = "give_voucher", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint give_voucher
        {
            get { return this._give_voucher; }
            set { this._give_voucher = value; }
        }

        private uint _purchase;
        [ProtoMember(6, IsRequired = false, Name = "purchase", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint purchase
        {
            get { return this._purchase; }
            set { this._purchase = value; }
        }

        private uint _gift_cost;
        /// <summary>
        /// This gift_cost is a single uint, unlike the gift_cost list of Vector3Int in
        /// Activity_oldplayer_exchange; the two share only the text of the name.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "gift_cost", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint gift_cost
        {
            get { return this._gift_cost; }
            set { this._gift_cost = value; }
        }

        private uint _type;
        [ProtoMember(8, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint type
        {
            get { return this._type; }
            set { this._type = value; }
        }

        private uint _is_show;
        [ProtoMember(9, IsRequired = false, Name = "is_show", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public uint is_show
        {
            get { return this._is_show; }
            set { this._is_show = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

        private IExtension extensionObject;
    }
}
