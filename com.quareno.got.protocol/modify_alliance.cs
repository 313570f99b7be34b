/*
 * Groups the protobuf-net request and response pairs for changing an alliance's settings: name,
 * language, icon, code and declaration. It also holds a world request and a demise request that
 * names a player. Each request carries at most one value, at field 1, and each response here
 * carries one required int status at field 1. The declaration change has a notify message with the
 * same text field instead of a response. AllianceWorldRequest declares no fields, so it encodes to
 * zero bytes, and its meaning lies in its message type alone.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [System.Serializable]
    [ProtoContract(Name = @"AllianceNameRequest")]
    public class AllianceNameRequest : IExtensible
    {
        /// <summary>
        /// No initializer, so name is null until it is assigned or decoded; the same holds for the
        /// code and declaration strings below.
        /// </summary>
        private string _name;
        /// <summary>
        /// DataFormat.Default on a string means length-prefixed UTF-8. A 5-character ASCII name
        /// takes one tag byte, one length byte and five data bytes, seven in all.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceNameResponse")]
    public class AllianceNameResponse : IExtensible
    {
        private int _status;
        /// <summary>
        /// IsRequired means even a status of 0 is written, as the tag byte 0x08 followed by 0x00,
        /// so the peer always receives an explicit status.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceLanguageRequest")]
    public class AllianceLanguageRequest : IExtensible
    {
        /// <summary>
        /// Language is sent as a bare int rather than an enum, so the allowed codes are defined
        /// outside these classes, and no range check happens here.
        /// </summary>
        private int _language;
        [ProtoMember(1, IsRequired = true, Name=@"language", DataFormat = DataFormat.TwosComplement)]
        public int language
        {
            get { return _language; }
            set { _language = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceLanguageResponse")]
    public class AllianceLanguageResponse : IExtensible
    {
        private int _status;
        [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceIconRequest")]
    public class AllianceIconRequest : IExtensible
    {
        /// <summary>
        /// Unlike the string fields in this file, icon is an int. A small value such as 3 encodes
        /// as the single byte 0x03 after the tag byte 0x08.
        /// </summary>
        private int _icon;
        [ProtoMember(1, IsRequired = true, Name=@"icon", DataFormat = DataFormat.TwosComplement)]
        public int icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceIconResponse")]
    public class AllianceIconResponse : IExtensible
    {
        private int _status;
        [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceCodeRequest")]
    public class AllianceCodeRequest : IExtensible
    {
        /// <summary>
        /// code is a string at tag 1, and these classes set no length limit on it.
        /// </summary>
        private string _code;
        [ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = DataFormat.Default)]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceCodeResponse")]
    public class AllianceCodeResponse : IExtensible
    {
        private int _status;
        [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceDeclarationRequest")]
    public class AllianceDeclarationRequest : IExtensible
    {
        private string _declaration;
        /// <summary>
        /// The request and the notify message below both put the declaration at tag 1 as a string,
        /// so their bytes match and only the message type chosen for decoding separates them.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"declaration", DataFormat = DataFormat.Default)]
        public string declaration
        {
            get { return _declaration; }
            set { _declaration = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceDeclarationNotify")]
    public class AllianceDeclarationNotify : IExtensible
    {
        private string _declaration;
        [ProtoMember(1, IsRequired = true, Name=@"declaration", DataFormat = DataFormat.Default)]
        public string declaration
        {
            get { return _declaration; }
            set { _declaration = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceWorldRequest")]
    public class AllianceWorldRequest : IExtensible
    {
        /// <summary>
        /// With no members, only this extension slot remains, so any fields a peer does send are
        /// kept here rather than dropped.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Protobuf-net calls this while reading and writing. Passing false returns null when no
        /// unknown fields were ever stored, so messages that carry none allocate no object.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceWorldResponse")]
    public class AllianceWorldResponse : IExtensible
    {
        /// <summary>
        /// The response carries a status even though its request carries nothing, so the whole
        /// answer is this one number.
        /// </summary>
        private int _status;
        [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceDemiseRequest")]
    public class AllianceDemiseRequest : IExtensible
    {
        private long _playerId;
        /// <summary>
        /// playerId is a long in plain varint form: an id up to 127 fits in one byte, while any
        /// negative id takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [System.Serializable]
    [ProtoContract(Name = @"AllianceDemiseResponse")]
    public class AllianceDemiseResponse : IExtensible
    {
        private int _status;
        /// <summary>
        /// Required like the other statuses, so a default-constructed response still sends status 0
        /// instead of leaving the field absent.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"status", DataFormat = DataFormat.TwosComplement)]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
