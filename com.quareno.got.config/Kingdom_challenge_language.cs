/*
 * Defines a protobuf-net message of four int fields, plus a wrapper message whose repeated field 1
 * holds all rows of that table. All four members use TwosComplement with DefaultValue 0. As a
 * result, zeros are omitted on write and negative values cost ten bytes each.
 */
namespace com.quareno.got.config {
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [global::ProtoBuf.ProtoContractAttribute(Name="Kingdom_challenge_language")]
    [Serializable]
    public class Kingdom_challenge_language : IExtensible {
        private int _language;
        private int _key;
        private int _language_1;
        private int _weight_1;
        /// <summary>
        /// A language of 0 is not written and reads back as 0, the same as a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="language", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int language {
            get {return _language;}
            set {_language = value;}
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="key", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int key {
            get {return _key;}
            set {_key = value;}
        }

        /// <summary>
        /// language_1 and weight_1 are separate tags, 3 and 4. Each is written only when non-zero,
        /// so either can appear without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="language_1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int language_1 {
            get {return _language_1;}
            set {_language_1 = value;}
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="weight_1", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(0)]
        public int weight_1 {
            get {return _weight_1;}
            set {_weight_1 = value;}
        }

        private IExtension extensionObject;
        /// <summary>
        /// Lazily creates, only when createIfMissing is true, the store for wire fields this class
        /// has no member for.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Wrapper message whose field 1 repeats Kingdom_challenge_language rows in written order.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="Kingdom_challenge_language_LIST_TOOL_RESERVED")]
    [Serializable]
    public class Kingdom_challenge_language_LIST_TOOL_RESERVED : IExtensible {
        private readonly List<Kingdom_challenge_language> _items = new List<Kingdom_challenge_language>();
        [global::ProtoBuf.ProtoMember(1, Name="items", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public List<Kingdom_challenge_language> items {
            get { return _items; }  
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
