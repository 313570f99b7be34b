/*
 * Describes one protobuf-net row of a signed int, three strings and two floats, numbered 1 to 6.
 * Each field equal to its default of 0, "" or 0.0 is left off the wire, and reading then keeps the
 * initializer, so a reader cannot tell a zero or empty value from an absent one.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Uidynamic_effect")]
    [global::System.Serializable]
    public class Uidynamic_effect : global::ProtoBuf.IExtensible
    {
        private int _audio_id = default(int);
        /// <summary>
        /// A negative audio_id is written as a ten-byte varint because TwosComplement sign-extends
        /// the int.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"audio_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int audio_id
        {
            get { return _audio_id; }
            set { _audio_id = value; }
        }
        private string _effect_enum_name = "";
        /// <summary>
        /// The three strings are separate optional fields; any of them returns as "" when the
        /// written row left it empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effect_enum_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string effect_enum_name
        {
            get { return _effect_enum_name; }
            set { _effect_enum_name = value; }
        }
        private string _ui_name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ui_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ui_name
        {
            get { return _ui_name; }
            set { _ui_name = value; }
        }
        private string _transition_name = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"transition_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string transition_name
        {
            get { return _transition_name; }
            set { _transition_name = value; }
        }
        private float _times = default(float);
        /// <summary>
        /// FixedSize stores the float as four bytes with wire type 5 whatever its value, so 0.5 and
        /// 1000.0 cost the same; only 0.0, the default, is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float times
        {
            get { return _times; }
            set { _times = value; }
        }
        private float _delay = default(float);
        /// <summary>
        /// Shares the four-byte float encoding of times, so the value read back is the same
        /// single-precision number that was written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"delay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float delay
        {
            get { return _delay; }
            set { _delay = value; }
        }
        /// <summary>
        /// Holds fields with tags not declared here so they round-trip through a read and a write.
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
