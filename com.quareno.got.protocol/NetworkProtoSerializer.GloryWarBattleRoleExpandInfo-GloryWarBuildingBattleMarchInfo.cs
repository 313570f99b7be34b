/*
 * Serializes several glory-war protocol messages with protobuf-net, each through a static Read
 * and/or Write routine on the serializer model. Write emits fields in ascending field-number order
 * and skips most fields that hold their default (zero, false, null or empty), then re-emits any
 * unknown fields kept from an earlier read. Read loops over field headers, creates the instance
 * only when the first field arrives or the message ends, and sends unknown field numbers to
 * extension data. Nested and repeated messages are wrapped in length-prefixed sub-items and handed
 * to the Read or Write overload for their own type, so BuildingBattleInfo reaches MarchInfo and
 * BuildingBattleGod. The writer and reader are shared, forward-only streams, so the StartSubItem
 * and EndSubItem calls must pair up exactly.
 */
using System;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a GloryWarBattleRoleExpandInfo from the reader's current message or sub-item and
        /// returns it. A caller may pass an existing instance to merge into, or null to get a new
        /// one. Scalar fields 1, 2, 4 and 5 overwrite what the instance held. Field 3 holds
        /// repeated player entries, and any other field number is kept as extension data. The
        /// returned value is never null, because an empty message still produces a new object at
        /// the end.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo Read(global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the end of the stream or of the enclosing sub-item is
            // reached, which ends the loop. Fields may arrive in any order, and a field seen twice
            // is applied twice, so the last value read wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created only when the first field arrives. Each case
                        // repeats this check because any field number can come first.
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo val8 = new global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo();
                            // Registers the newly created object with the reader, which
                            // protobuf-net expects for every object it builds while reading.
                            global::ProtoBuf.ProtoReader.NoteObject(val8, source);
                            instance = val8;
                        }
                        // Reads a varint as a 32-bit value. A negative number written by
                        // WriteInt32, such as -1, takes ten bytes on the wire as a sign-extended
                        // varint.
                        int num8 = source.ReadInt32();
                        instance.joinBattleNum = num8;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo val7 = new global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(val7, source);
                            instance = val7;
                        }
                        // kill is read as a 64-bit varint. Its wire form is the same as for int
                        // fields, so only the range that can be held differs.
                        long num7 = source.ReadInt64();
                        instance.kill = num7;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo val6 = new global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(val6, source);
                            instance = val6;
                        }
                        // Starts from the list already held in bestPlayer. A new list is made only
                        // when that field is null.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarPlayerDisplay> val4 = instance.bestPlayer;
                        if (val4 == null)
                        {
                            val4 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarPlayerDisplay>();
                        }
                        // Keeps the field number of this run. TryReadFieldHeader needs it to tell
                        // whether the next entry belongs to the same repeated field.
                        int fieldNumber4 = source.FieldNumber;
                        // Reads one length-delimited entry per pass. TryReadFieldHeader consumes
                        // the next header only if it carries the same field number. Three
                        // consecutive field-3 entries therefore arrive in one pass through this
                        // case, while a different header is left for the outer loop to read.
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarPlayerDisplay> val5 = val4;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The nested Read therefore stops at the end of this
                            // entry, not at the end of the outer message.
                            global::ProtoBuf.SubItemToken val6 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passes null so that each entry is a freshly created
                            // GloryWarPlayerDisplay rather than a merge into an earlier one.
                            global::com.quareno.got.protocol.GloryWarPlayerDisplay val7 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.GloryWarPlayerDisplay)null, source);
                            // EndSubItem takes the token from StartSubItem and moves the reader
                            // back to the outer message. Both calls must be made for every entry,
                            // or the positions stop matching.
                            global::ProtoBuf.ProtoReader.EndSubItem(val6, source);
                            val5.Add(val7);
                        }
                        while (source.TryReadFieldHeader(fieldNumber4));
                        break;
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo val8 = new global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(val8, source);
                                instance = val8;
                            }
                            long num6 = source.ReadInt64();
                            instance.curPower = num6;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo val8 = new global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(val8, source);
                                instance = val8;
                            }
                            int num5 = source.ReadInt32();
                            instance.changePower = num5;
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo val8 = new global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(val8, source);
                            instance = val8;
                        }
                        // Stores the unrecognised field in the instance's extension data. The
                        // matching Write can then emit it again, so data from newer field numbers
                        // is not dropped.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item.
            // An object with its default values is still created and registered, so callers never
            // get null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo val8 = new global::com.quareno.got.protocol.GloryWarBattleRoleExpandInfo();
                global::ProtoBuf.ProtoReader.NoteObject(val8, source);
                instance = val8;
            }
            return instance;
        }

        /// <summary>
        /// Writes a GloryWarBattleSysMsg as fields 1 to 6 in order. The instance must not be null,
        /// because its GetType is called first.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarBattleSysMsg instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. An instance of a derived class makes
            // ThrowUnexpectedSubtype throw, since this routine knows only the declared fields.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBattleSysMsg))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBattleSysMsg), instance.GetType());
            }
            // attCamp is written even when it is 0, unlike the fields that follow. A value of 0
            // still costs two bytes, header 0x08 (field 1 shifted left by three, OR wire type 0)
            // and varint 0x00, so a reader always sees field 1.
            int num2 = instance.attCamp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            int num3 = instance.defCamp;
            // defCamp is left out when it is 0. A reader that gets no field 2 keeps whatever value
            // the new object was built with.
            if (num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = instance.defCityId;
            if (num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            bool flag5 = instance.attIsWin;
            // A boolean is written only when true, as header 0x20 followed by a single byte 1. A
            // false value writes nothing.
            if (flag5)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag5, dest);
            }
            long num6 = instance.createTime;
            // createTime is a 64-bit varint and is skipped when 0. A value such as 300 takes two
            // bytes, 0xAC 0x02.
            if (num6 != (long)(0L))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
            }
            bool flag7 = instance.isAtt;
            if (flag7)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag7, dest);
            }
            // Appends any unknown fields captured by an earlier Read of this instance after the
            // known fields. This keeps data from newer field numbers through a read-write round
            // trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads GloryWarBattleSysMsg fields 1 to 6 into a new or passed-in instance. Unknown field
        /// numbers go to extension data, and the method never returns null.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarBattleSysMsg Read(global::com.quareno.got.protocol.GloryWarBattleSysMsg instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBattleSysMsg val4 = new global::com.quareno.got.protocol.GloryWarBattleSysMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        int num2 = source.ReadInt32();
                        instance.attCamp = num2;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBattleSysMsg val4 = new global::com.quareno.got.protocol.GloryWarBattleSysMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        int num3 = source.ReadInt32();
                        instance.defCamp = num3;
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBattleSysMsg val4 = new global::com.quareno.got.protocol.GloryWarBattleSysMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        int num4 = source.ReadInt32();
                        instance.defCityId = num4;
                        break;
                    case 4:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBattleSysMsg val4 = new global::com.quareno.got.protocol.GloryWarBattleSysMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        // ReadBoolean reads a varint. Any non-zero value reads as true, and 0
                        // reads as false.
                        bool flag5 = source.ReadBoolean();
                        instance.attIsWin = flag5;
                        break;
                    case 5:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBattleSysMsg val4 = new global::com.quareno.got.protocol.GloryWarBattleSysMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        long num6 = source.ReadInt64();
                        instance.createTime = num6;
                        break;
                    case 6:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBattleSysMsg val4 = new global::com.quareno.got.protocol.GloryWarBattleSysMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        bool flag7 = source.ReadBoolean();
                        instance.isAtt = flag7;
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBattleSysMsg val4 = new global::com.quareno.got.protocol.GloryWarBattleSysMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty message, or one whose fields were all defaults and so omitted by Write,
            // still returns a new object.
            if (instance == null)
            {
                global::com.quareno.got.protocol.GloryWarBattleSysMsg val4 = new global::com.quareno.got.protocol.GloryWarBattleSysMsg();
                global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                instance = val4;
            }
            return instance;
        }

        /// <summary>
        /// Writes a GloryWarBuildingBattleGod with up to three fields. Each field is left out when
        /// it holds its default, so an instance with all defaults produces an empty body apart from
        /// any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarBuildingBattleGod instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleGod))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleGod), instance.GetType());
            }
            long num2 = instance.worldId;
            if (num2 != (long)(0L))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
            }
            string text2 = instance.allianceCode;
            // Strings are written only when neither null nor empty, so "" and null both leave
            // field 2 out. After a round trip, an empty allianceCode comes back as whatever the
            // new object holds by default.
            if (text2 != null && !(text2 == ""))
            {
                // Wire type String is length-delimited. WriteString then writes the UTF-8 byte
                // count as a varint followed by the bytes, so "abc" becomes 0x12 0x03 'a' 'b' 'c'.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
            }
            string text3 = instance.playerName;
            if (text3 != null && !(text3 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
            }
            // Re-emits unknown fields held in this instance's extension data after fields 1 to 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads GloryWarBuildingBattleGod fields 1 to 3. It creates the instance on first use and
        /// returns a non-null object even for an empty sub-item.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarBuildingBattleGod Read(global::com.quareno.got.protocol.GloryWarBuildingBattleGod instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val5 = new global::com.quareno.got.protocol.GloryWarBuildingBattleGod();
                            global::ProtoBuf.ProtoReader.NoteObject(val5, source);
                            instance = val5;
                        }
                        long num2 = source.ReadInt64();
                        instance.worldId = num2;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val5 = new global::com.quareno.got.protocol.GloryWarBuildingBattleGod();
                            global::ProtoBuf.ProtoReader.NoteObject(val5, source);
                            instance = val5;
                        }
                        string val4 = source.ReadString();
                        // The string is assigned only when ReadString gives a non-null value.
                        // Otherwise the instance keeps the allianceCode it had before.
                        if (val4 != null)
                        {
                            instance.allianceCode = val4;
                        }
                        break;
                    case 3:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val5 = new global::com.quareno.got.protocol.GloryWarBuildingBattleGod();
                            global::ProtoBuf.ProtoReader.NoteObject(val5, source);
                            instance = val5;
                        }
                        string text5 = source.ReadString();
                        // Same non-null rule as field 2. A merged instance keeps its previous
                        // playerName unless field 3 carries a value.
                        if (text5 != null)
                        {
                            instance.playerName = text5;
                        }
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val6 = new global::com.quareno.got.protocol.GloryWarBuildingBattleGod();
                            global::ProtoBuf.ProtoReader.NoteObject(val6, source);
                            instance = val6;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.GloryWarBuildingBattleGod val6 = new global::com.quareno.got.protocol.GloryWarBuildingBattleGod();
                global::ProtoBuf.ProtoReader.NoteObject(val6, source);
                instance = val6;
            }
            return instance;
        }

        /// <summary>
        /// Writes GloryWarBuildingBattleHistoryRequest. buildingId is written unconditionally, so
        /// even 0 is sent as the two bytes 0x08 0x00, followed by any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest), instance.GetType());
            }
            int num2 = instance.buildingId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads GloryWarBuildingBattleHistoryRequest. With only one known field, an if/else takes
        /// the place of the switch used by the other Read routines.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest Read(global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                // Field 1 overwrites buildingId, so if it appears twice the later value is kept.
                if (fieldNumber == 1)
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest val5 = new global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(val5, source);
                        instance = val5;
                    }
                    int num2 = source.ReadInt32();
                    instance.buildingId = num2;
                }
                else
                {
                    if (instance == null)
                    {
                        global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest val6 = new global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest();
                        global::ProtoBuf.ProtoReader.NoteObject(val6, source);
                        instance = val6;
                    }
                    // Any other field number is stored as extension data rather than skipped.
                    source.AppendExtensionData(instance);
                }
            }
            // An empty request still yields a new object, so a request without field 1 reads back
            // with the object's default buildingId.
            if (instance == null)
            {
                global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest val6 = new global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryRequest();
                global::ProtoBuf.ProtoReader.NoteObject(val6, source);
                instance = val6;
            }
            return instance;
        }

        /// <summary>
        /// Writes GloryWarBuildingBattleHistoryResponse as an optional buildingId followed by the
        /// repeated info entries. Unlike in the request, buildingId is skipped here when it is 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse), instance.GetType());
            }
            int num2 = instance.buildingId;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            }
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarInfomation> list4 = instance.info;
            // A null list writes nothing, and so does an empty one. Each element gets its own
            // field-2 header, so three entries produce three separate length-delimited records,
            // not one packed block. Elements must not be null, because the nested Write calls
            // GetType on them.
            if (list4 != null)
            {
                foreach (global::com.quareno.got.protocol.GloryWarInfomation item5 in list4)
                {
                    // Wire type String marks the entry as length-delimited, which is how protobuf
                    // carries a nested message.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                    // once the entry's bytes are written. The token must be passed back to the
                    // matching EndSubItem.
                    global::ProtoBuf.SubItemToken val8 = global::ProtoBuf.ProtoWriter.StartSubItem(item5, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item5, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(val8, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads GloryWarBuildingBattleHistoryResponse. Field 1 sets buildingId, runs of field 2
        /// are read as nested GloryWarInfomation messages, and anything else becomes extension
        /// data.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse Read(global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse val7 = new global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val7, source);
                            instance = val7;
                        }
                        int num3 = source.ReadInt32();
                        instance.buildingId = num3;
                        break;
                    case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse val7 = new global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val7, source);
                            instance = val7;
                        }
                        // Uses the existing info list when there is one, and a new local list
                        // otherwise.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarInfomation> val5 = instance.info;
                        if (val5 == null)
                        {
                            val5 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarInfomation>();
                        }
                        // The field number is kept so that the loop below keeps reading only while
                        // the following header is also field 2.
                        int fieldNumber4 = source.FieldNumber;
                        // One pass per GloryWarInfomation entry. Each entry is bounded by its own
                        // sub-item token and read into a new object because null is passed in.
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarInfomation> val6 = val5;
                            global::ProtoBuf.SubItemToken val7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.GloryWarInfomation val8 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.GloryWarInfomation)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(val7, source);
                            val6.Add(val8);
                        }
                        while (source.TryReadFieldHeader(fieldNumber4));
                        break;
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse val8 = new global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val8, source);
                            instance = val8;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Returns a new, registered object when the message had no fields, so the result is
            // never null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse val8 = new global::com.quareno.got.protocol.GloryWarBuildingBattleHistoryResponse();
                global::ProtoBuf.ProtoReader.NoteObject(val8, source);
                instance = val8;
            }
            return instance;
        }

        /// <summary>
        /// Writes GloryWarBuildingBattleInfo. Fields 1 and 2 are repeated nested march entries,
        /// fields 3 to 8 are varints skipped when 0, and fields 9 and 10 are optional nested
        /// GloryWarBuildingBattleGod messages. Field order on the wire follows the order of the
        /// statements below.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarBuildingBattleInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleInfo), instance.GetType());
            }
            // Each attInfo element goes out as its own field-1 record through the MarchInfo Write
            // overload. A null list writes nothing.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo> list2 = instance.attInfo;
            if (list2 != null)
            {
                foreach (global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo item2 in list2)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken val9 = global::ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item2, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(val9, dest);
                }
            }
            // defInfo uses field 2 with the same per-element layout. On read, the field number
            // alone decides which of the two lists an entry joins.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo> list3 = instance.defInfo;
            if (list3 != null)
            {
                foreach (global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo item3 in list3)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken val10 = global::ProtoBuf.ProtoWriter.StartSubItem(item3, dest);
                    global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item3, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(val10, dest);
                }
            }
            int num4 = instance.attackCampId;
            if (num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
            }
            int num5 = instance.defenceCampId;
            if (num5 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
            }
            // battleEndTime is a 64-bit varint, omitted when 0.
            long num6 = instance.battleEndTime;
            if (num6 != (long)(0L))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num6, dest);
            }
            int num7 = instance.buildingId;
            if (num7 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
            }
            int num8 = instance.attNum;
            if (num8 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
            }
            int num9 = instance.defNum;
            if (num9 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
            }
            // attGod is written as a length-delimited sub-message under field 9 only when not
            // null. A non-null but all-default god still writes a header and a zero length, 0x4A
            // 0x00.
            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val11 = instance.attGod;
            if (val11 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken val9 = global::ProtoBuf.ProtoWriter.StartSubItem(val11, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val11, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(val9, dest);
            }
            // defGod uses field 10, whose header byte is 0x52 ((10 << 3) | 2). It is omitted when
            // null.
            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val12 = instance.defGod;
            if (val12 != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken val10 = global::ProtoBuf.ProtoWriter.StartSubItem(val12, dest);
                global::com.quareno.got.protocol.NetworkProtoSerializer.Write(val12, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(val10, dest);
            }
            // Extension data goes after field 10, so unknown fields follow all the known ones in
            // the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads GloryWarBuildingBattleInfo. It handles two repeated march lists, six varint fields
        /// and two nested god messages, and stores unknown numbers as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.GloryWarBuildingBattleInfo Read(global::com.quareno.got.protocol.GloryWarBuildingBattleInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                            instance = val23;
                        }
                        // attInfo entries are read the same way as the other repeated fields. The
                        // list comes from the instance if it has one and is new otherwise.
                        global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo> val21 = instance.attInfo;
                        if (val21 == null)
                        {
                            val21 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo>();
                        }
                        // Kept so that TryReadFieldHeader continues the run only while the
                        // following headers are also field 1.
                        int fieldNumber21 = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo> val22 = val21;
                            global::ProtoBuf.SubItemToken val23 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each march entry is read with null, so it becomes a fresh object and
                            // never merges into an earlier entry.
                            global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo val24 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(val23, source);
                            val22.Add(val24);
                        }
                        while (source.TryReadFieldHeader(fieldNumber21));
                        break;
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                                instance = val23;
                            }
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo> val22 = instance.defInfo;
                            if (val22 == null)
                            {
                                val22 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo>();
                            }
                            // Same run logic as field 1, here for the defInfo entries under field
                            // 2.
                            int fieldNumber22 = source.FieldNumber;
                            do
                            {
                                global::System.Collections.Generic.List<global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo> val23 = val22;
                                global::ProtoBuf.SubItemToken val24 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo val25 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(val24, source);
                                val23.Add(val25);
                            }
                            while (source.TryReadFieldHeader(fieldNumber22));
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                                instance = val23;
                            }
                            // attackCampId is overwritten each time field 3 appears.
                            int num23 = source.ReadInt32();
                            instance.attackCampId = num23;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                                instance = val23;
                            }
                            int num22 = source.ReadInt32();
                            instance.defenceCampId = num22;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                                instance = val23;
                            }
                            // battleEndTime is read as a full 64-bit value.
                            long num21 = source.ReadInt64();
                            instance.battleEndTime = num21;
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                                instance = val23;
                            }
                            int num20 = source.ReadInt32();
                            instance.buildingId = num20;
                            break;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                                instance = val23;
                            }
                            int num19 = source.ReadInt32();
                            instance.attNum = num19;
                            break;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                                instance = val23;
                            }
                            int num18 = source.ReadInt32();
                            instance.defNum = num18;
                            break;
                        }
                    case 9:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                                instance = val23;
                            }
                            // The current attGod is passed to the nested Read, so a second field-9
                            // record merges into the existing object instead of replacing it.
                            // Strings present in the new record overwrite, and absent ones keep
                            // their old values.
                            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val16 = instance.attGod;
                            // The sub-item token bounds the nested read to the length prefix of
                            // this field-9 record.
                            global::ProtoBuf.SubItemToken val17 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val18 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val16, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(val17, source);
                            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val19 = val18;
                            // The result is stored only when not null. When attGod was null, the
                            // nested Read builds a new object and it is stored here.
                            if (val19 != null)
                            {
                                instance.attGod = val19;
                            }
                            break;
                        }
                    case 10:
                        {
                            if (instance == null)
                            {
                                global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                                global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                                instance = val23;
                            }
                            // defGod follows the same merge rule as attGod, with field 10 as its
                            // source.
                            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val20 = instance.defGod;
                            global::ProtoBuf.SubItemToken val24 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val22 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(val20, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(val24, source);
                            global::com.quareno.got.protocol.GloryWarBuildingBattleGod val25 = val22;
                            // Assigns the merged or newly built defGod back to the instance when
                            // the nested Read returned one.
                            if (val25 != null)
                            {
                                instance.defGod = val25;
                            }
                            break;
                        }
                    default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                            instance = val23;
                        }
                        // Unknown fields inside this message are kept in extension data, so the
                        // Write above can emit them again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty battle-info message still returns a new, registered object with no list
            // entries read.
            if (instance == null)
            {
                global::com.quareno.got.protocol.GloryWarBuildingBattleInfo val23 = new global::com.quareno.got.protocol.GloryWarBuildingBattleInfo();
                global::ProtoBuf.ProtoReader.NoteObject(val23, source);
                instance = val23;
            }
            return instance;
        }

        /// <summary>
        /// Writes GloryWarBuildingBattleMarchInfo as fields 1 to 13, each left out when it holds
        /// its default. For jobType the default is the enum value 1, not 0.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GloryWarBuildingBattleMarchInfo), instance.GetType());
            }
            long num4 = instance.worldId;
            if (num4 != (long)(0L))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
            }
            // allianceCode and playerName follow the same rule as in GloryWarBuildingBattleGod:
            // nothing is written for null or "".
            string text6 = instance.allianceCode;
            if (text6 != null && !(text6 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text6, dest);
            }
            string text7 = instance.playerName;
            if (text7 != null && !(text7 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text7, dest);
            }
            long num5 = instance.power;
            if (num5 != (long)(0L))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num5, dest);
            }
            // morale is a signed 32-bit varint, so a negative value such as -5 takes ten bytes on
            // the wire.
            int num8 = instance.morale;
            if (num8 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
            }
            // jobType is skipped when it equals enum value 1. Any other value writes a field-6
            // header and then its numeric value.
            global::com.quareno.got.protocol.GloryWarJobType val12 = instance.jobType;
            if (val12 != (global::com.quareno.got.protocol.GloryWarJobType)1)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::com.quareno.got.protocol.GloryWarJobType num12 = val12;
                // Maps each known enum member to its number explicitly: 2 writes 2 and 3 writes 3.
                // A value outside the listed members does not fall through to an integer cast but
                // reaches the default branch.
                switch (num12)
                {
                    case (global::com.quareno.got.protocol.GloryWarJobType)1:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                            break;
                        }
                    case (global::com.quareno.got.protocol.GloryWarJobType)2:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                            break;
                        }
                    case (global::com.quareno.got.protocol.GloryWarJobType)3:
                        {
                            global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                            break;
                        }
                    default:
                        {
                            // ThrowEnumException reports a jobType that has no mapping. The
                            // field-6 header has already gone to dest at this point, so the output
                            // is not usable after the throw.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)num12);
                            break;
                        }
                }
            }
            int num13 = instance.winningNum;
            if (num13 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
            }
            int num14 = instance.iconBox;
            if (num14 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
            }
            // playerId is a 64-bit varint under field 9, omitted when 0.
            long num15 = instance.playerId;
            if (num15 != (long)(0L))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num15, dest);
            }
            // isRemove is sent only when true, as header 0x50 followed by the byte 1. False is the
            // same as absent.
            bool flag7 = instance.isRemove;
            if (flag7)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag7, dest);
            }
            // marchId uses field 11 (header 0x58) and is omitted when 0.
            long num17 = instance.marchId;
            if (num17 != (long)(0L))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num17, dest);
            }
            // icon is written under field 12 only when neither null nor empty, with header 0x62
            // and a length-prefixed UTF-8 body.
            string text18 = instance.icon;
            if (text18 != null && !(text18 == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(text18, dest);
            }
            // beKill is written only when true, under field 13 with header 0x68.
            bool flag19 = instance.beKill;
            if (flag19)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(flag19, dest);
            }
            // Unknown fields kept from an earlier read are appended last, after field 13.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
