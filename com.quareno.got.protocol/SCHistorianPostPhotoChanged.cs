/*
 * Message reporting a photo change, with a required result enum and an optional
 * HistorianPhotoWrapper that may be null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.quareno.got.protocol
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SCHistorianPostPhotoChanged")]
    public class SCHistorianPostPhotoChanged : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// result is declared first but uses tag 2, and protobuf-net writes fields in tag order, so
        /// wrapper at tag 1 comes first on the wire. Because result is required, it is written even
        /// when it equals the DefaultValue. If a read lacks tag 2, the field keeps
        /// CHECK_REVIEW_REJECT.
        /// </summary>
        private PhotoChangeResultEnum _result = PhotoChangeResultEnum.CHECK_REVIEW_REJECT;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(PhotoChangeResultEnum.CHECK_REVIEW_REJECT)]
        public PhotoChangeResultEnum result
        {
            get { return _result; }
            set { _result = value; }
        }

        /// <summary>
        /// The wrapper is null unless set and is not written while null.
        /// </summary>
        private HistorianPhotoWrapper _wrapper = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"wrapper", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public HistorianPhotoWrapper wrapper
        {
            get { return _wrapper; }
            set { _wrapper = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
