/*
 * Returns the player's castle fireworks holdings as a repeated list of CastleFireworks under tag
 * 1, each with an id and a count.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name = @"GetFireworksInfoResponse")]
    public class GetFireworksInfoResponse : IExtensible
    {
        /// <summary>
        /// Never null; decoding appends to it, so decoding a second time into the same instance
        /// keeps the earlier entries.
        /// </summary>
        private readonly List<CastleFireworks> _castle = new List<CastleFireworks>();

        /// <summary>
        ///个人城堡信息
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"castle", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CastleFireworks> castle
        {
            get { return _castle; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
