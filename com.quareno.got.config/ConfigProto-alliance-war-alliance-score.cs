/*
 * Describes a score row, keyed by id and rank_range_id, that carries a Vector2Int rank_range and a
 * signed score. A wrapper holds the table as repeated tag 1, all for protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name = @"Alliance_war_alliance_score")]
    public class Alliance_war_alliance_score : IExtensible
    {
        private uint _id;
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _rank_range_id;
        [ProtoMember(2, IsRequired = false, Name = @"rank_range_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((uint)0)]
        public uint rank_range_id
        {
            get { return _rank_range_id; }
            set { _rank_range_id = value; }
        }
        private Vector2Int _rank_range;
        /// <summary>
        /// Stays null unless tag 3 is present, since the field has no initialiser and its
        /// DefaultValue is null; a null value is not written.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"rank_range", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public Vector2Int rank_range
        {
            get { return _rank_range; }
            set { _rank_range = value; }
        }
        private int _score;
        /// <summary>
        /// In TwosComplement a negative score such as -10 is written as ten bytes, and zero is not
        /// written at all.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [Serializable, ProtoContract(Name = @"Alliance_war_alliance_score_LIST_TOOL_RESERVED")]
    public class Alliance_war_alliance_score_LIST_TOOL_RESERVED : IExtensible
    {
        /// <summary>
        /// Rows come out in wire order; nothing here sorts them or checks that ids or rank ranges
        /// are unique.
        /// </summary>
        private readonly List<Alliance_war_alliance_score> _items = new List<Alliance_war_alliance_score>();
        [ProtoMember(1, Name = @"items", DataFormat = DataFormat.Default)]
        public List<Alliance_war_alliance_score> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Lets unknown tags round-trip; the store exists only after a call with createIfMissing
        /// set to true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
