/*
 * Converts a group of server-to-client message types to and from the protocol buffers wire format,
 * as overloads on the partial NetworkProtoSerializer model built on protobuf-net. A Write overload
 * walks its message's fields in field-number order. It emits a header and a value only for fields
 * that differ from their default, then re-emits any unknown fields kept from an earlier read. A
 * Read overload loops over field headers until the reader reports the end of the message or
 * sub-item, creates the target instance on the first field it sees, and returns a new instance
 * even for empty input. Nested message lists call the overload for the element type inside a
 * length-delimited sub-item frame, so every StartSubItem must be paired with its EndSubItem on the
 * same writer or reader, in that order.
 */
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes field 1 as one length-delimited entry per baseInfo element, field 2 only when
        /// isBroadWar is true, and field 3 only when warType is not NONE_WAR. A message with a null
        /// or empty list, false and NONE_WAR writes only its extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCRtsMarchBaseInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact SCRtsMarchBaseInfo type passes; for an instance of a subclass,
            // ThrowUnexpectedSubtype throws before any byte of this message is written.
            if(((object) P_0).GetType() != typeof(global::com.quareno.got.protocol.SCRtsMarchBaseInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsMarchBaseInfo), ((object) P_0).GetType());
            {
                System.Collections.Generic.List<global::com.quareno.got.protocol.RtsMarchBaseInfo> val = P_0.baseInfo;
                // A null list is treated like an empty one and produces no field 1 entries, so on
                // the wire the two look the same to a reader.
                if (val != null)
                    foreach (global::com.quareno.got.protocol.RtsMarchBaseInfo i in val)
                    {
                        // Repeated message fields are written unpacked: every element gets its own
                        // field-1 header with the length-delimited wire type, so a list of three
                        // items produces three headers, each followed by its own framed body.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                        // StartSubItem opens the length-delimited frame for this element. The
                        // returned token must reach EndSubItem below, on the same writer, after
                        // the nested Write. That lets the writer fill in the element's byte
                        // length.
                        ProtoBuf.SubItemToken _sub4 = ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
                        // The element's static type selects the RtsMarchBaseInfo overload, which
                        // writes that element's own fields inside the frame opened above.
                        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(i, P_1);
                        ProtoBuf.ProtoWriter.EndSubItem(_sub4, P_1);
                    }
            }
            {
                bool val = P_0.isBroadWar;
                // False is never written, so a reader that sees no field 2 leaves isBroadWar at
                // whatever value the instance already holds.
                if (val == true)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    // Booleans go out as a one-byte varint; since false is filtered out above,
                    // this call always writes 1 here.
                    ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
                }
            }
            {
                global::com.quareno.got.protocol.AllianceWarTypeEnum val = P_0.warType;
                // NONE_WAR is the omitted default, compared through int so the test is on the
                // underlying value; every other member goes through the switch below.
                if ((int)val != (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                    // Each member is written as a fixed wire number from 0 to 15 rather than as
                    // the raw enum value. For example, ESSOS_WAR produces header byte 0x18 (field
                    // 3, varint) followed by varint 5.
                    global::com.quareno.got.protocol.AllianceWarTypeEnum _enum17 = (global::com.quareno.got.protocol.AllianceWarTypeEnum) val;
                    switch(_enum17)
                    {
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 0, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 2, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 3, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 4, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 5, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 6, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 7, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 8, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 9, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 10, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 11, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 12, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 13, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 14, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 15, P_1);
                            break;
                        // A value that is not one of the listed members, such as an arbitrary
                        // integer cast to the enum, reaches ThrowEnumException, which throws after
                        // the field-3 header has already been written.
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) _enum17);
                            break;
                    }
                }
            }
            // Writes back, after all known fields, any unknown fields that a previous Read stored
            // on this instance, so a read-then-write round trip keeps fields this model does not
            // define.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Fills P_0 if one is passed in, otherwise builds a new SCRtsMarchBaseInfo. Fields may
        /// arrive in any order, and a scalar field that appears twice is overwritten, so the last
        /// isBroadWar or warType on the wire wins.
        /// </summary>
        private static global::com.quareno.got.protocol.SCRtsMarchBaseInfo Read(global::com.quareno.got.protocol.SCRtsMarchBaseInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // Holds the decoded war type; it starts at NONE_WAR and is overwritten by each field-3
            // value before being copied onto the message.
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; every case ends in continue, so control returns here for the next header.
            while ((num = P_1.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader before any field is stored on
                        // it. The same three steps repeat in every case because any field may come
                        // first.
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsMarchBaseInfo _instance7 = new global::com.quareno.got.protocol.SCRtsMarchBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(_instance7, P_1);
                            P_0 = _instance7;
                        }
                        {
                            // An existing list on the message is reused, so elements read here are
                            // appended after the ones already present rather than replacing them.
                            System.Collections.Generic.List<global::com.quareno.got.protocol.RtsMarchBaseInfo> val = P_0.baseInfo;
                            if (val == null)
                                val = new System.Collections.Generic.List<global::com.quareno.got.protocol.RtsMarchBaseInfo>();
                            // Remembers the current field number so the do-while can keep
                            // consuming back-to-back entries of the same repeated field without
                            // going back through the outer switch.
                            int fieldNumber = P_1.FieldNumber;
                            // TryReadFieldHeader consumes the next header only when it has the
                            // same field number; any other field is left for the outer loop. Three
                            // consecutive field-1 entries are therefore read in one pass of this
                            // case.
                            do
                            {
                                global::com.quareno.got.protocol.RtsMarchBaseInfo _item9;
                                // Each element is its own length-delimited frame. StartSubItem
                                // limits the nested Read to that frame, so its ReadFieldHeader
                                // returns 0 at the element's end. EndSubItem with the same token
                                // then closes the frame and restores the outer message as the
                                // reading scope.
                                ProtoBuf.SubItemToken _sub11 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // The null argument is typed so that overload resolution picks the
                                // RtsMarchBaseInfo reader; no existing element object is handed
                                // in.
                                _item9 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.RtsMarchBaseInfo)null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(_sub11, P_1);
                                val.Add(_item9);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    case 2:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsMarchBaseInfo _instance14 = new global::com.quareno.got.protocol.SCRtsMarchBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(_instance14, P_1);
                            P_0 = _instance14;
                        }
                        // ReadBoolean decodes the varint; if field 2 appears more than once, the
                        // value from the last occurrence is kept.
                        P_0.isBroadWar = P_1.ReadBoolean();
                        continue;
                    case 3:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsMarchBaseInfo _instance15 = new global::com.quareno.got.protocol.SCRtsMarchBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(_instance15, P_1);
                            P_0 = _instance15;
                        }
                        // The raw varint is read first and accepted only if it equals the
                        // underlying value of one of the sixteen listed members. For example, a
                        // value equal to (int)AllianceWarTypeEnum.RING_WAR sets the local to
                        // RING_WAR.
                        int _enum16 = P_1.ReadInt32();
                        switch(_enum16)
                        {
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // A number that matches no listed member throws through
                            // ThrowEnumException instead of being kept as extension data, so one
                            // unrecognised war type fails the read of the whole message.
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), _enum16);
                                break;
                        }
                        // Copies the decoded value onto the message; the local is reassigned as
                        // well, so it always equals the last value stored.
                        warType = P_0.warType = warType;
                        continue;
                    default:
                        // Any field number other than 1, 2 or 3 is passed to AppendExtensionData
                        // rather than dropped. The cast needs SCRtsMarchBaseInfo to implement
                        // IExtensible, and Write re-emits these bytes at the end of the message.
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsMarchBaseInfo _instance23 = new global::com.quareno.got.protocol.SCRtsMarchBaseInfo();
                            ProtoBuf.ProtoReader.NoteObject(_instance23, P_1);
                            P_0 = _instance23;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        continue;
                }
            // For empty input, where the first ReadFieldHeader already returns 0, a new registered
            // instance is still built here, so this method never returns null.
            if(P_0 == null)
            {
                global::com.quareno.got.protocol.SCRtsMarchBaseInfo _instance25 = new global::com.quareno.got.protocol.SCRtsMarchBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(_instance25, P_1);
                P_0 = _instance25;
            }
            return P_0;
        }
        /// <summary>
        /// Writes miracleID as field 1 and isBattle as field 2, each only when it differs from its
        /// default, then any stored unknown fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCRtsMiracleBattleNotify P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Same exact-type check as the other writers: an instance of a subclass throws here
            // before anything is written.
            if(((object) P_0).GetType() != typeof(global::com.quareno.got.protocol.SCRtsMiracleBattleNotify))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsMiracleBattleNotify), ((object) P_0).GetType());
            {
                int val = P_0.miracleID;
                // A miracleID of 0 is omitted, so on read 0 and "absent" look the same. A negative
                // id is still written, and as an int32 varint it takes ten bytes because negatives
                // are sign-extended to 64 bits.
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
                }
            }
            {
                bool val = P_0.isBattle;
                // Only true is sent; false is carried by the absence of field 2.
                if (val == true)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
                }
            }
            // Unknown fields kept from an earlier read are appended after miracleID and isBattle.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes field 1 into miracleID and field 2 into isBattle. Input with no header at all
        /// still returns a new instance whose fields keep their initial values.
        /// </summary>
        private static global::com.quareno.got.protocol.SCRtsMiracleBattleNotify Read(global::com.quareno.got.protocol.SCRtsMiracleBattleNotify P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // The loop ends when ReadFieldHeader returns 0 at the end of the message or of the
            // enclosing sub-item.
            while ((num = P_1.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // Creation is repeated in each case because either field, or an unknown
                        // one, may be the first on the wire.
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsMiracleBattleNotify _instance5 = new global::com.quareno.got.protocol.SCRtsMiracleBattleNotify();
                            ProtoBuf.ProtoReader.NoteObject(_instance5, P_1);
                            P_0 = _instance5;
                        }
                        // A repeated field 1 overwrites the earlier value, so the last miracleID
                        // on the wire is kept.
                        P_0.miracleID = P_1.ReadInt32();
                        continue;
                    case 2:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsMiracleBattleNotify _instance6 = new global::com.quareno.got.protocol.SCRtsMiracleBattleNotify();
                            ProtoBuf.ProtoReader.NoteObject(_instance6, P_1);
                            P_0 = _instance6;
                        }
                        P_0.isBattle = P_1.ReadBoolean();
                        continue;
                    default:
                        // Unknown field numbers are kept on the instance through
                        // AppendExtensionData instead of being skipped.
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsMiracleBattleNotify _instance7 = new global::com.quareno.got.protocol.SCRtsMiracleBattleNotify();
                            ProtoBuf.ProtoReader.NoteObject(_instance7, P_1);
                            P_0 = _instance7;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        continue;
                }
            // Returns a new registered instance when nothing was read and no instance was passed
            // in.
            if(P_0 == null)
            {
                global::com.quareno.got.protocol.SCRtsMiracleBattleNotify _instance9 = new global::com.quareno.got.protocol.SCRtsMiracleBattleNotify();
                ProtoBuf.ProtoReader.NoteObject(_instance9, P_1);
                P_0 = _instance9;
            }
            return P_0;
        }
        /// <summary>
        /// The only known field is the nextInfo list, written as one length-delimited field-1 entry
        /// per element, followed by any stored unknown fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCRtsNextCreateDragon P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof(global::com.quareno.got.protocol.SCRtsNextCreateDragon))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsNextCreateDragon), ((object) P_0).GetType());
            {
                // A null list writes nothing. Entries go out in list order, and the matching Read
                // adds them back in the order they appear on the wire.
                System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarDragonNextInfo> val = P_0.nextInfo;
                if (val != null)
                    foreach (global::com.quareno.got.protocol.NorthWarDragonNextInfo i in val)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                        // The token from StartSubItem must be closed by EndSubItem after the
                        // element is written, or the frame's length is never set.
                        ProtoBuf.SubItemToken _sub4 = ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
                        // Overload resolution on the element type selects the
                        // NorthWarDragonNextInfo writer for the contents of the frame.
                        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(i, P_1);
                        ProtoBuf.ProtoWriter.EndSubItem(_sub4, P_1);
                    }
            }
            // Extension data is written last, after all nextInfo entries.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Uses the same repeated-message pattern as baseInfo above, here for
        /// NorthWarDragonNextInfo elements under field 1; other field numbers go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCRtsNextCreateDragon Read(global::com.quareno.got.protocol.SCRtsNextCreateDragon P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsNextCreateDragon _instance5 = new global::com.quareno.got.protocol.SCRtsNextCreateDragon();
                            ProtoBuf.ProtoReader.NoteObject(_instance5, P_1);
                            P_0 = _instance5;
                        }
                        {
                            // An existing nextInfo list is appended to, not replaced.
                            System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarDragonNextInfo> val = P_0.nextInfo;
                            if (val == null)
                                val = new System.Collections.Generic.List<global::com.quareno.got.protocol.NorthWarDragonNextInfo>();
                            // Keeps field 1's number so that consecutive nextInfo entries are read
                            // in one pass.
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                global::com.quareno.got.protocol.NorthWarDragonNextInfo _item7;
                                // Scopes the nested Read to this element's bytes; the token must
                                // go to EndSubItem on the same reader.
                                ProtoBuf.SubItemToken _sub9 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // The null argument only selects the NorthWarDragonNextInfo
                                // overload; no existing object is passed in.
                                _item7 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.NorthWarDragonNextInfo)null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(_sub9, P_1);
                                val.Add(_item7);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    default:
                        // Any field other than 1 is stored as extension data on the instance.
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsNextCreateDragon _instance12 = new global::com.quareno.got.protocol.SCRtsNextCreateDragon();
                            ProtoBuf.ProtoReader.NoteObject(_instance12, P_1);
                            P_0 = _instance12;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        continue;
                }
            // Even an empty message yields a new, registered SCRtsNextCreateDragon.
            if(P_0 == null)
            {
                global::com.quareno.got.protocol.SCRtsNextCreateDragon _instance14 = new global::com.quareno.got.protocol.SCRtsNextCreateDragon();
                ProtoBuf.ProtoReader.NoteObject(_instance14, P_1);
                P_0 = _instance14;
            }
            return P_0;
        }
        /// <summary>
        /// Writes nextCreateTime as an int64 varint in field 1 when it is not zero, and every
        /// miracleId entry as its own unpacked field-2 varint.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCRtsNextCreateIdol P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof(global::com.quareno.got.protocol.SCRtsNextCreateIdol))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsNextCreateIdol), ((object) P_0).GetType());
            {
                long val = P_0.nextCreateTime;
                // A zero time is omitted. A value of 1 is written as header byte 0x08 (field 1,
                // wire type 0) followed by varint 0x01.
                if (val != default(long))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
                }
            }
            {
                System.Collections.Generic.List<int> val = P_0.miracleId;
                // Unpacked encoding: the list [3, 7] becomes 0x10, 3, 0x10, 7, since field 2 with
                // wire type 0 gives a header of (2 << 3) | 0 = 16. A null list writes nothing.
                if (val != null)
                    foreach (int i in val)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                        ProtoBuf.ProtoWriter.WriteInt32(i, P_1);
                    }
            }
            // Unknown fields are written after miracleId.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads miracleId in both the packed and the unpacked form, so it accepts what the Write
        /// above produces as well as a single packed block.
        /// </summary>
        private static global::com.quareno.got.protocol.SCRtsNextCreateIdol Read(global::com.quareno.got.protocol.SCRtsNextCreateIdol P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsNextCreateIdol _instance5 = new global::com.quareno.got.protocol.SCRtsNextCreateIdol();
                            ProtoBuf.ProtoReader.NoteObject(_instance5, P_1);
                            P_0 = _instance5;
                        }
                        // ReadInt64 decodes the full 64-bit varint, so times beyond the int range
                        // are kept.
                        P_0.nextCreateTime = P_1.ReadInt64();
                        continue;
                    case 2:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsNextCreateIdol _instance6 = new global::com.quareno.got.protocol.SCRtsNextCreateIdol();
                            ProtoBuf.ProtoReader.NoteObject(_instance6, P_1);
                            P_0 = _instance6;
                        }
                        {
                            // An existing miracleId list is reused, so values already on a
                            // passed-in instance stay ahead of the new ones.
                            System.Collections.Generic.List<int> val = P_0.miracleId;
                            if (val == null)
                                val = new System.Collections.Generic.List<int>();
                            // A length-delimited wire type on field 2 means a packed block: all
                            // ints sit in one frame under one header. For example, 0x12, length 2,
                            // then bytes 3 and 7 give [3, 7].
                            if (P_1.WireType == ProtoBuf.WireType.String)
                            {
                                ProtoBuf.SubItemToken _sub6 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // HasSubValue returns true while bytes remain in the packed frame,
                                // so a packed block of length 0 adds nothing.
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
                                    val.Add(P_1.ReadInt32());
                                ProtoBuf.ProtoReader.EndSubItem(_sub6, P_1);
                            }
                            else
                            {
                                // Otherwise each int has its own header; the do-while reads this
                                // value and then any consecutive field-2 values.
                                int fieldNumber = P_1.FieldNumber;
                                do
                                    val.Add(P_1.ReadInt32());
                                while (P_1.TryReadFieldHeader(fieldNumber));
                            }
                        }
                        continue;
                    default:
                        // Field numbers other than 1 and 2 are kept as extension data.
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsNextCreateIdol _instance7 = new global::com.quareno.got.protocol.SCRtsNextCreateIdol();
                            ProtoBuf.ProtoReader.NoteObject(_instance7, P_1);
                            P_0 = _instance7;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        continue;
                }
            // Input with no fields produces a new instance rather than null.
            if(P_0 == null)
            {
                global::com.quareno.got.protocol.SCRtsNextCreateIdol _instance9 = new global::com.quareno.got.protocol.SCRtsNextCreateIdol();
                ProtoBuf.ProtoReader.NoteObject(_instance9, P_1);
                P_0 = _instance9;
            }
            return P_0;
        }
        /// <summary>
        /// Two scalar fields: nextCreateTime as int64 in field 1 and nextCreateId as int32 in field
        /// 2. Each is skipped when it is zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCRtsNextCreateTreasure P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof(global::com.quareno.got.protocol.SCRtsNextCreateTreasure))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsNextCreateTreasure), ((object) P_0).GetType());
            {
                long val = P_0.nextCreateTime;
                // A zero time is left off the wire; on read the field is then left as the instance
                // holds it.
                if (val != default(long))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
                }
            }
            {
                int val = P_0.nextCreateId;
                // An id of 0 is not sent, so a reader cannot tell id 0 apart from a missing id.
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
                }
            }
            // Stored unknown fields are appended after field 2.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes field 1 into nextCreateTime and field 2 into nextCreateId, in whatever order
        /// they arrive; a repeated field overwrites the earlier value.
        /// </summary>
        private static global::com.quareno.got.protocol.SCRtsNextCreateTreasure Read(global::com.quareno.got.protocol.SCRtsNextCreateTreasure P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsNextCreateTreasure _instance5 = new global::com.quareno.got.protocol.SCRtsNextCreateTreasure();
                            ProtoBuf.ProtoReader.NoteObject(_instance5, P_1);
                            P_0 = _instance5;
                        }
                        // Reads a 64-bit varint to match the WriteInt64 used for field 1.
                        P_0.nextCreateTime = P_1.ReadInt64();
                        continue;
                    case 2:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsNextCreateTreasure _instance6 = new global::com.quareno.got.protocol.SCRtsNextCreateTreasure();
                            ProtoBuf.ProtoReader.NoteObject(_instance6, P_1);
                            P_0 = _instance6;
                        }
                        // Reads an int32 varint to match WriteInt32 on field 2.
                        P_0.nextCreateId = P_1.ReadInt32();
                        continue;
                    default:
                        // Any other field number is kept through AppendExtensionData.
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsNextCreateTreasure _instance7 = new global::com.quareno.got.protocol.SCRtsNextCreateTreasure();
                            ProtoBuf.ProtoReader.NoteObject(_instance7, P_1);
                            P_0 = _instance7;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        continue;
                }
            // Guarantees a non-null result when the input held no fields.
            if(P_0 == null)
            {
                global::com.quareno.got.protocol.SCRtsNextCreateTreasure _instance9 = new global::com.quareno.got.protocol.SCRtsNextCreateTreasure();
                ProtoBuf.ProtoReader.NoteObject(_instance9, P_1);
                P_0 = _instance9;
            }
            return P_0;
        }
        /// <summary>
        /// A single long field. A zero lastUseTpStrongholdTime produces a message made only of
        /// extension data, which is zero bytes when none is stored.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCRtsTpLastUseTime P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof(global::com.quareno.got.protocol.SCRtsTpLastUseTime))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsTpLastUseTime), ((object) P_0).GetType());
            {
                long val = P_0.lastUseTpStrongholdTime;
                // Zero is the omitted default; any other value, such as 1, is written as 0x08
                // followed by its varint.
                if (val != default(long))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
                }
            }
            // Unknown fields kept from an earlier read follow field 1.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads field 1 into lastUseTpStrongholdTime; every other field goes to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCRtsTpLastUseTime Read(global::com.quareno.got.protocol.SCRtsTpLastUseTime P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsTpLastUseTime _instance5 = new global::com.quareno.got.protocol.SCRtsTpLastUseTime();
                            ProtoBuf.ProtoReader.NoteObject(_instance5, P_1);
                            P_0 = _instance5;
                        }
                        // When field 1 is absent, the value already on a passed-in instance is
                        // kept, because nothing else in this method assigns the field.
                        P_0.lastUseTpStrongholdTime = P_1.ReadInt64();
                        continue;
                    default:
                        // The instance is created here if an unknown field is the first one on the
                        // wire.
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsTpLastUseTime _instance6 = new global::com.quareno.got.protocol.SCRtsTpLastUseTime();
                            ProtoBuf.ProtoReader.NoteObject(_instance6, P_1);
                            P_0 = _instance6;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        continue;
                }
            // Returns a new registered instance for empty input.
            if(P_0 == null)
            {
                global::com.quareno.got.protocol.SCRtsTpLastUseTime _instance8 = new global::com.quareno.got.protocol.SCRtsTpLastUseTime();
                ProtoBuf.ProtoReader.NoteObject(_instance8, P_1);
                P_0 = _instance8;
            }
            return P_0;
        }
        /// <summary>
        /// Writes the troop list as field 1 and warType as field 2. The enum mapping is the same as
        /// in SCRtsMarchBaseInfo, but under a different field number.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCRtsTroopDetailInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof(global::com.quareno.got.protocol.SCRtsTroopDetailInfo))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsTroopDetailInfo), ((object) P_0).GetType());
            {
                System.Collections.Generic.List<global::com.quareno.got.protocol.TroopInfo> val = P_0.troop;
                // A null troop list produces no field-1 entries.
                if (val != null)
                    foreach (global::com.quareno.got.protocol.TroopInfo i in val)
                    {
                        // Each TroopInfo gets its own length-delimited field-1 header; the list is
                        // not packed.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                        // The frame opened here is closed by EndSubItem with the same token after
                        // the element's fields are written.
                        ProtoBuf.SubItemToken _sub4 = ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
                        // Overload resolution picks the TroopInfo writer for the element's
                        // contents.
                        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(i, P_1);
                        ProtoBuf.ProtoWriter.EndSubItem(_sub4, P_1);
                    }
            }
            {
                global::com.quareno.got.protocol.AllianceWarTypeEnum val = P_0.warType;
                // NONE_WAR is the default and is not written; every other member is encoded below.
                if ((int)val != (int)(global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    // The same 0-to-15 numbering as the writer above is used. For example,
                    // RTS_WORLD goes out as header 0x10 (field 2, varint) followed by varint 4.
                    global::com.quareno.got.protocol.AllianceWarTypeEnum _enum12 = (global::com.quareno.got.protocol.AllianceWarTypeEnum) val;
                    switch(_enum12)
                    {
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 0, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 2, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 3, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 4, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 5, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 6, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 7, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 8, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 9, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 10, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 11, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 12, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 13, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 14, P_1);
                            break;
                        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                            ProtoBuf.ProtoWriter.WriteInt32((int) 15, P_1);
                            break;
                        // A value that is not one of the listed members throws after the field-2
                        // header has been written.
                        default:
                            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object) _enum12);
                            break;
                    }
                }
            }
            // Extension data goes after both known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads troops from field 1 and warType from field 2, with the same list and enum handling
        /// as the SCRtsMarchBaseInfo reader.
        /// </summary>
        private static global::com.quareno.got.protocol.SCRtsTroopDetailInfo Read(global::com.quareno.got.protocol.SCRtsTroopDetailInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // Holds the decoded war type until it is stored on the message; it starts at NONE_WAR.
            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            while ((num = P_1.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The message is created on the first field seen, whichever it is.
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsTroopDetailInfo _instance11 = new global::com.quareno.got.protocol.SCRtsTroopDetailInfo();
                            ProtoBuf.ProtoReader.NoteObject(_instance11, P_1);
                            P_0 = _instance11;
                        }
                        {
                            // An existing troop list is appended to.
                            System.Collections.Generic.List<global::com.quareno.got.protocol.TroopInfo> val = P_0.troop;
                            if (val == null)
                                val = new System.Collections.Generic.List<global::com.quareno.got.protocol.TroopInfo>();
                            // Consecutive field-1 entries are read in one pass of this case.
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                global::com.quareno.got.protocol.TroopInfo _item13;
                                // The nested TroopInfo Read is confined to this frame; EndSubItem
                                // must get the same token.
                                ProtoBuf.SubItemToken _sub15 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                                // The typed null selects the TroopInfo overload.
                                _item13 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.TroopInfo)null, P_1);
                                ProtoBuf.ProtoReader.EndSubItem(_sub15, P_1);
                                val.Add(_item13);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    case 2:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsTroopDetailInfo _instance18 = new global::com.quareno.got.protocol.SCRtsTroopDetailInfo();
                            ProtoBuf.ProtoReader.NoteObject(_instance18, P_1);
                            P_0 = _instance18;
                        }
                        // Here field 2, not 3, carries the war type, and the raw varint must match
                        // the underlying value of one of the sixteen members.
                        int _enum19 = P_1.ReadInt32();
                        switch(_enum19)
                        {
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case (int) global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                                warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            // A value that matches no listed member throws and ends the read of
                            // this message.
                            default:
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), _enum19);
                                break;
                        }
                        // Stores the decoded member on the message and keeps the local in step.
                        warType = P_0.warType = warType;
                        continue;
                    default:
                        // Field numbers other than 1 and 2 are kept as extension data.
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsTroopDetailInfo _instance26 = new global::com.quareno.got.protocol.SCRtsTroopDetailInfo();
                            ProtoBuf.ProtoReader.NoteObject(_instance26, P_1);
                            P_0 = _instance26;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        continue;
                }
            // Returns a new instance when no fields were read.
            if(P_0 == null)
            {
                global::com.quareno.got.protocol.SCRtsTroopDetailInfo _instance28 = new global::com.quareno.got.protocol.SCRtsTroopDetailInfo();
                ProtoBuf.ProtoReader.NoteObject(_instance28, P_1);
                P_0 = _instance28;
            }
            return P_0;
        }
        /// <summary>
        /// Writes tid as an int64 in field 1 and heroId as an int32 in field 2, leaving out zeros.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCRtsTroopLoseNotify P_0, ProtoBuf.ProtoWriter P_1)
        {
            if(((object) P_0).GetType() != typeof(global::com.quareno.got.protocol.SCRtsTroopLoseNotify))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsTroopLoseNotify), ((object) P_0).GetType());
            {
                long val = P_0.tid;
                // A tid of 0 is omitted; any other value, including a negative one, is written as
                // a plain varint, and a negative takes ten bytes.
                if (val != default(long))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
                }
            }
            {
                int val = P_0.heroId;
                // A heroId of 0 is not sent, so it reads back as absent.
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
                }
            }
            // Unknown fields from an earlier read are appended last.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Decodes tid and heroId in any order; a field that appears twice keeps its last value.
        /// </summary>
        private static global::com.quareno.got.protocol.SCRtsTroopLoseNotify Read(global::com.quareno.got.protocol.SCRtsTroopLoseNotify P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsTroopLoseNotify _instance5 = new global::com.quareno.got.protocol.SCRtsTroopLoseNotify();
                            ProtoBuf.ProtoReader.NoteObject(_instance5, P_1);
                            P_0 = _instance5;
                        }
                        // ReadInt64 matches the int64 written for field 1, so the full range of
                        // tid values is kept.
                        P_0.tid = P_1.ReadInt64();
                        continue;
                    case 2:
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsTroopLoseNotify _instance6 = new global::com.quareno.got.protocol.SCRtsTroopLoseNotify();
                            ProtoBuf.ProtoReader.NoteObject(_instance6, P_1);
                            P_0 = _instance6;
                        }
                        // heroId is decoded as an int32 varint.
                        P_0.heroId = P_1.ReadInt32();
                        continue;
                    default:
                        // Field numbers other than 1 and 2 go to extension data instead of being
                        // skipped.
                        if(P_0 == null)
                        {
                            global::com.quareno.got.protocol.SCRtsTroopLoseNotify _instance7 = new global::com.quareno.got.protocol.SCRtsTroopLoseNotify();
                            ProtoBuf.ProtoReader.NoteObject(_instance7, P_1);
                            P_0 = _instance7;
                        }
                        P_1.AppendExtensionData((ProtoBuf.IExtensible) P_0);
                        continue;
                }
            // The result is never null, even for empty input.
            if(P_0 == null)
            {
                global::com.quareno.got.protocol.SCRtsTroopLoseNotify _instance9 = new global::com.quareno.got.protocol.SCRtsTroopLoseNotify();
                ProtoBuf.ProtoReader.NoteObject(_instance9, P_1);
                P_0 = _instance9;
            }
            return P_0;
        }
        /// <summary>
        /// Writes only the troops list, one length-delimited field-1 entry per RtsTroopNotify,
        /// followed by any stored unknown fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCRtsTroopNotify P_0, ProtoBuf.ProtoWriter P_1)
        {
            // An instance of a subclass of SCRtsTroopNotify throws here rather than being written.
            if(((object) P_0).GetType() != typeof(global::com.quareno.got.protocol.SCRtsTroopNotify))ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCRtsTroopNotify), ((object) P_0).GetType());
            {
                System.Collections.Generic.List<global::com.quareno.got.protocol.RtsTroopNotify> val = P_0.troops;
                // A null troops list writes no entries, just as an empty list does.
                if (val != null)
                    foreach (global::com.quareno.got.protocol.RtsTroopNotify i in val)
                    {
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                        // Each element gets its own frame; the token must reach EndSubItem after
                        // the nested Write so that the frame's length is set.
                        ProtoBuf.SubItemToken _sub4 = ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
                        // Overload resolution selects the RtsTroopNotify writer for each element.
                        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(i, P_1);
                        ProtoBuf.ProtoWriter.EndSubItem(_sub4, P_1);
                    }
            }
            // Extension data comes after the known field, so in this message's bytes all troops
            // entries come before any re-emitted unknown fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
