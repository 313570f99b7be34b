/*
 * Declares the abandon-miracle request and its response as protobuf-net contracts of identical
 * shape: a 32-bit miracleId at field 1 and a 64-bit worldId at field 2, both required.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"AbandonMiracleRequest")]
    public partial class AbandonMiracleRequest : IExtensible
    {
        /// <summary>
        /// Required members get no initializer or DefaultValue, so a new instance holds 0 and still
        /// sends it, as field tag plus a 0x00 byte.
        /// </summary>
        private int _miracleId;
        [ProtoMember(1, IsRequired = true, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        private long _worldId;
        [ProtoMember(2, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [Serializable, ProtoContract(Name = @"AbandonMiracleResponse")]
    public partial class AbandonMiracleResponse : IExtensible
    {
        /// <summary>
        /// Uses the same field numbers and types as the request, so the ids in a response can be
        /// compared directly with the ones sent.
        /// </summary>
        private int _miracleId;
        [ProtoMember(1, IsRequired = true, Name = @"miracleId", DataFormat = DataFormat.TwosComplement)]
        public int miracleId
        {
            get { return _miracleId; }
            set { _miracleId = value; }
        }
        private long _worldId;
        [ProtoMember(2, IsRequired = true, Name = @"worldId", DataFormat = DataFormat.TwosComplement)]
        public long worldId
        {
            get { return _worldId; }
            set { _worldId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
