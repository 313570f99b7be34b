/*
 * Holds one voice row in protobuf-net form, with an int id, two strings and a repeated int list.
 * Tag 3 has no member, so data under that tag lands in the extension object. The strings start
 * empty, so a row read without them has "" rather than null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.config
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Voice")]
    public class Voice : global::ProtoBuf.IExtensible
    {
        private int _voice_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"voice_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int voice_id
        {
            get { return _voice_id; }
            set { _voice_id = value; }
        }
        private string _comment = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"comment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string comment
        {
            get { return _comment; }
            set { _comment = value; }
        }
        private string _voice_enum_name = "";
        /// <summary>
        /// Uses tag 4 after tag 2, which leaves tag 3 unused by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"voice_enum_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string voice_enum_name
        {
            get { return _voice_enum_name; }
            set { _voice_enum_name = value; }
        }
        /// <summary>
        /// Unpacked repeated int under tag 5: each entry is written with its own tag, and a
        /// negative entry is encoded as 10 bytes. Reading adds to the existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _audio_id = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"audio_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> audio_id
        {
            get { return _audio_id; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
