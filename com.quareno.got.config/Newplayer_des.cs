/*
 * Holds one record of an unsigned id, a string and two signed integers, serialized by protobuf-net
 * under field numbers 1 to 4 and grouped by Newplayer_des_LIST_TOOL_RESERVED. Numbers default to 0
 * and the string to empty, and values equal to these defaults are left out when written.
 */
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Newplayer_des")]
    public class Newplayer_des : global::ProtoBuf.IExtensible
    {
        private uint _newplayer_icon_id;
        /// <summary>
        /// Starts as an empty string rather than null, matching the DefaultValue below, so a record
        /// that never received field 2 still returns "". An empty string is not written, so "" and
        /// an absent field read back alike. The setter does not stop null from being assigned.
        /// </summary>
        private string _newplayer_icon = "";
        private int _newplayer_condition;
        private int _newplayer_des;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newplayer_icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint newplayer_icon_id
        {
            get { return _newplayer_icon_id; }
            set { _newplayer_icon_id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newplayer_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newplayer_icon
        {
            get { return _newplayer_icon; }
            set { _newplayer_icon = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newplayer_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newplayer_condition
        {
            get { return _newplayer_condition; }
            set { _newplayer_condition = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newplayer_des", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newplayer_des
        {
            get { return _newplayer_des; }
            set { _newplayer_des = value; }
        }
        /// <summary>
        /// Lets protobuf-net reach the store that keeps undeclared fields across a read and a
        /// write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
