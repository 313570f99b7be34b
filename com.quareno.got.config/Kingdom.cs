/*
 * Defines a protobuf-net message with four scalar fields for one kingdom row, plus a wrapper whose
 * repeated field 1 carries the full table. Values equal to their defaults are left out on write
 * and come back as those defaults on read. Those defaults are 0 for the uints and "" for
 * kingdom_icon.
 */
namespace com.quareno.got.config {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [global::ProtoBuf.ProtoContractAttribute(Name="Kingdom")]
    [Serializable]
    public class Kingdom : IExtensible {
        private uint _kingdom_server_id;
        private uint _kingdom_id;
        private string _kingdom_icon = "";
        private uint _default_location;
        /// <summary>
        /// Worked encoding: kingdom_server_id 1 writes key 0x08 (field 1, wire type 0) followed by
        /// 0x01. A value of 0 writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="kingdom_server_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint kingdom_server_id {
            get {return _kingdom_server_id;}
            set {_kingdom_server_id = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="kingdom_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint kingdom_id {
            get {return _kingdom_id;}
            set {_kingdom_id = value;}
        }

        /// <summary>
        /// Tag 3 is a length-delimited string. Its initializer and DefaultValue are both "", so
        /// that value is never written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="kingdom_icon", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string kingdom_icon {
            get { return _kingdom_icon; }
            set { _kingdom_icon = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="default_location", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue((uint)0)]
        public uint default_location {
            get {return _default_location;}
            set {_default_location = value;}
        }

        private IExtension extensionObject;
        /// <summary>
        /// Returns the extension that holds unknown wire fields. It is created on this row only
        /// when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message whose only member, field 1, repeats Kingdom rows.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="Kingdom_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Kingdom_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Kingdom> _items = new List<Kingdom>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Kingdom> items {
            get { return _items; }  
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
