/*
 * Converts six message types to and from the protobuf wire format by hand, with one static Write
 * and one static Read overload per type inside the NetworkProtoSerializer type model. Each Write
 * rejects an instance of a derived type, emits the known fields in ascending field-number order,
 * turns enum values into fixed wire integers through explicit switches, and then re-emits any
 * unknown fields stored on the object. Each Read loops over field headers until the reader reports
 * the end of the message, creates the target object when the first field arrives, maps wire
 * integers back to enum members and keeps unrecognised fields as extension data, so a later Write
 * passes them through. RtsDragTroopRequest nests repeated DragTroop sub-messages and hands each
 * one to the DragTroop overloads of Write and Read inside sub-item brackets. Read never returns
 * null, because an empty message still yields a new object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Serializes RtsCreateTroopResponse as a single field. tid is always written as field 1,
        /// even when it is zero, so the known part of the message is never empty. For example, tid
        /// = 300 becomes header byte 0x08 (field number 1 shifted left three bits, wire type 0)
        /// followed by the varint bytes 0xAC 0x02.
        /// </summary>
        private static void Write(RtsCreateTroopResponse P_0, ProtoWriter P_1)
        {
            // Only the exact type is accepted. An instance of a derived class is rejected here
            // rather than being written with only the base fields, which would silently lose
            // whatever the subclass adds.
            if (P_0.GetType() != typeof(RtsCreateTroopResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsCreateTroopResponse), P_0.GetType());
            }
            long num = P_0.tid;
            // The Variant wire type encodes the long as a base-128 varint, so small values take
            // one or two bytes. A negative tid is written as its 64-bit two's complement and
            // always takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            // Appends the fields that an earlier Read could not recognise and stored on P_0, so
            // data carrying other field numbers survives a read-then-write round trip. It goes
            // after the known fields, matching the order the other writers use.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes RtsCreateTroopResponse, merging into P_0 when one is passed and otherwise
        /// creating the object lazily. The loop ends when ReadFieldHeader returns zero, which marks
        /// the end of the message or of the enclosing sub-item. A repeated field 1 simply
        /// overwrites tid, so the last value on the wire wins.
        /// </summary>
        private static RtsCreateTroopResponse Read(RtsCreateTroopResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The object is created only once a field actually arrives. NoteObject
                    // registers the new instance with the reader, which uses it for reference
                    // tracking, before any of its fields are filled in.
                    if (P_0 == null)
                    {
                        RtsCreateTroopResponse rtsCreateTroopResponse = new RtsCreateTroopResponse();
                        ProtoReader.NoteObject(rtsCreateTroopResponse, P_1);
                        P_0 = rtsCreateTroopResponse;
                    }
                    // Reads the varint as a signed 64-bit value, the counterpart of WriteInt64 in
                    // Write, so negative tids round-trip unchanged.
                    long num2 = P_1.ReadInt64();
                    P_0.tid = num2;
                }
                else
                {
                    // Any field number other than 1 still forces creation of the object, because
                    // the unknown data has to be stored on an instance.
                    if (P_0 == null)
                    {
                        RtsCreateTroopResponse rtsCreateTroopResponse = new RtsCreateTroopResponse();
                        ProtoReader.NoteObject(rtsCreateTroopResponse, P_1);
                        P_0 = rtsCreateTroopResponse;
                    }
                    // Keeps the raw field as extension data on P_0 instead of skipping it, which
                    // is what lets Write's AppendExtensionData emit it again later.
                    P_1.AppendExtensionData(P_0);
                }
            }
            // Reached when the stream held no fields at all (a zero-length message) and no
            // instance was passed in. Returning a new default object instead of null means callers
            // never need a null check on the result.
            if (P_0 == null)
            {
                RtsCreateTroopResponse rtsCreateTroopResponse = new RtsCreateTroopResponse();
                ProtoReader.NoteObject(rtsCreateTroopResponse, P_1);
                P_0 = rtsCreateTroopResponse;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes RtsCureHeroRequest. heroId and warType are always written as fields 1 and 2,
        /// while isEmploy appears as field 3 only when it is true. For heroId = 5, warType =
        /// RING_WAR and isEmploy = false, the output is 0x08 0x05 0x10 0x09 and nothing for field
        /// 3.
        /// </summary>
        private static void Write(RtsCureHeroRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RtsCureHeroRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsCureHeroRequest), P_0.GetType());
            }
            // heroId is written even when it is zero, unlike in RtsCureHeroResponse, so a zero id
            // is still present on the wire. A negative id is sign-extended to a ten-byte varint.
            int num = P_0.heroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            AllianceWarTypeEnum allianceWarTypeEnum = P_0.warType;
            // The header for field 2 is written before the switch runs. If the value is not one of
            // the listed members, the exception is raised after that header has already reached
            // P_1.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            // Maps each AllianceWarTypeEnum member to a fixed wire number from 0 to 15 through
            // explicit cases instead of a cast, so the wire value depends on this table and not on
            // the enum's numeric values. Adding an enum member needs a matching case here, in the
            // other writers and in every Read table.
            switch (allianceWarTypeEnum)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    {
                        ProtoWriter.WriteInt32(0, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.AVA_WAR:
                    {
                        ProtoWriter.WriteInt32(1, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    {
                        ProtoWriter.WriteInt32(2, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    {
                        ProtoWriter.WriteInt32(3, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.RTS_WORLD:
                    {
                        ProtoWriter.WriteInt32(4, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.ESSOS_WAR:
                    {
                        ProtoWriter.WriteInt32(5, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.LOST_PLACE:
                    {
                        ProtoWriter.WriteInt32(6, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.NAVAL_WAR:
                    {
                        ProtoWriter.WriteInt32(7, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.GLORYWAR:
                    {
                        ProtoWriter.WriteInt32(8, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.RING_WAR:
                    {
                        ProtoWriter.WriteInt32(9, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    {
                        ProtoWriter.WriteInt32(10, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    {
                        ProtoWriter.WriteInt32(11, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    {
                        ProtoWriter.WriteInt32(12, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.GLORY_ARENA:
                    {
                        ProtoWriter.WriteInt32(13, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.RUIN_GUARD:
                    {
                        ProtoWriter.WriteInt32(14, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    {
                        ProtoWriter.WriteInt32(15, P_1);
                        break;
                    }
                // Any value outside the sixteen listed members, such as an arbitrary integer cast
                // to the enum, makes ThrowEnumException fail the whole write.
                default:
                    {
                        ProtoWriter.ThrowEnumException(P_1, allianceWarTypeEnum);
                        break;
                    }
            }
            // A false isEmploy writes nothing at all. When the message is read, isEmploy then
            // keeps whatever value the target object already has.
            bool flag = P_0.isEmploy;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            // Unknown fields captured by an earlier Read are written after field 3.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes RtsCureHeroRequest, merging into P_0 or creating it when the first field
        /// arrives. Fields may come in any order and may repeat; each occurrence overwrites the
        /// property, so the last one wins.
        /// </summary>
        private static RtsCureHeroRequest Read(RtsCureHeroRequest P_0, ProtoReader P_1)
        {
            int num;
            // Holds the decoded war type between the inner switch and the property assignment. It
            // starts at NONE_WAR so it has a value before any case sets it.
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                // Field numbers 1 to 3 go to their properties. Every other number, including ones
                // a different sender may add, falls to the default branch.
                switch (num)
                {
                    default:
                        {
                            if (P_0 == null)
                            {
                                RtsCureHeroRequest rtsCureHeroRequest = new RtsCureHeroRequest();
                                ProtoReader.NoteObject(rtsCureHeroRequest, P_1);
                                P_0 = rtsCureHeroRequest;
                            }
                            // Stores the unrecognised field as extension data on the object, so
                            // Write can emit it again.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                RtsCureHeroRequest rtsCureHeroRequest = new RtsCureHeroRequest();
                                ProtoReader.NoteObject(rtsCureHeroRequest, P_1);
                                P_0 = rtsCureHeroRequest;
                            }
                            // heroId is read as a 32-bit varint, so a value written by WriteInt32,
                            // including a sign-extended negative, comes back unchanged.
                            int num2 = P_1.ReadInt32();
                            P_0.heroId = num2;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                RtsCureHeroRequest rtsCureHeroRequest = new RtsCureHeroRequest();
                                ProtoReader.NoteObject(rtsCureHeroRequest, P_1);
                                P_0 = rtsCureHeroRequest;
                            }
                            // Translates the wire integer back through the same table Write uses.
                            // For example, 9 becomes RING_WAR and 15 becomes BOUNTY_PLUS_SLG.
                            int num3 = P_1.ReadInt32();
                            switch (num3)
                            {
                                case 0:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                        break;
                                    }
                                case 1:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                        break;
                                    }
                                case 2:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                        break;
                                    }
                                case 3:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                        break;
                                    }
                                case 4:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                        break;
                                    }
                                case 5:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                        break;
                                    }
                                case 6:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                        break;
                                    }
                                case 7:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                        break;
                                    }
                                case 8:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                        break;
                                    }
                                case 9:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                        break;
                                    }
                                case 10:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                        break;
                                    }
                                case 11:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                        break;
                                    }
                                case 12:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                        break;
                                    }
                                case 13:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                        break;
                                    }
                                case 14:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                        break;
                                    }
                                case 15:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                        break;
                                    }
                                // Numbers outside 0 to 15, for example 16 from a sender with a
                                // larger enum, raise ThrowEnumException instead of storing an
                                // unlisted member.
                                default:
                                    {
                                        P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num3);
                                        break;
                                    }
                            }
                            // Stores the decoded value on P_0 and keeps the local in step with it.
                            allianceWarTypeEnum = (P_0.warType = allianceWarTypeEnum);
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                RtsCureHeroRequest rtsCureHeroRequest = new RtsCureHeroRequest();
                                ProtoReader.NoteObject(rtsCureHeroRequest, P_1);
                                P_0 = rtsCureHeroRequest;
                            }
                            // Reads field 3 as a varint boolean, so the wire bytes 0x18 0x01 set
                            // isEmploy to true.
                            bool flag = P_1.ReadBoolean();
                            P_0.isEmploy = flag;
                            break;
                        }
                }
            }
            // An empty message yields a new RtsCureHeroRequest with its default values rather than
            // null.
            if (P_0 == null)
            {
                RtsCureHeroRequest rtsCureHeroRequest = new RtsCureHeroRequest();
                ProtoReader.NoteObject(rtsCureHeroRequest, P_1);
                P_0 = rtsCureHeroRequest;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes RtsCureHeroResponse with the same three fields as the request, but each field
        /// is optional here. heroId is skipped when zero, warType when NONE_WAR and isEmploy when
        /// false. A response holding only these defaults therefore encodes to nothing apart from
        /// its extension data.
        /// </summary>
        private static void Write(RtsCureHeroResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RtsCureHeroResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsCureHeroResponse), P_0.GetType());
            }
            int num = P_0.heroId;
            // With heroId = 0 no bytes are written for field 1. With heroId = 12 the output is
            // 0x08 0x0C.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            AllianceWarTypeEnum allianceWarTypeEnum = P_0.warType;
            // When warType is NONE_WAR, field 2 is left out entirely. A reader then leaves warType
            // as it finds it on the target object, so merging into an object that holds another
            // war type keeps that type.
            if (allianceWarTypeEnum != AllianceWarTypeEnum.NONE_WAR)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                // Uses the same member-to-number table as the other writers. For example,
                // GLORY_ARENA is written as 13 after header byte 0x10.
                switch (allianceWarTypeEnum)
                {
                    case AllianceWarTypeEnum.NONE_WAR:
                        {
                            ProtoWriter.WriteInt32(0, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.AVA_WAR:
                        {
                            ProtoWriter.WriteInt32(1, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        {
                            ProtoWriter.WriteInt32(2, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.OVERLORD_WAR:
                        {
                            ProtoWriter.WriteInt32(3, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.RTS_WORLD:
                        {
                            ProtoWriter.WriteInt32(4, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.ESSOS_WAR:
                        {
                            ProtoWriter.WriteInt32(5, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.LOST_PLACE:
                        {
                            ProtoWriter.WriteInt32(6, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.NAVAL_WAR:
                        {
                            ProtoWriter.WriteInt32(7, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.GLORYWAR:
                        {
                            ProtoWriter.WriteInt32(8, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.RING_WAR:
                        {
                            ProtoWriter.WriteInt32(9, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        {
                            ProtoWriter.WriteInt32(10, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        {
                            ProtoWriter.WriteInt32(11, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        {
                            ProtoWriter.WriteInt32(12, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.GLORY_ARENA:
                        {
                            ProtoWriter.WriteInt32(13, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.RUIN_GUARD:
                        {
                            ProtoWriter.WriteInt32(14, P_1);
                            break;
                        }
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        {
                            ProtoWriter.WriteInt32(15, P_1);
                            break;
                        }
                    // A value outside the table fails the write after the field 2 header has
                    // already been emitted.
                    default:
                        {
                            ProtoWriter.ThrowEnumException(P_1, allianceWarTypeEnum);
                            break;
                        }
                }
            }
            // isEmploy follows the same rule as in the request: it is present as field 3 only when
            // true.
            bool flag = P_0.isEmploy;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            // Unknown fields kept from an earlier Read are appended last.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes RtsCureHeroResponse field by field into P_0, creating the object when the
        /// first field arrives. Because Write omits default values, a field absent here leaves its
        /// property untouched, so merging into an existing object keeps that object's earlier
        /// values for those fields.
        /// </summary>
        private static RtsCureHeroResponse Read(RtsCureHeroResponse P_0, ProtoReader P_1)
        {
            int num;
            // Local carrier for the decoded war type, initialised to NONE_WAR so it is definitely
            // assigned.
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (P_0 == null)
                            {
                                RtsCureHeroResponse rtsCureHeroResponse = new RtsCureHeroResponse();
                                ProtoReader.NoteObject(rtsCureHeroResponse, P_1);
                                P_0 = rtsCureHeroResponse;
                            }
                            // Field numbers other than 1 to 3 are stored on the object as
                            // extension data.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                RtsCureHeroResponse rtsCureHeroResponse = new RtsCureHeroResponse();
                                ProtoReader.NoteObject(rtsCureHeroResponse, P_1);
                                P_0 = rtsCureHeroResponse;
                            }
                            // Reads heroId as a signed 32-bit varint, overwriting any earlier
                            // value.
                            int num2 = P_1.ReadInt32();
                            P_0.heroId = num2;
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                RtsCureHeroResponse rtsCureHeroResponse = new RtsCureHeroResponse();
                                ProtoReader.NoteObject(rtsCureHeroResponse, P_1);
                                P_0 = rtsCureHeroResponse;
                            }
                            // Wire numbers 0 to 15 map back to the sixteen war types. This class's
                            // Write never emits 0 for this message, but an explicit 0 from another
                            // sender is still accepted as NONE_WAR.
                            int num3 = P_1.ReadInt32();
                            switch (num3)
                            {
                                case 0:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                        break;
                                    }
                                case 1:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                        break;
                                    }
                                case 2:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                        break;
                                    }
                                case 3:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                        break;
                                    }
                                case 4:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                        break;
                                    }
                                case 5:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                        break;
                                    }
                                case 6:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                        break;
                                    }
                                case 7:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                        break;
                                    }
                                case 8:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                        break;
                                    }
                                case 9:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                        break;
                                    }
                                case 10:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                        break;
                                    }
                                case 11:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                        break;
                                    }
                                case 12:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                        break;
                                    }
                                case 13:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                        break;
                                    }
                                case 14:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                        break;
                                    }
                                case 15:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                        break;
                                    }
                                // An out-of-range number such as 20 throws instead of setting
                                // warType.
                                default:
                                    {
                                        P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num3);
                                        break;
                                    }
                            }
                            // Assigns the decoded war type to the response.
                            allianceWarTypeEnum = (P_0.warType = allianceWarTypeEnum);
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                RtsCureHeroResponse rtsCureHeroResponse = new RtsCureHeroResponse();
                                ProtoReader.NoteObject(rtsCureHeroResponse, P_1);
                                P_0 = rtsCureHeroResponse;
                            }
                            // Reads isEmploy, and each field-3 entry overwrites the one before it.
                            bool flag = P_1.ReadBoolean();
                            P_0.isEmploy = flag;
                            break;
                        }
                }
            }
            // A message with no fields returns a new default response, never null.
            if (P_0 == null)
            {
                RtsCureHeroResponse rtsCureHeroResponse = new RtsCureHeroResponse();
                ProtoReader.NoteObject(rtsCureHeroResponse, P_1);
                P_0 = rtsCureHeroResponse;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes RtsDragTroopRequest. Field 1 is repeated once per DragTroop as a
        /// length-prefixed sub-message, and then time, marchType and warType are always written as
        /// fields 2, 3 and 4. Each troop's contents come from its own Write overload, called
        /// between StartSubItem and EndSubItem so the reader can find where each troop ends.
        /// </summary>
        private static void Write(RtsDragTroopRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RtsDragTroopRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsDragTroopRequest), P_0.GetType());
            }
            // A null troops list writes no field 1 at all. That is the same encoding as an empty
            // list, so a reader cannot tell the two apart.
            List<DragTroop> list = P_0.troops;
            if (list != null)
            {
                // List<T> hands out a struct enumerator. The try/finally disposes it even when
                // writing one of the elements throws.
                List<DragTroop>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        DragTroop current = enumerator.Current;
                        // WireType.String is protobuf's length-delimited type. Each troop gets its
                        // own header byte 0x0A, so three troops produce three separate field 1
                        // entries rather than one packed block.
                        ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                        // StartSubItem returns a token that EndSubItem needs in order to close
                        // this element's length prefix. The two calls must pair up around the
                        // nested Write, otherwise the lengths framing later fields would be wrong.
                        SubItemToken token = ProtoWriter.StartSubItem(current, P_1);
                        // Resolves to the DragTroop overload of Write, which writes the troop's
                        // own fields inside the sub-item.
                        Write(current, P_1);
                        ProtoWriter.EndSubItem(token, P_1);
                    }
                }
                finally
                {
                    // Releases the enumerator on both normal and exceptional exit from the loop.
                    enumerator.Dispose();
                }
            }
            // time is always written as a 64-bit varint, even when zero. A zero time gives the
            // bytes 0x10 0x00.
            long num = P_0.time;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            RtsMarchType rtsMarchType = P_0.marchType;
            // marchType is always written, and its header goes out before the value is checked.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            // Maps RtsMarchType members to wire numbers 1 to 21. No member maps to 0 in this
            // table, so field 3 never carries 0 on the wire. For example, TP_7 gives the bytes
            // 0x18 0x07.
            switch (rtsMarchType)
            {
                case RtsMarchType.ATTACK_1:
                    {
                        ProtoWriter.WriteInt32(1, P_1);
                        break;
                    }
                case RtsMarchType.GARRISON_2:
                    {
                        ProtoWriter.WriteInt32(2, P_1);
                        break;
                    }
                case RtsMarchType.COLLECT_3:
                    {
                        ProtoWriter.WriteInt32(3, P_1);
                        break;
                    }
                case RtsMarchType.RETURN_4:
                    {
                        ProtoWriter.WriteInt32(4, P_1);
                        break;
                    }
                case RtsMarchType.DIE_5:
                    {
                        ProtoWriter.WriteInt32(5, P_1);
                        break;
                    }
                case RtsMarchType.PICKUP_6:
                    {
                        ProtoWriter.WriteInt32(6, P_1);
                        break;
                    }
                case RtsMarchType.TP_7:
                    {
                        ProtoWriter.WriteInt32(7, P_1);
                        break;
                    }
                case RtsMarchType.BUILD_8:
                    {
                        ProtoWriter.WriteInt32(8, P_1);
                        break;
                    }
                case RtsMarchType.UPGRADE_9:
                    {
                        ProtoWriter.WriteInt32(9, P_1);
                        break;
                    }
                case RtsMarchType.UNLOAD_10:
                    {
                        ProtoWriter.WriteInt32(10, P_1);
                        break;
                    }
                case RtsMarchType.JOIN_ASSEMBLY_11:
                    {
                        ProtoWriter.WriteInt32(11, P_1);
                        break;
                    }
                case RtsMarchType.ASSEMBLY_12:
                    {
                        ProtoWriter.WriteInt32(12, P_1);
                        break;
                    }
                case RtsMarchType.TREAT_13:
                    {
                        ProtoWriter.WriteInt32(13, P_1);
                        break;
                    }
                case RtsMarchType.SUPPLY_14:
                    {
                        ProtoWriter.WriteInt32(14, P_1);
                        break;
                    }
                case RtsMarchType.GUARD_15:
                    {
                        ProtoWriter.WriteInt32(15, P_1);
                        break;
                    }
                case RtsMarchType.FORCE_TP_16:
                    {
                        ProtoWriter.WriteInt32(16, P_1);
                        break;
                    }
                case RtsMarchType.TRANSPORT_17:
                    {
                        ProtoWriter.WriteInt32(17, P_1);
                        break;
                    }
                case RtsMarchType.TRANSPORT_BACK_18:
                    {
                        ProtoWriter.WriteInt32(18, P_1);
                        break;
                    }
                case RtsMarchType.Dismiss_19:
                    {
                        ProtoWriter.WriteInt32(19, P_1);
                        break;
                    }
                case RtsMarchType.VIRTUAL_TRANSPORT_20:
                    {
                        ProtoWriter.WriteInt32(20, P_1);
                        break;
                    }
                case RtsMarchType.DRAGON_21:
                    {
                        ProtoWriter.WriteInt32(21, P_1);
                        break;
                    }
                // Any value not among the twenty-one listed members fails the write through
                // ThrowEnumException.
                default:
                    {
                        ProtoWriter.ThrowEnumException(P_1, rtsMarchType);
                        break;
                    }
            }
            // warType is written unconditionally as field 4, unlike in RtsCureHeroResponse where
            // NONE_WAR is skipped. Here NONE_WAR produces the bytes 0x20 0x00.
            AllianceWarTypeEnum allianceWarTypeEnum = P_0.warType;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
            // Same 0-to-15 AllianceWarTypeEnum table as the cure-hero writers.
            switch (allianceWarTypeEnum)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    {
                        ProtoWriter.WriteInt32(0, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.AVA_WAR:
                    {
                        ProtoWriter.WriteInt32(1, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    {
                        ProtoWriter.WriteInt32(2, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    {
                        ProtoWriter.WriteInt32(3, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.RTS_WORLD:
                    {
                        ProtoWriter.WriteInt32(4, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.ESSOS_WAR:
                    {
                        ProtoWriter.WriteInt32(5, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.LOST_PLACE:
                    {
                        ProtoWriter.WriteInt32(6, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.NAVAL_WAR:
                    {
                        ProtoWriter.WriteInt32(7, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.GLORYWAR:
                    {
                        ProtoWriter.WriteInt32(8, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.RING_WAR:
                    {
                        ProtoWriter.WriteInt32(9, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    {
                        ProtoWriter.WriteInt32(10, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    {
                        ProtoWriter.WriteInt32(11, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    {
                        ProtoWriter.WriteInt32(12, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.GLORY_ARENA:
                    {
                        ProtoWriter.WriteInt32(13, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.RUIN_GUARD:
                    {
                        ProtoWriter.WriteInt32(14, P_1);
                        break;
                    }
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    {
                        ProtoWriter.WriteInt32(15, P_1);
                        break;
                    }
                // Values outside the table throw after the field 4 header has been written.
                default:
                    {
                        ProtoWriter.ThrowEnumException(P_1, allianceWarTypeEnum);
                        break;
                    }
            }
            // Unknown fields retained on P_0 follow field 4.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes RtsDragTroopRequest, merging into P_0 or creating it when the first field
        /// arrives. Each scalar field takes the last value seen, and field 1 is read as a run of
        /// DragTroop sub-messages.
        /// </summary>
        private static RtsDragTroopRequest Read(RtsDragTroopRequest P_0, ProtoReader P_1)
        {
            int num;
            // Initialised to the enum's default so the local is definitely assigned. Every path
            // that reaches the property assignment has either set it in the switch or thrown.
            RtsMarchType rtsMarchType = default(RtsMarchType);
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (P_0 == null)
                            {
                                RtsDragTroopRequest rtsDragTroopRequest = new RtsDragTroopRequest();
                                ProtoReader.NoteObject(rtsDragTroopRequest, P_1);
                                P_0 = rtsDragTroopRequest;
                            }
                            // Numbers other than 1 to 4 are kept as extension data on the request.
                            P_1.AppendExtensionData(P_0);
                            break;
                        }
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                RtsDragTroopRequest rtsDragTroopRequest = new RtsDragTroopRequest();
                                ProtoReader.NoteObject(rtsDragTroopRequest, P_1);
                                P_0 = rtsDragTroopRequest;
                            }
                            // Starts from the troops list already on the object, so entries read
                            // now are added after those from a merge or from an earlier run of
                            // field 1 in the same stream.
                            List<DragTroop> list = P_0.troops;
                            if (list == null)
                            {
                                list = new List<DragTroop>();
                            }
                            // Remembers the current field number, 1, so the loop below keeps
                            // consuming entries only while the next header carries that same
                            // number.
                            int num2 = P_1.FieldNumber;
                            // Reads one troop per pass. StartSubItem enters the length-prefixed
                            // block, the DragTroop overload of Read builds a troop from it, and
                            // EndSubItem leaves the block before the item is added.
                            do
                            {
                                List<DragTroop> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                // The cast picks the DragTroop overload, and passing null means
                                // there is no existing troop to merge into.
                                DragTroop item = Read((DragTroop)null, P_1);
                                ProtoReader.EndSubItem(token, P_1);
                                list2.Add(item);
                            }
                            while (P_1.TryReadFieldHeader(num2));
                            break;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                RtsDragTroopRequest rtsDragTroopRequest = new RtsDragTroopRequest();
                                ProtoReader.NoteObject(rtsDragTroopRequest, P_1);
                                P_0 = rtsDragTroopRequest;
                            }
                            // time is read as a signed 64-bit varint, matching WriteInt64.
                            long num3 = P_1.ReadInt64();
                            P_0.time = num3;
                            break;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                RtsDragTroopRequest rtsDragTroopRequest = new RtsDragTroopRequest();
                                ProtoReader.NoteObject(rtsDragTroopRequest, P_1);
                                P_0 = rtsDragTroopRequest;
                            }
                            // Wire numbers 1 to 21 map to the RtsMarchType members through the
                            // same table Write uses. For example, 12 becomes ASSEMBLY_12.
                            int num4 = P_1.ReadInt32();
                            switch (num4)
                            {
                                case 1:
                                    {
                                        rtsMarchType = RtsMarchType.ATTACK_1;
                                        break;
                                    }
                                case 2:
                                    {
                                        rtsMarchType = RtsMarchType.GARRISON_2;
                                        break;
                                    }
                                case 3:
                                    {
                                        rtsMarchType = RtsMarchType.COLLECT_3;
                                        break;
                                    }
                                case 4:
                                    {
                                        rtsMarchType = RtsMarchType.RETURN_4;
                                        break;
                                    }
                                case 5:
                                    {
                                        rtsMarchType = RtsMarchType.DIE_5;
                                        break;
                                    }
                                case 6:
                                    {
                                        rtsMarchType = RtsMarchType.PICKUP_6;
                                        break;
                                    }
                                case 7:
                                    {
                                        rtsMarchType = RtsMarchType.TP_7;
                                        break;
                                    }
                                case 8:
                                    {
                                        rtsMarchType = RtsMarchType.BUILD_8;
                                        break;
                                    }
                                case 9:
                                    {
                                        rtsMarchType = RtsMarchType.UPGRADE_9;
                                        break;
                                    }
                                case 10:
                                    {
                                        rtsMarchType = RtsMarchType.UNLOAD_10;
                                        break;
                                    }
                                case 11:
                                    {
                                        rtsMarchType = RtsMarchType.JOIN_ASSEMBLY_11;
                                        break;
                                    }
                                case 12:
                                    {
                                        rtsMarchType = RtsMarchType.ASSEMBLY_12;
                                        break;
                                    }
                                case 13:
                                    {
                                        rtsMarchType = RtsMarchType.TREAT_13;
                                        break;
                                    }
                                case 14:
                                    {
                                        rtsMarchType = RtsMarchType.SUPPLY_14;
                                        break;
                                    }
                                case 15:
                                    {
                                        rtsMarchType = RtsMarchType.GUARD_15;
                                        break;
                                    }
                                case 16:
                                    {
                                        rtsMarchType = RtsMarchType.FORCE_TP_16;
                                        break;
                                    }
                                case 17:
                                    {
                                        rtsMarchType = RtsMarchType.TRANSPORT_17;
                                        break;
                                    }
                                case 18:
                                    {
                                        rtsMarchType = RtsMarchType.TRANSPORT_BACK_18;
                                        break;
                                    }
                                case 19:
                                    {
                                        rtsMarchType = RtsMarchType.Dismiss_19;
                                        break;
                                    }
                                case 20:
                                    {
                                        rtsMarchType = RtsMarchType.VIRTUAL_TRANSPORT_20;
                                        break;
                                    }
                                case 21:
                                    {
                                        rtsMarchType = RtsMarchType.DRAGON_21;
                                        break;
                                    }
                                // A 0 or any number above 21 throws, so a message whose field 3
                                // holds 0 cannot be read.
                                default:
                                    {
                                        P_1.ThrowEnumException(typeof(RtsMarchType), num4);
                                        break;
                                    }
                            }
                            // Stores the decoded march type on the request.
                            rtsMarchType = (P_0.marchType = rtsMarchType);
                            break;
                        }
                    case 4:
                        {
                            if (P_0 == null)
                            {
                                RtsDragTroopRequest rtsDragTroopRequest = new RtsDragTroopRequest();
                                ProtoReader.NoteObject(rtsDragTroopRequest, P_1);
                                P_0 = rtsDragTroopRequest;
                            }
                            // Field 4 decodes through the 0-to-15 AllianceWarTypeEnum table.
                            int num5 = P_1.ReadInt32();
                            switch (num5)
                            {
                                case 0:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                        break;
                                    }
                                case 1:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                        break;
                                    }
                                case 2:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                        break;
                                    }
                                case 3:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                        break;
                                    }
                                case 4:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                        break;
                                    }
                                case 5:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                        break;
                                    }
                                case 6:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                        break;
                                    }
                                case 7:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                        break;
                                    }
                                case 8:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                        break;
                                    }
                                case 9:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                        break;
                                    }
                                case 10:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                        break;
                                    }
                                case 11:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                        break;
                                    }
                                case 12:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                        break;
                                    }
                                case 13:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                        break;
                                    }
                                case 14:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                        break;
                                    }
                                case 15:
                                    {
                                        allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                        break;
                                    }
                                default:
                                    {
                                        // An out-of-range war type number throws rather than being
                                        // stored.
                                        P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num5);
                                        break;
                                    }
                            }
                            // Stores the decoded warType on the request.
                            allianceWarTypeEnum = (P_0.warType = allianceWarTypeEnum);
                            break;
                        }
                }
            }
            // A message with none of its fields yields a new request rather than null.
            if (P_0 == null)
            {
                RtsDragTroopRequest rtsDragTroopRequest = new RtsDragTroopRequest();
                ProtoReader.NoteObject(rtsDragTroopRequest, P_1);
                P_0 = rtsDragTroopRequest;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes RtsDragTroopResponse as field 1 holding time, written even when zero,
        /// followed by any stored unknown fields. For example, time = 1 gives the bytes 0x08 0x01.
        /// </summary>
        private static void Write(RtsDragTroopResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RtsDragTroopResponse))
            {
                // Derived instances are rejected before anything is written.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsDragTroopResponse), P_0.GetType());
            }
            long num = P_0.time;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes RtsDragTroopResponse. Field 1 sets time and later occurrences overwrite
        /// earlier ones, while any other field becomes extension data.
        /// </summary>
        private static RtsDragTroopResponse Read(RtsDragTroopResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        RtsDragTroopResponse rtsDragTroopResponse = new RtsDragTroopResponse();
                        ProtoReader.NoteObject(rtsDragTroopResponse, P_1);
                        P_0 = rtsDragTroopResponse;
                    }
                    // Reads time as a signed 64-bit varint, matching WriteInt64.
                    long num2 = P_1.ReadInt64();
                    P_0.time = num2;
                }
                else
                {
                    // An unknown field still creates the object, so there is an instance to store
                    // it on.
                    if (P_0 == null)
                    {
                        RtsDragTroopResponse rtsDragTroopResponse = new RtsDragTroopResponse();
                        ProtoReader.NoteObject(rtsDragTroopResponse, P_1);
                        P_0 = rtsDragTroopResponse;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            // Returns a new default response for an empty message.
            if (P_0 == null)
            {
                RtsDragTroopResponse rtsDragTroopResponse = new RtsDragTroopResponse();
                ProtoReader.NoteObject(rtsDragTroopResponse, P_1);
                P_0 = rtsDragTroopResponse;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes RtsEmployHeroListRequest, whose only known field is isRefresh, written as
        /// field 1 only when true. With isRefresh false and no extension data the message encodes
        /// to zero bytes; with true it is 0x08 0x01.
        /// </summary>
        private static void Write(RtsEmployHeroListRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(RtsEmployHeroListRequest))
            {
                // An instance of a derived type is rejected, as in the other writers.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsEmployHeroListRequest), P_0.GetType());
            }
            bool flag = P_0.isRefresh;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            // Unknown fields are appended after field 1.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Deserializes RtsEmployHeroListRequest, setting isRefresh from field 1 and keeping every
        /// other field as extension data.
        /// </summary>
        private static RtsEmployHeroListRequest Read(RtsEmployHeroListRequest P_0, ProtoReader P_1)
        {
            int num;
            // A zero-length message ends the loop at once, so isRefresh keeps the value it had on
            // P_0 or on the new object.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        RtsEmployHeroListRequest rtsEmployHeroListRequest = new RtsEmployHeroListRequest();
                        ProtoReader.NoteObject(rtsEmployHeroListRequest, P_1);
                        P_0 = rtsEmployHeroListRequest;
                    }
                    // The last field-1 entry on the wire decides isRefresh.
                    bool flag = P_1.ReadBoolean();
                    P_0.isRefresh = flag;
                }
                else
                {
                    // A field number other than 1 still creates the object so that its raw data
                    // can be attached.
                    if (P_0 == null)
                    {
                        RtsEmployHeroListRequest rtsEmployHeroListRequest = new RtsEmployHeroListRequest();
                        ProtoReader.NoteObject(rtsEmployHeroListRequest, P_1);
                        P_0 = rtsEmployHeroListRequest;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            // Returns a new object when nothing was read, never null.
            if (P_0 == null)
            {
                RtsEmployHeroListRequest rtsEmployHeroListRequest = new RtsEmployHeroListRequest();
                ProtoReader.NoteObject(rtsEmployHeroListRequest, P_1);
                P_0 = rtsEmployHeroListRequest;
            }
            return P_0;
        }
    }
}
