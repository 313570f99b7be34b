/*
 * Defines a two-field protobuf-net message pairing an unsigned title id with a signed name number,
 * and a wrapper that repeats such pairs under tag 1.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace com.quareno.got.config
{
    [Serializable, ProtoContract(Name=@"Kinght_rank_title")]
    public class Kinght_rank_title : IExtensible
    {
        /// <summary>
        /// Zero is both the initializer and the DefaultValue, so a title id of 0 is omitted and a
        /// missing tag reads back as 0.
        /// </summary>
        private uint _kinght_title_id = default(uint);
        [ProtoMember(1, IsRequired = false, Name=@"kinght_title_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint kinght_title_id
        {
            get { return _kinght_title_id; }
            set { _kinght_title_id = value; }
        }

        private int _kinght_title_name = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"kinght_title_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int kinght_title_name
        {
            get { return _kinght_title_name; }
            set { _kinght_title_name = value; }
        }

        /// <summary>
        /// Created only on demand, so an entry without unknown fields carries no extension storage.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An entry with both fields zero encodes to zero bytes, yet it still appears in this list as
    /// the two-byte pair 0x0A 0x00.
    /// </summary>
    [Serializable, ProtoContract(Name=@"Kinght_rank_title_LIST_TOOL_RESERVED")]
    public class Kinght_rank_title_LIST_TOOL_RESERVED : IExtensible
    {
        private readonly List<Kinght_rank_title> _items = new List<Kinght_rank_title>();
        [ProtoMember(1, Name=@"items", DataFormat = DataFormat.Default)]
        public List<Kinght_rank_title> items
        {
            get { return _items; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
