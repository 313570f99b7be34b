/*
 * Empty reply to TreasureMarketLeaveRequest; with no declared fields, only unknown tags kept in
 * the extension store can reach the wire.
 */
using System;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"TreasureMarketLeaveResponse")]
    public class TreasureMarketLeaveResponse : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
