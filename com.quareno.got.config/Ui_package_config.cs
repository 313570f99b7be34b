/*
 * Describes one protobuf-net row pairing a string at tag 1 with an unsigned int at tag 2, both
 * optional and omitted when equal to "" or 0.
 */
using System;
using ProtoBuf;
namespace com.quareno.got.config
{
    #region Messages
    [global::ProtoBuf.ProtoContract(Name=@"Ui_package_config")]
    [global::System.Serializable]
    public class Ui_package_config : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as a length-prefixed UTF-8 string; an empty value is not written at all, and
        /// reading it back yields the "" initializer.
        /// </summary>
        private string _packgename = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"packgename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string packgename
        {
            get { return _packgename; }
            set { _packgename = value; }
        }
        /// <summary>
        /// An unsigned varint: state 0 is never sent, and values up to 127 take one byte.
        /// </summary>
        private uint _state = default(uint);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// Extension buffer that keeps unrecognized fields across a read and write.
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
