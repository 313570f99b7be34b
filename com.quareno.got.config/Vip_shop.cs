/*
 * Holds one row of a shop table as a protobuf-net message, with eleven single values under tags 1
 * to 3, 6 to 10 and 12 to 14 and three repeated fields under tags 4, 5 and 11. When a row is read,
 * the serializer calls the setter for each tag it finds and adds entries to the three lists
 * through their getters, since those properties have no setter. Tags it doesn't know are kept in
 * the extension object. A field whose tag is absent keeps its initial value, and that value equals
 * its DefaultValue attribute. When writing, single values equal to that default are left out, so a
 * row of all zeros and empty strings encodes to almost nothing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    /// <summary>
    /// The binary format carries only tag numbers, so the Name strings here and on the members
    /// matter for schema output, not for the bytes. Renaming a property leaves stored data
    /// readable, but changing a tag number does not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Vip_shop")]
    public class Vip_shop : global::ProtoBuf.IExtensible
    {
        private uint _shop_id;
        /// <summary>
        /// TwosComplement on a uint gives a plain varint. For example, 5 takes one byte after the
        /// tag and 300 takes two, while 0 matches the default and isn't written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint shop_id
        {
            get { return _shop_id; }
            set { _shop_id = value; }
        }
        private uint _position;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint position
        {
            get { return _position; }
            set { _position = value; }
        }
        private uint _order;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint order
        {
            get { return _order; }
            set { _order = value; }
        }
        /// <summary>
        /// The readonly field keeps one list instance for the object's lifetime, and the
        /// getter-only property makes the serializer add to it rather than replace it. Each
        /// Vector3Int entry is written as its own length-delimited sub-message in list order.
        /// Reading into an object that already holds 2 entries, from data with 3 entries, leaves 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _commodity = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"commodity", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> commodity
        {
            get { return _commodity; }
        }
  
        /// <summary>
        /// Same handling as commodity under tag 5: entries are appended in the order they occur on
        /// the wire, and nothing removes duplicates.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Vector3Int> _cost = new global::System.Collections.Generic.List<Vector3Int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Vector3Int> cost
        {
            get { return _cost; }
        }
  
        /// <summary>
        /// This field is a signed int with TwosComplement, so a negative value is sign-extended to
        /// a 10-byte varint. For example, -1 takes 10 bytes and 1 takes one.
        /// </summary>
        private int _use_yn;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"use_yn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int use_yn
        {
            get { return _use_yn; }
            set { _use_yn = value; }
        }
        private uint _limit_times;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"limit_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint limit_times
        {
            get { return _limit_times; }
            set { _limit_times = value; }
        }
        private uint _vip_level;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }
        private uint _castle_level;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"castle_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint castle_level
        {
            get { return _castle_level; }
            set { _castle_level = value; }
        }
        private uint _restriction_type;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"restriction_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint restriction_type
        {
            get { return _restriction_type; }
            set { _restriction_type = value; }
        }
        /// <summary>
        /// The field has no IsPacked setting, so each int is written with its own tag and varint.
        /// Under TwosComplement, a negative entry such as -2 costs 10 bytes on top of its tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _restriction_effect = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(11, Name=@"restriction_effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> restriction_effect
        {
            get { return _restriction_effect; }
        }

        private uint _discount_num;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"discount_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint discount_num
        {
            get { return _discount_num; }
            set { _discount_num = value; }
        }
        /// <summary>
        /// Starts as an empty string, so a row read without tag 13 still holds a non-null value
        /// that matches its DefaultValue.
        /// </summary>
        private string _pic_discount = "";
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pic_discount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pic_discount
        {
            get { return _pic_discount; }
            set { _pic_discount = value; }
        }
        private uint _onsale;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"onsale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint onsale
        {
            get { return _onsale; }
            set { _onsale = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set. Once created, it
        /// stores any fields whose tags the class doesn't declare, for example a tag 15, and those
        /// bytes are written back out when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Passes the field by reference so that Extensible.GetExtensionObject can create the
        /// extension lazily and store it in this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
