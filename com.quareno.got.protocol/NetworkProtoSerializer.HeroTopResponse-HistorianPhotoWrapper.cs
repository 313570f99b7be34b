/*
 * Converts a group of hero and historian message types to and from the protocol-buffer wire
 * format, using the ProtoBuf ProtoWriter and ProtoReader. Each message type has a Write overload
 * and most have a matching Read overload. Write checks the exact runtime type, emits each
 * populated field as a field-number header followed by its value, and then appends any
 * unknown-field data the object carries. Read loops over incoming headers, creates the target
 * object when it is first needed, stores each known field, and passes unrecognised field numbers
 * into the object's extension data. HeroUpLevelResponse nests a HeroDisplay through the
 * HeroDisplay overloads of this class. Three enum types each get a Write/Read pair that maps their
 * two members to the wire integers 1 and 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Writes a HeroTopResponse as field 1 (heroId) and field 2 (isTop), both varints, and
        /// omits either one when it holds its default value. P_0 must not be null, because the
        /// GetType call on the next line would throw a NullReferenceException.
        /// </summary>
        private static void Write(HeroTopResponse P_0, ProtoWriter P_1) {
            // The comparison is exact, not assignable-from, so a subclass instance goes to
            // ThrowUnexpectedSubtype instead of being written with only the base fields.
            if (((object) P_0).GetType() != typeof(HeroTopResponse)) {
                ThrowUnexpectedSubtype(typeof(HeroTopResponse), ((object) P_0).GetType());
            }
            System.Int32 num = P_0.heroId;
            // A heroId of 0 is left out entirely, and a reader then keeps the default 0. For
            // example, heroId = 300 writes header byte 0x08 (field 1 << 3 | varint) followed by
            // the varint bytes AC 02.
            if (num != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            System.Boolean flag = P_0.isTop;
            // False is the default, so only true is written: header 0x10 followed by the byte 01.
            if (flag) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            // Re-emits any fields this object collected as unknown during an earlier Read, so
            // values this code does not model survive a read–write round trip. This call comes
            // last, so those fields follow the known ones on the wire.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the message or sub-item. P_0
        /// may be null, or it may be an existing instance whose fields are overwritten only when
        /// they appear in the input. The method returns the filled instance, which is never null.
        /// </summary>
        private static HeroTopResponse Read(HeroTopResponse P_0, ProtoReader P_1) {
            int num;
            // Field order on the wire does not matter. If a field number repeats, the later value
            // wins because each case simply assigns.
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        // The object is created only when the first field arrives, and it is
                        // registered with the reader through NoteObject before any value is stored
                        // in it. Every case repeats this step because any field number can come
                        // first.
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HeroTopResponse heroTopResponse = new global::com.quareno.got.protocol.HeroTopResponse();
                            ProtoReader.NoteObject(heroTopResponse, P_1);
                            P_0 = heroTopResponse;
                        }
                        System.Int32 num2 = P_1.ReadInt32();
                        P_0.heroId = num2;
                        break;
                    }
                    case 2: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HeroTopResponse heroTopResponse2 = new global::com.quareno.got.protocol.HeroTopResponse();
                            ProtoReader.NoteObject(heroTopResponse2, P_1);
                            P_0 = heroTopResponse2;
                        }
                        System.Boolean flag = P_1.ReadBoolean();
                        P_0.isTop = flag;
                        break;
                    }
                    // Any field number other than 1 or 2 is handed to AppendExtensionData, which
                    // stores the raw field on the object instead of dropping it; Write later
                    // re-emits it.
                    default: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HeroTopResponse heroTopResponse3 = new global::com.quareno.got.protocol.HeroTopResponse();
                            ProtoReader.NoteObject(heroTopResponse3, P_1);
                            P_0 = heroTopResponse3;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
                        break;
                    }
                }
            }
            // An empty message (no fields, as Write produces when heroId is 0 and isTop is false)
            // still yields a new default instance, not null.
            if (((object) P_0) == null) {
                global::com.quareno.got.protocol.HeroTopResponse heroTopResponse4 = new global::com.quareno.got.protocol.HeroTopResponse();
                ProtoReader.NoteObject(heroTopResponse4, P_1);
                P_0 = heroTopResponse4;
            }
            return P_0;
        }
        /// <summary>
        /// Unlike HeroTopResponse, heroId here is always written, even when it is 0, while addLevel
        /// is written only when it is non-zero.
        /// </summary>
        private static void Write(HeroUpLevelRequest P_0, ProtoWriter P_1) {
            if (((object) P_0).GetType() != typeof(HeroUpLevelRequest)) {
                ThrowUnexpectedSubtype(typeof(HeroUpLevelRequest), ((object) P_0).GetType());
            }
            System.Int32 num = P_0.heroId;
            // Written unconditionally, so a heroId of 0 still costs two bytes (08 00) and is
            // always present on the wire.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            System.Int32 num2 = P_0.addLevel;
            // A negative addLevel is written as a 10-byte varint, because WriteInt32 sign-extends
            // negative values to 64 bits.
            if (num2 != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num2, P_1);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
        }
        /// <summary>
        /// Reads heroId from field 1 and addLevel from field 2, with the same lazy creation and
        /// unknown-field handling as the HeroTopResponse reader.
        /// </summary>
        private static HeroUpLevelRequest Read(HeroUpLevelRequest P_0, ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HeroUpLevelRequest heroUpLevelRequest = new global::com.quareno.got.protocol.HeroUpLevelRequest();
                            ProtoReader.NoteObject(heroUpLevelRequest, P_1);
                            P_0 = heroUpLevelRequest;
                        }
                        System.Int32 num2 = P_1.ReadInt32();
                        P_0.heroId = num2;
                        break;
                    }
                    case 2: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HeroUpLevelRequest heroUpLevelRequest2 = new global::com.quareno.got.protocol.HeroUpLevelRequest();
                            ProtoReader.NoteObject(heroUpLevelRequest2, P_1);
                            P_0 = heroUpLevelRequest2;
                        }
                        System.Int32 num3 = P_1.ReadInt32();
                        P_0.addLevel = num3;
                        break;
                    }
                    default: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HeroUpLevelRequest heroUpLevelRequest3 = new global::com.quareno.got.protocol.HeroUpLevelRequest();
                            ProtoReader.NoteObject(heroUpLevelRequest3, P_1);
                            P_0 = heroUpLevelRequest3;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
                        break;
                    }
                }
            }
            if (((object) P_0) == null) {
                global::com.quareno.got.protocol.HeroUpLevelRequest heroUpLevelRequest4 = new global::com.quareno.got.protocol.HeroUpLevelRequest();
                ProtoReader.NoteObject(heroUpLevelRequest4, P_1);
                P_0 = heroUpLevelRequest4;
            }
            return P_0;
        }
        /// <summary>
        /// Writes the nested hero as a length-delimited field 1, followed by costExp (field 2,
        /// int32), curExp (field 3, int64) and addLevel (field 4, int32). Each of these is skipped
        /// when it is null or zero.
        /// </summary>
        private static void Write(HeroUpLevelResponse P_0, ProtoWriter P_1) {
            if (((object) P_0).GetType() != typeof(HeroUpLevelResponse)) {
                ThrowUnexpectedSubtype(typeof(HeroUpLevelResponse), ((object) P_0).GetType());
            }
            global::com.quareno.got.protocol.HeroDisplay heroDisplay = P_0.hero;
            if (heroDisplay != null) {
                // Header 0x0A (field 1, length-delimited). StartSubItem reserves space for the
                // length prefix, the HeroDisplay overload writes the body, and EndSubItem fills in
                // the length. The token must be passed back to EndSubItem, and the calls must pair
                // in this order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                SubItemToken token = ProtoWriter.StartSubItem(heroDisplay, P_1);
                NetworkProtoSerializer.Write(heroDisplay, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            System.Int32 num = P_0.costExp;
            if (num != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num, P_1);
            }
            // curExp is 64-bit, so it goes through WriteInt64; values above int.MaxValue survive
            // the round trip.
            System.Int64 num2 = P_0.curExp;
            if (num2 != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt64(num2, P_1);
            }
            System.Int32 num3 = P_0.addLevel;
            if (num3 != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num3, P_1);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
        }
        /// <summary>
        /// Reads the four fields; case 1 also has to open and close a length-delimited sub-item
        /// around the nested HeroDisplay.
        /// </summary>
        private static HeroUpLevelResponse Read(HeroUpLevelResponse P_0, ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HeroUpLevelResponse heroUpLevelResponse = new global::com.quareno.got.protocol.HeroUpLevelResponse();
                            ProtoReader.NoteObject(heroUpLevelResponse, P_1);
                            P_0 = heroUpLevelResponse;
                        }
                        // The current hero is passed to the nested reader, so a second occurrence
                        // of field 1 can add to the existing HeroDisplay instead of discarding it.
                        // ReadFieldHeader inside the nested Read stops at the sub-item boundary
                        // that StartSubItem sets.
                        global::com.quareno.got.protocol.HeroDisplay heroDisplay = P_0.hero;
                        SubItemToken token = ProtoReader.StartSubItem(P_1);
                        global::com.quareno.got.protocol.HeroDisplay heroDisplay2 = NetworkProtoSerializer.Read(heroDisplay, P_1);
                        ProtoReader.EndSubItem(token, P_1);
                        global::com.quareno.got.protocol.HeroDisplay heroDisplay3 = heroDisplay2;
                        // The returned HeroDisplay replaces hero only when it is non-null, so a
                        // null result leaves the previous hero in place.
                        if (heroDisplay3 != null) {
                            P_0.hero = heroDisplay3;
                        }
                        break;
                    }
                    case 2: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HeroUpLevelResponse heroUpLevelResponse2 = new global::com.quareno.got.protocol.HeroUpLevelResponse();
                            ProtoReader.NoteObject(heroUpLevelResponse2, P_1);
                            P_0 = heroUpLevelResponse2;
                        }
                        System.Int32 num2 = P_1.ReadInt32();
                        P_0.costExp = num2;
                        break;
                    }
                    case 3: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HeroUpLevelResponse heroUpLevelResponse3 = new global::com.quareno.got.protocol.HeroUpLevelResponse();
                            ProtoReader.NoteObject(heroUpLevelResponse3, P_1);
                            P_0 = heroUpLevelResponse3;
                        }
                        // Matches WriteInt64 on the write side; reading this field with ReadInt32
                        // would fail or truncate values that need more than 32 bits.
                        System.Int64 num3 = P_1.ReadInt64();
                        P_0.curExp = num3;
                        break;
                    }
                    case 4: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HeroUpLevelResponse heroUpLevelResponse4 = new global::com.quareno.got.protocol.HeroUpLevelResponse();
                            ProtoReader.NoteObject(heroUpLevelResponse4, P_1);
                            P_0 = heroUpLevelResponse4;
                        }
                        System.Int32 num4 = P_1.ReadInt32();
                        P_0.addLevel = num4;
                        break;
                    }
                    default: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HeroUpLevelResponse heroUpLevelResponse5 = new global::com.quareno.got.protocol.HeroUpLevelResponse();
                            ProtoReader.NoteObject(heroUpLevelResponse5, P_1);
                            P_0 = heroUpLevelResponse5;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
                        break;
                    }
                }
            }
            if (((object) P_0) == null) {
                global::com.quareno.got.protocol.HeroUpLevelResponse heroUpLevelResponse6 = new global::com.quareno.got.protocol.HeroUpLevelResponse();
                ProtoReader.NoteObject(heroUpLevelResponse6, P_1);
                P_0 = heroUpLevelResponse6;
            }
            return P_0;
        }
        /// <summary>
        /// Writes a Historian. Numbering starts at field 2. pid, iconBox, worldId, language and
        /// heat are always written; the two strings are skipped when null; the post counters are
        /// skipped when zero; canSendVideo is skipped when false; manageWorldIds is written as one
        /// header per element.
        /// </summary>
        private static void Write(Historian P_0, ProtoWriter P_1) {
            if (((object) P_0).GetType() != typeof(Historian)) {
                ThrowUnexpectedSubtype(typeof(Historian), ((object) P_0).GetType());
            }
            System.Int64 num = P_0.pid;
            // Written even when pid is 0, so field 2 always appears on the wire.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            System.String text = P_0.name;
            // Only null is skipped. An empty string is still written, as header 0x1A followed by
            // the length byte 00.
            if (text != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoWriter.WriteString(text, P_1);
            }
            System.String text2 = P_0.icon;
            if (text2 != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                ProtoWriter.WriteString(text2, P_1);
            }
            System.Int32 num2 = P_0.iconBox;
            // iconBox, worldId, language and heat have no default check, so each one always adds a
            // header and a value, even when it is 0.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num2, P_1);
            System.Int64 num3 = P_0.worldId;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num3, P_1);
            System.Int32 num4 = P_0.language;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num4, P_1);
            System.Int64 num5 = P_0.heat;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num5, P_1);
            // The list is written unpacked: each element gets its own field 9 header. For example,
            // [5, 7] becomes 48 05 48 07. A null list writes nothing, and so does an empty one,
            // since the loop does not run.
            System.Collections.Generic.List<System.Int64> list = P_0.manageWorldIds;
            if (list != null) {
                foreach (System.Int64 num6 in list) {
                    System.Int64 num7 = num6;
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, P_1);
                    ProtoWriter.WriteInt64(num7, P_1);
                }
            }
            // The three post counters are each omitted when they are 0 and written as int32
            // varints otherwise.
            System.Int32 num8 = P_0.curWritePostNum;
            if (num8 != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num8, P_1);
            }
            System.Int32 num9 = P_0.lastWritePostTime;
            if (num9 != 0) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num9, P_1);
            }
            System.Int32 num10 = P_0.totalWritePostNum;
            if (num10 != 0) {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num10, P_1);
            }
            // Only true is written, as header 0x68 for field 13 followed by the byte 01.
            System.Boolean flag = P_0.canSendVideo;
            if (flag) {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
        }
        /// <summary>
        /// Reads fields 2 to 13 into a Historian. Field 9 accepts both the unpacked and the packed
        /// wire form, and any other number goes to extension data.
        /// </summary>
        private static Historian Read(Historian P_0, ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 2: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian, P_1);
                            P_0 = historian;
                        }
                        System.Int64 num2 = P_1.ReadInt64();
                        P_0.pid = num2;
                        break;
                    }
                    case 3: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian2 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian2, P_1);
                            P_0 = historian2;
                        }
                        System.String text = P_1.ReadString();
                        // If ReadString yields null, name keeps its previous value. The same guard
                        // applies to icon.
                        if (text != null) {
                            P_0.name = text;
                        }
                        break;
                    }
                    case 4: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian3 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian3, P_1);
                            P_0 = historian3;
                        }
                        System.String text2 = P_1.ReadString();
                        if (text2 != null) {
                            P_0.icon = text2;
                        }
                        break;
                    }
                    case 5: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian4 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian4, P_1);
                            P_0 = historian4;
                        }
                        System.Int32 num3 = P_1.ReadInt32();
                        P_0.iconBox = num3;
                        break;
                    }
                    case 6: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian5 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian5, P_1);
                            P_0 = historian5;
                        }
                        System.Int64 num4 = P_1.ReadInt64();
                        P_0.worldId = num4;
                        break;
                    }
                    case 7: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian6 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian6, P_1);
                            P_0 = historian6;
                        }
                        System.Int32 num5 = P_1.ReadInt32();
                        P_0.language = num5;
                        break;
                    }
                    case 8: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian7 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian7, P_1);
                            P_0 = historian7;
                        }
                        System.Int64 num6 = P_1.ReadInt64();
                        P_0.heat = num6;
                        break;
                    }
                    // Field 9 may arrive either as repeated varints or as a single
                    // length-delimited packed block; P_1.WireType tells which form this header
                    // uses.
                    case 9: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian8 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian8, P_1);
                            P_0 = historian8;
                        }
                        // Values are added to the list found in manageWorldIds, or to a new list
                        // when that field is null.
                        System.Collections.Generic.List<System.Int64> list = P_0.manageWorldIds;
                        if (list == null) {
                            list = new System.Collections.Generic.List<System.Int64>();
                        }
                        // Unpacked form: the current value is read, and then
                        // TryReadFieldHeader(num7) consumes the next header only if it carries the
                        // same field number. This keeps a run like 48 05 48 07 in one loop, and
                        // the loop stops at the first different field without consuming it.
                        if (P_1.WireType != global::ProtoBuf.WireType.String) {
                            int num7 = P_1.FieldNumber;
                            do {
                                System.Int64 num8 = P_1.ReadInt64();
                                list.Add(num8);
                            }
                            while (P_1.TryReadFieldHeader(num7));
                        } else {
                            // Packed form: for example, 4A 02 05 07 is the header, a length of 2,
                            // and then the values 5 and 7. HasSubValue keeps reading varints until
                            // the length-prefixed block is used up, and EndSubItem checks the
                            // boundary.
                            SubItemToken token = ProtoReader.StartSubItem(P_1);
                            while (ProtoReader.HasSubValue(WireType.Variant, P_1)) {
                                System.Int64 num9 = P_1.ReadInt64();
                                list.Add(num9);
                            }
                            ProtoReader.EndSubItem(token, P_1);
                        }
                        break;
                    }
                    case 10: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian9 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian9, P_1);
                            P_0 = historian9;
                        }
                        System.Int32 num10 = P_1.ReadInt32();
                        P_0.curWritePostNum = num10;
                        break;
                    }
                    case 11: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian10 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian10, P_1);
                            P_0 = historian10;
                        }
                        System.Int32 num11 = P_1.ReadInt32();
                        P_0.lastWritePostTime = num11;
                        break;
                    }
                    case 12: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian11 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian11, P_1);
                            P_0 = historian11;
                        }
                        System.Int32 num12 = P_1.ReadInt32();
                        P_0.totalWritePostNum = num12;
                        break;
                    }
                    case 13: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian12 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian12, P_1);
                            P_0 = historian12;
                        }
                        System.Boolean flag = P_1.ReadBoolean();
                        P_0.canSendVideo = flag;
                        break;
                    }
                    default: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.Historian historian13 = new global::com.quareno.got.protocol.Historian();
                            ProtoReader.NoteObject(historian13, P_1);
                            P_0 = historian13;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
                        break;
                    }
                }
            }
            if (((object) P_0) == null) {
                global::com.quareno.got.protocol.Historian historian14 = new global::com.quareno.got.protocol.Historian();
                ProtoReader.NoteObject(historian14, P_1);
                P_0 = historian14;
            }
            return P_0;
        }
        /// <summary>
        /// Writes a HistorianBulletinInfo. pos and bulletinId are always written, the three strings
        /// are skipped when null, outType is skipped when it equals HISTORIAN_OUT_URL_TYPE_WEB, and
        /// isRed is written only when true.
        /// </summary>
        private static void Write(HistorianBulletinInfo P_0, ProtoWriter P_1) {
            if (((object) P_0).GetType() != typeof(HistorianBulletinInfo)) {
                ThrowUnexpectedSubtype(typeof(HistorianBulletinInfo), ((object) P_0).GetType());
            }
            System.Int32 num = P_0.pos;
            // pos and bulletinId carry no default check, so a pos of 0 still writes 08 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num, P_1);
            System.Int64 num2 = P_0.bulletinId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num2, P_1);
            System.String text = P_0.photoName;
            if (text != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, P_1);
                ProtoWriter.WriteString(text, P_1);
            }
            System.String text2 = P_0.photoUrl;
            if (text2 != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                ProtoWriter.WriteString(text2, P_1);
            }
            // HISTORIAN_OUT_URL_TYPE_WEB is treated as the default and never written; a reader
            // that sees no field 5 leaves outType untouched. For example,
            // HISTORIAN_OUT_URL_TYPE_VIDEO writes header 0x28 followed by the byte 02.
            global::com.quareno.got.protocol.HistorianOutUrlType historianOutUrlType = P_0.outType;
            if (historianOutUrlType != global::com.quareno.got.protocol.HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_WEB) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, P_1);
                switch (historianOutUrlType) {
                    case global::com.quareno.got.protocol.HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_WEB: {
                        ProtoWriter.WriteInt32(1, P_1);
                        break;
                    }
                    case global::com.quareno.got.protocol.HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_VIDEO: {
                        ProtoWriter.WriteInt32(2, P_1);
                        break;
                    }
                    default: {
                        // A value outside the two mapped members reaches ThrowEnumException, which
                        // receives both the writer and the value.
                        ProtoWriter.ThrowEnumException(P_1, historianOutUrlType);
                        break;
                    }
                }
            }
            System.String text3 = P_0.outUrl;
            if (text3 != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, P_1);
                ProtoWriter.WriteString(text3, P_1);
            }
            System.Boolean flag = P_0.isRed;
            if (flag) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, P_1);
                ProtoWriter.WriteBoolean(flag, P_1);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
        }
        /// <summary>
        /// Reads a HistorianBulletinInfo. Field 5 is mapped from its wire integer back to a
        /// HistorianOutUrlType member before it is stored in outType.
        /// </summary>
        private static HistorianBulletinInfo Read(HistorianBulletinInfo P_0, ProtoReader P_1) {
            int num;
            // The local holds the outType value most recently decoded from field 5. It starts at
            // HISTORIAN_OUT_URL_TYPE_VIDEO and is updated each time field 5 appears.
            global::com.quareno.got.protocol.HistorianOutUrlType historianOutUrlType = global::com.quareno.got.protocol.HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_VIDEO;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianBulletinInfo historianBulletinInfo = new global::com.quareno.got.protocol.HistorianBulletinInfo();
                            ProtoReader.NoteObject(historianBulletinInfo, P_1);
                            P_0 = historianBulletinInfo;
                        }
                        System.Int32 num2 = P_1.ReadInt32();
                        P_0.pos = num2;
                        break;
                    }
                    case 2: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianBulletinInfo historianBulletinInfo2 = new global::com.quareno.got.protocol.HistorianBulletinInfo();
                            ProtoReader.NoteObject(historianBulletinInfo2, P_1);
                            P_0 = historianBulletinInfo2;
                        }
                        System.Int64 num3 = P_1.ReadInt64();
                        P_0.bulletinId = num3;
                        break;
                    }
                    case 3: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianBulletinInfo historianBulletinInfo3 = new global::com.quareno.got.protocol.HistorianBulletinInfo();
                            ProtoReader.NoteObject(historianBulletinInfo3, P_1);
                            P_0 = historianBulletinInfo3;
                        }
                        System.String text = P_1.ReadString();
                        if (text != null) {
                            P_0.photoName = text;
                        }
                        break;
                    }
                    case 4: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianBulletinInfo historianBulletinInfo4 = new global::com.quareno.got.protocol.HistorianBulletinInfo();
                            ProtoReader.NoteObject(historianBulletinInfo4, P_1);
                            P_0 = historianBulletinInfo4;
                        }
                        System.String text2 = P_1.ReadString();
                        if (text2 != null) {
                            P_0.photoUrl = text2;
                        }
                        break;
                    }
                    case 5: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianBulletinInfo historianBulletinInfo5 = new global::com.quareno.got.protocol.HistorianBulletinInfo();
                            ProtoReader.NoteObject(historianBulletinInfo5, P_1);
                            P_0 = historianBulletinInfo5;
                        }
                        int num4 = P_1.ReadInt32();
                        // The wire integer maps to a member by explicit case, not by cast: 1
                        // becomes HISTORIAN_OUT_URL_TYPE_WEB and 2 becomes
                        // HISTORIAN_OUT_URL_TYPE_VIDEO.
                        switch (num4) {
                            case 1: {
                                historianOutUrlType = global::com.quareno.got.protocol.HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_WEB;
                                break;
                            }
                            case 2: {
                                historianOutUrlType = global::com.quareno.got.protocol.HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_VIDEO;
                                break;
                            }
                            default: {
                                // Any other integer, such as 0 or 3, is passed with the enum type
                                // to ThrowEnumException.
                                P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.HistorianOutUrlType), num4);
                                break;
                            }
                        }
                        // outType is assigned only inside case 5, so when the input has no field
                        // 5, outType keeps whatever value the object already had.
                        global::com.quareno.got.protocol.HistorianOutUrlType historianOutUrlType2 = P_0.outType = historianOutUrlType;
                        break;
                    }
                    case 6: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianBulletinInfo historianBulletinInfo6 = new global::com.quareno.got.protocol.HistorianBulletinInfo();
                            ProtoReader.NoteObject(historianBulletinInfo6, P_1);
                            P_0 = historianBulletinInfo6;
                        }
                        System.String text3 = P_1.ReadString();
                        if (text3 != null) {
                            P_0.outUrl = text3;
                        }
                        break;
                    }
                    case 7: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianBulletinInfo historianBulletinInfo7 = new global::com.quareno.got.protocol.HistorianBulletinInfo();
                            ProtoReader.NoteObject(historianBulletinInfo7, P_1);
                            P_0 = historianBulletinInfo7;
                        }
                        System.Boolean flag = P_1.ReadBoolean();
                        P_0.isRed = flag;
                        break;
                    }
                    default: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianBulletinInfo historianBulletinInfo8 = new global::com.quareno.got.protocol.HistorianBulletinInfo();
                            ProtoReader.NoteObject(historianBulletinInfo8, P_1);
                            P_0 = historianBulletinInfo8;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
                        break;
                    }
                }
            }
            if (((object) P_0) == null) {
                global::com.quareno.got.protocol.HistorianBulletinInfo historianBulletinInfo9 = new global::com.quareno.got.protocol.HistorianBulletinInfo();
                ProtoReader.NoteObject(historianBulletinInfo9, P_1);
                P_0 = historianBulletinInfo9;
            }
            return P_0;
        }
        /// <summary>
        /// Writes a bare HistorianBulletinType under field 1. BULLETIN_TYPE_ROLLING writes 08 01
        /// and BULLETIN_TYPE_PROMOTIONAL writes 08 02. Each mapped member returns straight away, so
        /// only an unmapped value falls through to the exception call.
        /// </summary>
        private static void Write(HistorianBulletinType P_0, ProtoWriter P_1) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0) {
                case global::com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_ROLLING: {
                    ProtoWriter.WriteInt32(1, P_1);
                    return;
                }
                case global::com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_PROMOTIONAL: {
                    ProtoWriter.WriteInt32(2, P_1);
                    return;
                }
            }
            // Reached only for a value that matches neither member.
            ProtoWriter.ThrowEnumException(P_1, P_0);
        }
        /// <summary>
        /// Reads one int32 and maps it to a member; P_0 is not used. This method reads no field
        /// header itself, so the caller must already have consumed the header that the Write
        /// overload emits.
        /// </summary>
        private static global::com.quareno.got.protocol.HistorianBulletinType Read(global::com.quareno.got.protocol.HistorianBulletinType P_0, ProtoReader P_1) {
            int num = P_1.ReadInt32();
            switch (num) {
                case 1: {
                    return global::com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_ROLLING;
                }
                case 2: {
                    return global::com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_PROMOTIONAL;
                }
            }
            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.HistorianBulletinType), num);
            return global::com.quareno.got.protocol.HistorianBulletinType.BULLETIN_TYPE_PROMOTIONAL;
        }
        /// <summary>
        /// Writes a HistorianConcernRequest. Its only modelled field is historianPid under field 2,
        /// written even when it is 0, followed by any extension data.
        /// </summary>
        private static void Write(HistorianConcernRequest P_0, ProtoWriter P_1) {
            if (((object) P_0).GetType() != typeof(HistorianConcernRequest)) {
                ThrowUnexpectedSubtype(typeof(HistorianConcernRequest), ((object) P_0).GetType());
            }
            System.Int64 num = P_0.historianPid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
        }
        /// <summary>
        /// Reads historianPid from field 2, sends every other field number into extension data, and
        /// returns a new default instance for an empty message.
        /// </summary>
        private static HistorianConcernRequest Read(HistorianConcernRequest P_0, ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 2: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianConcernRequest historianConcernRequest = new global::com.quareno.got.protocol.HistorianConcernRequest();
                            ProtoReader.NoteObject(historianConcernRequest, P_1);
                            P_0 = historianConcernRequest;
                        }
                        System.Int64 num2 = P_1.ReadInt64();
                        P_0.historianPid = num2;
                        break;
                    }
                    default: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianConcernRequest historianConcernRequest2 = new global::com.quareno.got.protocol.HistorianConcernRequest();
                            ProtoReader.NoteObject(historianConcernRequest2, P_1);
                            P_0 = historianConcernRequest2;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
                        break;
                    }
                }
            }
            if (((object) P_0) == null) {
                global::com.quareno.got.protocol.HistorianConcernRequest historianConcernRequest3 = new global::com.quareno.got.protocol.HistorianConcernRequest();
                ProtoReader.NoteObject(historianConcernRequest3, P_1);
                P_0 = historianConcernRequest3;
            }
            return P_0;
        }
        /// <summary>
        /// Same layout as HistorianConcernRequest: historianPid under field 2, always written.
        /// </summary>
        private static void Write(HistorianConcernResponse P_0, ProtoWriter P_1) {
            if (((object) P_0).GetType() != typeof(HistorianConcernResponse)) {
                ThrowUnexpectedSubtype(typeof(HistorianConcernResponse), ((object) P_0).GetType());
            }
            System.Int64 num = P_0.historianPid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
        }
        /// <summary>
        /// Mirrors the HistorianConcernRequest reader, filling a HistorianConcernResponse instead.
        /// </summary>
        private static HistorianConcernResponse Read(HistorianConcernResponse P_0, ProtoReader P_1) {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 2: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianConcernResponse historianConcernResponse = new global::com.quareno.got.protocol.HistorianConcernResponse();
                            ProtoReader.NoteObject(historianConcernResponse, P_1);
                            P_0 = historianConcernResponse;
                        }
                        System.Int64 num2 = P_1.ReadInt64();
                        P_0.historianPid = num2;
                        break;
                    }
                    default: {
                        if (((object) P_0) == null) {
                            global::com.quareno.got.protocol.HistorianConcernResponse historianConcernResponse2 = new global::com.quareno.got.protocol.HistorianConcernResponse();
                            ProtoReader.NoteObject(historianConcernResponse2, P_1);
                            P_0 = historianConcernResponse2;
                        }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible) P_0);
                        break;
                    }
                }
            }
            if (((object) P_0) == null) {
                global::com.quareno.got.protocol.HistorianConcernResponse historianConcernResponse3 = new global::com.quareno.got.protocol.HistorianConcernResponse();
                ProtoReader.NoteObject(historianConcernResponse3, P_1);
                P_0 = historianConcernResponse3;
            }
            return P_0;
        }
        /// <summary>
        /// Writes a bare HistorianContentType under field 1: HISTORIAN_CONTENT_TYPE_PHOTO becomes 1
        /// and HISTORIAN_CONTENT_TYPE_VIDEO becomes 2. Any other value goes to ThrowEnumException.
        /// </summary>
        private static void Write(HistorianContentType P_0, ProtoWriter P_1) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0) {
                case global::com.quareno.got.protocol.HistorianContentType.HISTORIAN_CONTENT_TYPE_PHOTO: {
                    ProtoWriter.WriteInt32(1, P_1);
                    return;
                }
                case global::com.quareno.got.protocol.HistorianContentType.HISTORIAN_CONTENT_TYPE_VIDEO: {
                    ProtoWriter.WriteInt32(2, P_1);
                    return;
                }
            }
            ProtoWriter.ThrowEnumException(P_1, P_0);
        }
        /// <summary>
        /// Reads one int32 without a header, maps 1 and 2 back to the two members, and passes any
        /// other number to ThrowEnumException; P_0 is not used.
        /// </summary>
        private static global::com.quareno.got.protocol.HistorianContentType Read(global::com.quareno.got.protocol.HistorianContentType P_0, ProtoReader P_1) {
            int num = P_1.ReadInt32();
            switch (num) {
                case 1: {
                    return global::com.quareno.got.protocol.HistorianContentType.HISTORIAN_CONTENT_TYPE_PHOTO;
                }
                case 2: {
                    return global::com.quareno.got.protocol.HistorianContentType.HISTORIAN_CONTENT_TYPE_VIDEO;
                }
            }
            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.HistorianContentType), num);
            return global::com.quareno.got.protocol.HistorianContentType.HISTORIAN_CONTENT_TYPE_VIDEO;
        }
        /// <summary>
        /// Uses the same 1/2 mapping that the HistorianBulletinInfo writer applies inline to
        /// outType, but this overload writes its own field 1 header first.
        /// </summary>
        private static void Write(HistorianOutUrlType P_0, ProtoWriter P_1) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            switch (P_0) {
                case global::com.quareno.got.protocol.HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_WEB: {
                    ProtoWriter.WriteInt32(1, P_1);
                    return;
                }
                case global::com.quareno.got.protocol.HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_VIDEO: {
                    ProtoWriter.WriteInt32(2, P_1);
                    return;
                }
            }
            ProtoWriter.ThrowEnumException(P_1, P_0);
        }
        /// <summary>
        /// The same integer-to-member mapping as case 5 of the HistorianBulletinInfo reader, here
        /// as a standalone reader with no header.
        /// </summary>
        private static global::com.quareno.got.protocol.HistorianOutUrlType Read(global::com.quareno.got.protocol.HistorianOutUrlType P_0, ProtoReader P_1) {
            int num = P_1.ReadInt32();
            switch (num) {
                case 1: {
                    return global::com.quareno.got.protocol.HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_WEB;
                }
                case 2: {
                    return global::com.quareno.got.protocol.HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_VIDEO;
                }
            }
            P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.HistorianOutUrlType), num);
            return global::com.quareno.got.protocol.HistorianOutUrlType.HISTORIAN_OUT_URL_TYPE_VIDEO;
        }
        /// <summary>
        /// Writes a HistorianPhotoWrapper: historianId and postId as int64, pos as int32, then url
        /// as a string, followed by extension data.
        /// </summary>
        private static void Write(HistorianPhotoWrapper P_0, ProtoWriter P_1) {
            if (((object) P_0).GetType() != typeof(HistorianPhotoWrapper)) {
                ThrowUnexpectedSubtype(typeof(HistorianPhotoWrapper), ((object) P_0).GetType());
            }
            System.Int64 num = P_0.historianId;
            // historianId, postId and pos are written unconditionally, so a wrapper with all zeros
            // still produces 08 00 10 00 18 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num, P_1);
            System.Int64 num2 = P_0.postId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt64(num2, P_1);
            System.Int32 num3 = P_0.pos;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(num3, P_1);
            System.String text = P_0.url;
            // Unlike the other string fields in this class, url is skipped when it is empty as
            // well as when it is null, so a reader sees no field 4 in either case.
            if (text != null && text != "") {
                ProtoWriter.WriteFieldHeader(4, WireType.String, P_1);
                ProtoWriter.WriteString(text, P_1);
            }
            // Comes after url, so any unknown fields kept on the object are written after the
            // known ones.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) P_0, P_1);
        }
    }
}
