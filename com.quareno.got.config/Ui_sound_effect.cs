/*
 * Describes one protobuf-net row of an unsigned id and two strings, each optional and left off the
 * wire when it equals 0 or "".
 */
using System;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Ui_sound_effect")]
    [global::System.Serializable]
    public class Ui_sound_effect : global::ProtoBuf.IExtensible
    {
        private uint _id = default(uint);
        /// <summary>
        /// Unsigned varint: an id of 0 is never written, so a row with id 0 reads back the same as
        /// one lacking the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _ui_key = "";
        /// <summary>
        /// ui_key and guid are independent length-prefixed strings; an empty value is skipped on
        /// write and returns as the "" initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ui_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ui_key
        {
            get { return _ui_key; }
            set { _ui_key = value; }
        }
        private string _guid = "";
        /// <summary>
        /// guid is held as a plain string; nothing in this class parses or checks its format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guid
        {
            get { return _guid; }
            set { _guid = value; }
        }
        /// <summary>
        /// Buffer for fields this class does not declare, so they survive a read and re-write.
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
