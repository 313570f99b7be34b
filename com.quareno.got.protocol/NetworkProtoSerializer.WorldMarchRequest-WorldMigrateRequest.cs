/*
 * Encodes and decodes world-march, world-member and world-migrate messages in the protocol-buffers
 * wire format. It does this through protobuf-net's ProtoReader and ProtoWriter, as overloads on
 * one partial TypeModel class. Each Read loops over field headers until the reader returns zero
 * and dispatches on the field number. It creates its target only when the caller passed none, and
 * keeps unknown fields as extension data. Each Write rejects subtypes, emits its known fields in
 * ascending field order, then appends that extension data, so unknown fields survive a
 * read-then-write round trip. Repeated nested elements of WorldMarchRequest are decoded through
 * the sibling Read overloads inside StartSubItem/EndSubItem pairs.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a WorldMarchRequest from the reader's current message and merges into P_0 when
        /// one is passed. Only fields present on the wire are assigned, so anything absent keeps
        /// the value already in P_0 or the constructor's default. When P_0 is null the object is
        /// built on demand, and the block after the loop makes sure something is always returned.
        /// </summary>
        private static global::com.quareno.got.protocol.WorldMarchRequest Read(global::com.quareno.got.protocol.WorldMarchRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            // One token serves every repeated field below. Each StartSubItem is closed by its
            // matching EndSubItem before the next element begins, so no two tokens are ever live
            // at once.
            global::ProtoBuf.SubItemToken token;
            // Declared outside the loop and given the enum's default so that C# sees it as
            // definitely assigned. The compiler cannot tell that the throwing default branch of
            // the field-11 switch never falls through to the assignment after it.
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType4 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            // ReadFieldHeader returns zero at the end of the stream. Inside a nested element it
            // also returns zero at the end of the length limit set by StartSubItem. That is what
            // stops this loop both for a top-level message and for an embedded one.
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    // Every case repeats the same null check because any field may be the first
                    // one on the wire. The object is built by whichever field arrives first, and
                    // later cases then find it non-null.
                    case 1:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            // Registers the new instance with the reader before any field is
                            // stored on it. The same three steps appear wherever an instance is
                            // created in this class.
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // TargetGrid is a single int32. A later field-1 header in the same message
                        // overwrites it, so the last occurrence wins, as protocol buffers expects
                        // for scalar fields.
                        var TargetGrid5 = P_1.ReadInt32();
                        P_0.TargetGrid = TargetGrid5;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // Field 2 is a repeated embedded message. The current LeaderIds list is
                        // fetched, and a new empty list is made when it is null, before any
                        // element is added.
                        var LeaderIds986 = P_0.LeaderIds;
                        if (LeaderIds986 == null)
                        {
                            LeaderIds986 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchLeader>();
                        }
                        // Captures the field number just read, 2 here. The do/while below then
                        // continues only while the next header carries that same number.
                        // TryReadFieldHeader leaves a header with a different number unread, so
                        // the outer loop's ReadFieldHeader picks it up next.
                        var obj77 = P_1.FieldNumber;
                        // A do loop is needed because the outer ReadFieldHeader has already
                        // consumed the first element's header, so that element must be read before
                        // any further header check. Example: headers 2, 2, 2, 7 read three leaders
                        // here, then the switch sees 7 on the next outer pass.
                        do
                        {
                            var LeaderIds954 = LeaderIds986;
                            // Each element is a length-delimited embedded message. StartSubItem
                            // reads its length and narrows the reader to it, so the nested Read's
                            // loop stops at the element's end. EndSubItem then restores the outer
                            // limit, which is why the two calls must always be paired around the
                            // nested Read in this order.
                            token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Passing null makes the nested Read create a fresh element for every
                            // entry instead of merging successive entries into one shared object.
                            var leader = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WorldMarchLeader)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            LeaderIds954.Add(leader);
                        } while (P_1.TryReadFieldHeader(obj77));
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var Type2 = P_1.ReadInt32();
                        P_0.Type = Type2;
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // Field 4 follows the same repeated pattern as field 2, reading
                        // WorldMarchSoilder elements until a header with a different number
                        // appears.
                        var Soilders983 = P_0.Soilders;
                        if (Soilders983 == null)
                        {
                            Soilders983 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchSoilder>();
                        }
                        // obj76 holds 4 here, the number every further header must carry to stay
                        // in this loop.
                        var obj76 = P_1.FieldNumber;
                        do
                        {
                            var Soilders952 = Soilders983;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Decoded by the WorldMarchSoilder Read further down. That Read
                            // handles fields 1 and 2 of each element and stops at the limit
                            // StartSubItem set.
                            var soilder = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WorldMarchSoilder)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            Soilders952.Add(soilder);
                        } while (P_1.TryReadFieldHeader(obj76));
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // AssemblyID is 64-bit and read with ReadInt64. A value outside the int
                        // range would not fit the ReadInt32 used for the neighbouring int fields.
                        var AssemblyID3 = P_1.ReadInt64();
                        P_0.AssemblyID = AssemblyID3;
                        break;
                    case 6:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // Field 6 repeats the pattern for WorldMarchResource, whose own Read
                        // overload appears further down.
                        var Resources977 = P_0.Resources;
                        if (Resources977 == null)
                        {
                            Resources977 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchResource>();
                        }
                        var obj75 = P_1.FieldNumber;
                        do
                        {
                            var Resources949 = Resources977;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // An element with no fields still yields a new WorldMarchResource,
                            // because that Read creates one after its loop when nothing was passed
                            // in.
                            var resource = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WorldMarchResource)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            Resources949.Add(resource);
                        } while (P_1.TryReadFieldHeader(obj75));
                        break;
                    case 7:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var FormationID2 = P_1.ReadInt32();
                        P_0.FormationID = FormationID2;
                        break;
                    case 8:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var Param1A = P_1.ReadInt32();
                        P_0.Param1 = Param1A;
                        break;
                    case 9:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var isAttackB2 = P_1.ReadBoolean();
                        P_0.isAttack = isAttackB2;
                        break;
                    case 10:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // Field 10 is another repeated embedded message, WorldMarchDragons, read
                        // with the same do/while and sub-item bracketing.
                        var Dragons1 = P_0.Dragons;
                        if (Dragons1 == null)
                        {
                            Dragons1 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchDragons>();
                        }
                        var obj74 = P_1.FieldNumber;
                        do
                        {
                            var Dragons922 = Dragons1;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            var dragons = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WorldMarchDragons)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            Dragons922.Add(dragons);
                        } while (P_1.TryReadFieldHeader(obj74));
                        break;
                    case 11:
                        {
                            if (P_0 == null)
                            {
                                var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                                P_0 = obj;
                            };
                            // Field 11 is decoded through an explicit switch rather than a cast.
                            // Wire values 0 to 15 map to named members. Any other number reaches
                            // the default branch, where ThrowEnumException raises an error instead
                            // of storing an unnamed enum value. Example: 4 yields RTS_WORLD, while
                            // 16 aborts the whole read.
                            int enumValue1 = default(int);
                            enumValue1 = P_1.ReadInt32();
                            switch (enumValue1)
                            {
                                // Although default is listed first, C# only takes it when no case
                                // label matches, so its position changes nothing.
                                default:
                                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumValue1);
                                    break;
                                case 0:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    warType4 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                            }
                            // The decoded member is assigned to P_0.warType. A later field-11
                            // header runs the switch again and overwrites it, so the last
                            // occurrence wins.
                            var warType6 = warType4;
                            warType4 = P_0.warType = warType6;
                            break;
                        }
                    case 12:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // Field 12 collects WorldMarchFireworks elements the same way as the other
                        // repeated fields, one sub-item per header.
                        var fireworks974 = P_0.fireworks;
                        if (fireworks974 == null)
                        {
                            fireworks974 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WorldMarchFireworks>();
                        }
                        var obj73 = P_1.FieldNumber;
                        do
                        {
                            var fireworks946 = fireworks974;
                            token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            var firework = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WorldMarchFireworks)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            fireworks946.Add(firework);
                        } while (P_1.TryReadFieldHeader(obj73));
                        break;
                    case 13:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // times is a single int32 under field 13. It is assigned directly, with no
                        // range check.
                        var times1 = P_1.ReadInt32();
                        P_0.times = times1;
                        break;
                    case 14:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // ext1 is assigned only when ReadString produces a non-null value.
                        // Otherwise P_0 keeps whatever it already held.
                        var ext1 = P_1.ReadString();
                        if (ext1 != null)
                        {
                            P_0.ext1 = ext1;
                        }
                        break;
                    case 15:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // ext2 under field 15 follows the same rule as ext1.
                        var ext27 = P_1.ReadString();
                        if (ext27 != null)
                        {
                            P_0.ext2 = ext27;
                        }
                        break;
                    // A field number not handled above is not dropped. AppendExtensionData copies
                    // the raw field into P_0's extension storage, which a Write for the type can
                    // emit again through ProtoWriter.AppendExtensionData.
                    default:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // AppendExtensionData needs an instance to hold the data, which is why P_0
                        // is created even when the unknown field is the first one seen.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // Makes sure the method never returns null. This matters for a message with no fields
            // at all, such as a zero-length embedded element, where the loop never enters any
            // case.
            if (P_0 == null)
            {
                var obj = new global::com.quareno.got.protocol.WorldMarchRequest();
                global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            };
            return P_0;
        }


        /// <summary>
        /// Writes a WorldMarchResource as two varint fields, ResourceID as field 1 and Count as
        /// field 2. Both are written even when zero. Example: ResourceID 0 and Count 3 encode as
        /// the bytes 0x08 0x00 0x10 0x03, followed by any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WorldMarchResource P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Compares the exact runtime type. A class derived from WorldMarchResource is rejected
            // by ThrowUnexpectedSubtype instead of being written as its base type without its
            // extra members.
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.WorldMarchResource))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldMarchResource), P_0.GetType());
            };
            var ResourceID2 = P_0.ResourceID;
            // The header packs the field number and wire type into one varint, (1 << 3) | 0 = 8,
            // which the Read below matches in case 1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            // Under WireType.Variant a negative int32 takes ten bytes, as standard protocol
            // buffers sign-extends it to 64 bits. A non-negative value below 128 takes one byte.
            global::ProtoBuf.ProtoWriter.WriteInt32(ResourceID2, P_1);
            var Count3 = P_0.Count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(Count3, P_1);
            // Extension data captured by the Read below is emitted last, after the known fields. A
            // protocol-buffers reader accepts fields in any order, and the Read loops here
            // dispatch each one by number.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }


        /// <summary>
        /// Decodes a WorldMarchResource and merges into P_0 when one is passed. A field absent from
        /// the wire leaves P_0's current value, so a reused instance keeps old values for missing
        /// fields. The Write above always sends both fields, so a round trip through that pair
        /// replaces both.
        /// </summary>
        private static global::com.quareno.got.protocol.WorldMarchResource Read(global::com.quareno.got.protocol.WorldMarchResource P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchResource();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var ResourceID2 = P_1.ReadInt32();
                        P_0.ResourceID = ResourceID2;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchResource();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // Count is field 2. A repeated header overwrites the earlier value rather
                        // than adding to it.
                        var Count1 = P_1.ReadInt32();
                        P_0.Count = Count1;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchResource();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // Unknown fields of a resource element are kept on that element, not on
                        // the enclosing WorldMarchRequest.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A zero-length element returns a new instance with constructor defaults rather than
            // null, so the list it is added to never receives a null entry from this path.
            if (P_0 == null)
            {
                var obj = new global::com.quareno.got.protocol.WorldMarchResource();
                global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            };
            return P_0;
        }


        /// <summary>
        /// Writes MarchID, StartTime and EndTime as int64 varints in fields 1 to 3, always, even
        /// when zero. Field 4 is written only when warType is not NONE_WAR. Example: MarchID 1
        /// starts the output with 0x08 0x01.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WorldMarchResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.WorldMarchResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldMarchResponse), P_0.GetType());
            };
            var MarchID3 = P_0.MarchID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(MarchID3, P_1);
            var StartTime4 = P_0.StartTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(StartTime4, P_1);
            var EndTime5 = P_0.EndTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(EndTime5, P_1);
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType7 = P_0.warType;
            // Omitting NONE_WAR shortens the message. Because the Read below assigns warType only
            // when field 4 is present, a reused target must already hold NONE_WAR for that member
            // to be reproduced.
            if (warType7 != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::com.quareno.got.protocol.AllianceWarTypeEnum warType8 = warType7;
                // Each listed member is written as its own integer value. A value not named in the
                // cases, such as an integer cast to the enum, reaches default, and
                // ThrowEnumException stops the write instead of sending an unlisted number.
                switch (warType8)
                {
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, warType8);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, P_1);
                        break;
                    case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, P_1);
                        break;
                }

            };
            // Unknown fields kept from an earlier read are emitted after field 4, or after field 3
            // when field 4 was skipped.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }


        /// <summary>
        /// Decodes a WorldMarchResponse. Fields 1 to 3 are 64-bit and read with ReadInt64. Field 4
        /// goes through the same 0-to-15 switch as WorldMarchRequest's field 11, and any other
        /// field number is kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.WorldMarchResponse Read(global::com.quareno.got.protocol.WorldMarchResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            // Initialised for the same definite-assignment reason as warType4 in the request
            // reader. It lives outside the loop but is only read right after the switch sets it.
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType70 = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var MarchID2 = P_1.ReadInt64();
                        P_0.MarchID = MarchID2;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var StartTime2 = P_1.ReadInt64();
                        P_0.StartTime = StartTime2;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var EndTime15 = P_1.ReadInt64();
                        P_0.EndTime = EndTime15;
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        int enumValue1 = default(int);
                        enumValue1 = P_1.ReadInt32();
                        // Example: a wire value of 9 becomes RING_WAR. A value of 20 raises an
                        // exception and the whole response fails to decode, so this switch must
                        // list every value a sender may write.
                        switch (enumValue1)
                        {
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), enumValue1);
                                break;
                            case 0:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warType70 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                        }
                        // P_0.warType and warType70 both end up with the decoded member. A second
                        // field 4 replaces the first.
                        var warType72 = warType70;
                        warType70 = P_0.warType = warType72;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A response with no fields still produces an instance. Its MarchID, times and warType
            // are then the constructor's defaults.
            if (P_0 == null)
            {
                var obj = new global::com.quareno.got.protocol.WorldMarchResponse();
                global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            };
            return P_0;
        }


        /// <summary>
        /// Writes a WorldMarchSoilder with the same always-written layout as WorldMarchResource.
        /// Example: SoilderID 7 and Count 150 encode as 0x08 0x07 0x10 0x96 0x01. 150 needs two
        /// varint bytes because it exceeds 127.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WorldMarchSoilder P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Rejects derived types for the same reason as the resource writer, so only an exact
            // WorldMarchSoilder is encoded here.
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.WorldMarchSoilder))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldMarchSoilder), P_0.GetType());
            };
            var SoilderID2 = P_0.SoilderID;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(SoilderID2, P_1);
            var Count3 = P_0.Count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(Count3, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }


        /// <summary>
        /// Decodes a WorldMarchSoilder, merging into P_0 when given. Missing fields keep their
        /// current values, and unknown fields go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.WorldMarchSoilder Read(global::com.quareno.got.protocol.WorldMarchSoilder P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchSoilder();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var SoilderID2 = P_1.ReadInt32();
                        P_0.SoilderID = SoilderID2;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchSoilder();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // Count under field 2 is an int32 read the same way as the resource Count.
                        // The last header seen wins.
                        var Count1 = P_1.ReadInt32();
                        P_0.Count = Count1;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMarchSoilder();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A zero-length soldier element still returns a new instance, which the repeated
            // field-4 loop in WorldMarchRequest adds as-is.
            if (P_0 == null)
            {
                var obj = new global::com.quareno.got.protocol.WorldMarchSoilder();
                global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            };
            return P_0;
        }


        /// <summary>
        /// Writes a WorldMemberInfo, skipping every field except playerId when it holds its
        /// default. Strings are skipped when null or empty, and numbers when zero. Example:
        /// playerId 5 with everything else at default encodes as just 0x08 0x05, plus any extension
        /// data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WorldMemberInfo P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.WorldMemberInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldMemberInfo), P_0.GetType());
            };
            var playerId7 = P_0.playerId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            // playerId is the only field written unconditionally, so even an id of 0 produces the
            // two bytes 0x08 0x00.
            global::ProtoBuf.ProtoWriter.WriteInt64(playerId7, P_1);
            var playerName8 = P_0.playerName;
            // Null and "" both skip the field, so a reader cannot tell them apart. After a read
            // into a fresh object the property holds whatever the constructor set.
            if (playerName8 != null && playerName8 != "")
            {
                // Strings use WireType.String, the length-delimited wire type. WriteString emits
                // the UTF-8 byte length followed by the bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(playerName8, P_1);
            };
            var allianceName9 = P_0.allianceName;
            if (allianceName9 != null && allianceName9 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(allianceName9, P_1);
            };
            var playerIcon10 = P_0.playerIcon;
            if (playerIcon10 != null && playerIcon10 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(playerIcon10, P_1);
            };
            var playerVip11 = P_0.playerVip;
            // A zero playerVip is not written. Reading into a reused object therefore leaves its
            // old playerVip, because Read only assigns fields it sees.
            if (playerVip11 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(playerVip11, P_1);
            };
            var titleId12 = P_0.titleId;
            if (titleId12 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(titleId12, P_1);
            };
            var allianceCode13 = P_0.allianceCode;
            if (allianceCode13 != null && allianceCode13 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(allianceCode13, P_1);
            };
            var iconBox4 = P_0.iconBox;
            if (iconBox4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(iconBox4, P_1);
            };
            var overlordKillSeason1 = P_0.overlordKillSeason;
            // The 64-bit counters in fields 9 to 12 follow the same zero-skip rule, compared
            // against a long literal.
            if (overlordKillSeason1 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(overlordKillSeason1, P_1);
            };
            var overlordLoseSeason3 = P_0.overlordLoseSeason;
            if (overlordLoseSeason3 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(overlordLoseSeason3, P_1);
            };
            var overlordKillAll4 = P_0.overlordKillAll;
            if (overlordKillAll4 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(overlordKillAll4, P_1);
            };
            var overlordLoseAll19 = P_0.overlordLoseAll;
            if (overlordLoseAll19 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(overlordLoseAll19, P_1);
            };
            var worldId21 = P_0.worldId;
            // worldId under field 13 is also skipped at zero. A member in world 0 is
            // indistinguishable on the wire from one whose worldId was never set.
            if (worldId21 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(worldId21, P_1);
            };
            // Unknown fields come last, after field 13 or the highest field that was non-default.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }


        /// <summary>
        /// Decodes a WorldMemberInfo, accepting its fields in any order. Each case overwrites the
        /// matching property, and a field the writer skipped leaves P_0's current value in place.
        /// </summary>
        private static global::com.quareno.got.protocol.WorldMemberInfo Read(global::com.quareno.got.protocol.WorldMemberInfo P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // playerId is read as int64, matching the WriteInt64 used for field 1 in
                        // the writer above.
                        var playerId7 = P_1.ReadInt64();
                        P_0.playerId = playerId7;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // playerName is assigned only for a non-null string. The same guard
                        // protects allianceName, playerIcon and allianceCode below.
                        var playerName8 = P_1.ReadString();
                        if (playerName8 != null)
                        {
                            P_0.playerName = playerName8;
                        }
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var allianceName8 = P_1.ReadString();
                        if (allianceName8 != null)
                        {
                            P_0.allianceName = allianceName8;
                        }
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var playerIcon8 = P_1.ReadString();
                        if (playerIcon8 != null)
                        {
                            P_0.playerIcon = playerIcon8;
                        }
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // playerVip arrives as field 5 and is assigned whatever int32 the varint
                        // holds, including negative values.
                        var playerVip10 = P_1.ReadInt32();
                        P_0.playerVip = playerVip10;
                        break;
                    case 6:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var titleId11 = P_1.ReadInt32();
                        P_0.titleId = titleId11;
                        break;
                    case 7:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var allianceCode8 = P_1.ReadString();
                        if (allianceCode8 != null)
                        {
                            P_0.allianceCode = allianceCode8;
                        }
                        break;
                    case 8:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var iconBox1 = P_1.ReadInt32();
                        P_0.iconBox = iconBox1;
                        break;
                    case 9:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // Fields 9 to 12 are int64 counters read with ReadInt64. Absent ones were
                        // zero when written, so a fresh object reads them back as its constructor
                        // default.
                        var overlordKillSeason10 = P_1.ReadInt64();
                        P_0.overlordKillSeason = overlordKillSeason10;
                        break;
                    case 10:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var overlordLoseSeason10 = P_1.ReadInt64();
                        P_0.overlordLoseSeason = overlordLoseSeason10;
                        break;
                    case 11:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var overlordKillAll10 = P_1.ReadInt64();
                        P_0.overlordKillAll = overlordKillAll10;
                        break;
                    case 12:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        var overlordLoseAll10 = P_1.ReadInt64();
                        P_0.overlordLoseAll = overlordLoseAll10;
                        break;
                    case 13:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // worldId under field 13 is the last field the writer emits, but here it
                        // may arrive at any point in the loop.
                        var worldId9 = P_1.ReadInt64();
                        P_0.worldId = worldId9;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                            P_0 = obj;
                        };
                        // Unknown member fields are stored on this WorldMemberInfo and replayed by
                        // its Write above.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // A member with no fields at all still yields an instance rather than null.
            if (P_0 == null)
            {
                var obj = new global::com.quareno.got.protocol.WorldMemberInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj, P_1);
                P_0 = obj;
            };
            return P_0;
        }


        /// <summary>
        /// Writes a WorldMigrateRequest as a single int64 varint in field 1, always present even
        /// when zero. Example: WorldId 0 encodes as 0x08 0x00, while a negative WorldId takes ten
        /// value bytes.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.WorldMigrateRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Only an exact WorldMigrateRequest passes this check. A derived type throws before
            // anything is written to P_1.
            if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.WorldMigrateRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.WorldMigrateRequest), P_0.GetType());
            };
            var WorldId1 = P_0.WorldId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt64(WorldId1, P_1);
            // Replays any unknown fields stored on the request after field 1, so data read from a
            // newer sender is passed through unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }


    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
