/*
 * Message whose only content is a repeated list of SpecialGiftConfig entries at tag 1. The list is
 * created with the object, exposed read-only, and filled by appending each entry as it is read.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCAllSpecialGiftConfig")]
    public class SCAllSpecialGiftConfig : ProtoBuf.IExtensible
    {


        private readonly List<SpecialGiftConfig> _config = new List<SpecialGiftConfig>();

        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"config")]
        public List<SpecialGiftConfig> config
        {
            get { return _config; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
