/*
 * Defines the protobuf-net contract carrying one required BurningCrusadeLevel under tag 1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Serializers;

namespace com.quareno.got.protocol

{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"SelectChapterHardRequest")]
    public class SelectChapterHardRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// With no initializer and no DefaultValue, level starts at the enum's zero value and is
        /// written as that value if it is never assigned.
        /// </summary>
        private BurningCrusadeLevel _level;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BurningCrusadeLevel level
        {
            get { return _level; }
            set { _level = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
