/*
 * Holds a repeated list of SpecialGiftInfo entries at tag 1. The list is never null, an empty list
 * writes no bytes, and each entry read in is appended.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"SCAllSpecialGiftInfo")]
    public class SCAllSpecialGiftInfo : ProtoBuf.IExtensible
    {

        private readonly List<SpecialGiftInfo> _info = new List<SpecialGiftInfo>();

        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default, Name = @"info")]
        public List<SpecialGiftInfo> info
        {
            get { return _info; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
