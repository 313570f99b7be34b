/*
 * Describes one protobuf-net row with a string at tag 1 and two signed ints at tags 2 and 3, each
 * omitted on write when it equals "" or 0.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Union_assistant_dialogue")]
    [global::System.Serializable]
    public class Union_assistant_dialogue : global::ProtoBuf.IExtensible
    {
        private string _msgid = "";
        /// <summary>
        /// msgid is the only string here; an empty msgid is not written and reads back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msgid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string msgid
        {
            get { return _msgid; }
            set { _msgid = value; }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _msg_text = default(int);
        /// <summary>
        /// msg_text is declared int despite its name, so it carries a number as a varint and a
        /// negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"msg_text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int msg_text
        {
            get { return _msg_text; }
            set { _msg_text = value; }
        }
        /// <summary>
        /// Buffer for fields this class does not declare, kept across a read and re-write.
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
