/*
 * War phases sent by number. PEACE is 2 and PEACE_PREPARE is 3, despite the order in the source.
 * No member has the value 0.
 */
using ProtoBuf;
using System;

namespace com.quareno.got.protocol
{
    [Serializable, ProtoContract(Name="RtsWarWinterFellStatus")]
    public enum RtsWarWinterFellStatus
    {
        [ProtoEnum(Name="WAR", Value=1)]
        WAR = 1,
        [ProtoEnum(Name="PEACE_PREPARE", Value=3)]
        PEACE_PREPARE = 3,
        [ProtoEnum(Name="PEACE", Value=2)]
        PEACE = 2
    }
}
