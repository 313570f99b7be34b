/*
 * Holds one row that pairs a uint id and a uint soldier action with a sound string for
 * protobuf-net. Tags jump from 2 to 5, so tags 3 or 4 found in the data are not bound to
 * properties and are kept in the extension object for writing back.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sound_soldiers")]
    public partial class Sound_soldiers : IExtensible
    {
        private uint _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private uint _soldier_action;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soldier_action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint soldier_action
        {
            get { return _soldier_action; }
            set { _soldier_action = value; }
        }
        /// <summary>
        /// Initialised to empty to match its DefaultValue, so the property is non-null unless it is
        /// set to null, and an empty value costs no bytes on the wire.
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
