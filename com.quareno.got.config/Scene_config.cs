/*
 * Holds the settings for one scene as a protobuf-net message, plus a wrapper class that carries a
 * full list of them under tag 1. Except for scene_id, which is a string, every field is an int
 * under tags 1 to 10. Each int is stored as a plain varint and left off the wire when it is 0. The
 * classes only hold data, and the code that reads them must treat 0 both as the default and as an
 * absent field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Scene_config")]
    public partial class Scene_config : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ID and the other int fields start at 0, the same value as their DefaultValue, so a
        /// record serialized with ID 0 and a record with no ID at all read back identically.
        /// </summary>
        private int _ID = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int _ground_type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ground_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ground_type
        {
            get { return _ground_type; }
            set { _ground_type = value; }
        }
        /// <summary>
        /// scene_id is the only string field; it is initialized to empty so it is never null after
        /// construction, and an empty value is skipped on write.
        /// </summary>
        private string _scene_id = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"scene_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string scene_id
        {
            get { return _scene_id; }
            set { _scene_id = value; }
        }
        /// <summary>
        /// walkTime, stayTime and chargeTime are stored without any unit conversion; the property
        /// returns whatever number the table holds.
        /// </summary>
        private int _walkTime = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"walkTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int walkTime
        {
            get { return _walkTime; }
            set { _walkTime = value; }
        }
        private int _stayTime = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"stayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stayTime
        {
            get { return _stayTime; }
            set { _stayTime = value; }
        }
        private int _chargeTime = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"chargeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chargeTime
        {
            get { return _chargeTime; }
            set { _chargeTime = value; }
        }
        /// <summary>
        /// offset is signed, and TwosComplement sign-extends a negative int to 64 bits, so -1 is
        /// written as ten bytes instead of the single byte ZigZag would use.
        /// </summary>
        private int _offset = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"offset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int offset
        {
            get { return _offset; }
            set { _offset = value; }
        }
        private int _admissionTimeLine = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"admissionTimeLine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int admissionTimeLine
        {
            get { return _admissionTimeLine; }
            set { _admissionTimeLine = value; }
        }
        /// <summary>
        /// The property name followCenerTimeline is also the contract Name, so a schema generated
        /// from this class carries the same spelling; renaming only the C# property leaves tag 9
        /// and the stored data unchanged.
        /// </summary>
        private int _followCenerTimeline = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"followCenerTimeline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int followCenerTimeline
        {
            get { return _followCenerTimeline; }
            set { _followCenerTimeline = value; }
        }
        private int _weather = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"weather", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weather
        {
            get { return _weather; }
            set { _weather = value; }
        }
        /// <summary>
        /// Tags not declared above are stored here and written back on serialization, so a
        /// read-then-write cycle does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Scene_config_LIST_TOOL_RESERVED")]
    public partial class Scene_config_LIST_TOOL_RESERVED : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Rows appear in read order; deserializing a second time into the same wrapper appends
        /// more Scene_config entries instead of clearing the list.
        /// </summary>
        private readonly System.Collections.Generic.List<Scene_config> _items = new System.Collections.Generic.List<Scene_config>();
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Scene_config> items
        {
            get { return _items; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
