/*
 * Holds one row that pairs a uint id and a uint action value with a sound string, serialised by
 * protobuf-net. The string sits at tag 5, so any incoming tags 3 and 4 map to no property and land
 * in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sound_dragon")]
    public partial class Sound_dragon : IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _dragon_action;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dragon_action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint dragon_action
        {
            get { return _dragon_action; }
            set { _dragon_action = value; }
        }
        /// <summary>
        /// Starts as the empty string, which is also its declared default. An empty sound is
        /// therefore not written, and a missing tag 5 reads back as empty rather than null.
        /// </summary>
        private string _sound = "";

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"sound", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sound
        {
            get { return _sound; }
            set { _sound = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
