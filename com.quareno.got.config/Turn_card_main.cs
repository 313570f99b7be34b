/*
 * Describes one protobuf-net row: nine int fields, one string, an optional nested Vector2Int and a
 * repeated list of Vector2Int, numbered 1 to 11 in declaration order. Each scalar equal to its
 * default of 0 or "" is left off the wire, so a zero read back cannot be told apart from an absent
 * field. The list is created with the object and filled by appending as elements arrive, and tags
 * this class does not declare are kept in the extension buffer so they survive a read and
 * re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Turn_card_main")]
    [global::System.Serializable]
    public class Turn_card_main : global::ProtoBuf.IExtensible
    {
        private int _season = default(int);
        /// <summary>
        /// Varint-encoded: values 1 to 127 take one byte after the key, 128 to 16383 take two, and
        /// negative values take ten because TwosComplement sign-extends them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }
        /// <summary>
        /// The initializer and the DefaultValue both hold "": a name equal to "" is skipped on
        /// write, and a reader that sees no tag 2 keeps the initializer, so the two must change
        /// together.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _max_round = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_round
        {
            get { return _max_round; }
            set { _max_round = value; }
        }
        private int _box_id = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"box_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int box_id
        {
            get { return _box_id; }
            set { _box_id = value; }
        }
        private int _child_id = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"child_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int child_id
        {
            get { return _child_id; }
            set { _child_id = value; }
        }
        /// <summary>
        /// round_range is a single optional message, null until a tag 6 arrives, so unlike
        /// double_combine it must be checked before use.
        /// </summary>
        private Vector2Int _round_range = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"round_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Vector2Int round_range
        {
            get { return _round_range; }
            set { _round_range = value; }
        }
        private int _b_reward_id = default(int);
        /// <summary>
        /// b_reward_id, s_pool_id, multiplier_id and card_consume_type_id are plain ints here;
        /// nothing in this class links them to other rows or checks their values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"b_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int b_reward_id
        {
            get { return _b_reward_id; }
            set { _b_reward_id = value; }
        }
        private int _s_pool_id = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"s_pool_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int s_pool_id
        {
            get { return _s_pool_id; }
            set { _s_pool_id = value; }
        }
        private int _multiplier_id = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"multiplier_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int multiplier_id
        {
            get { return _multiplier_id; }
            set { _multiplier_id = value; }
        }
        private int _card_consume_type_id = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"card_consume_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int card_consume_type_id
        {
            get { return _card_consume_type_id; }
            set { _card_consume_type_id = value; }
        }
        /// <summary>
        /// Each Vector2Int is written as its own length-delimited tag 11 entry in list order, and
        /// an empty list writes nothing. Because the list is readonly and only appended to,
        /// deserializing into an instance that already holds elements yields both the old and the
        /// new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> _double_combine = new global::System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int>();
        [global::ProtoBuf.ProtoMember(11, Name=@"double_combine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<global::com.quareno.got.config.Vector2Int> double_combine
        {
            get { return _double_combine; }
        }
        /// <summary>
        /// Stores unrecognized fields met while reading, created on demand by the method below.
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
