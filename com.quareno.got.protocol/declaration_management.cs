/*
 * Carries alliance announcement text in two protobuf-net messages with the same single-field
 * shape: a request that publishes the text and a notify message that carries it. Both put the
 * string at tag 1, so their bytes are identical. The receiver tells them apart only by the message
 * type it decodes into.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [System.Serializable]
    [ProtoContract(Name = @"PublishAllianceAnnoucementRequest")]
    public class PublishAllianceAnnoucementRequest : IExtensible
    {
        /// <summary>
        /// _announcement has no initializer, so it stays null until it is set or read from the
        /// wire.
        /// </summary>
        private string _announcement;
        [ProtoMember(1, IsRequired = true, Name=@"announcement", DataFormat = DataFormat.Default)]
        public string announcement
        {
            get { return _announcement; }
            set { _announcement = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"PublishAllianceAnnoucementNotify")]
    public class PublishAllianceAnnoucementNotify : IExtensible
    {
        private string _announcement;
        [ProtoMember(1, IsRequired = true, Name=@"announcement", DataFormat = DataFormat.Default)]
        public string announcement
        {
            get { return _announcement; }
            set { _announcement = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
