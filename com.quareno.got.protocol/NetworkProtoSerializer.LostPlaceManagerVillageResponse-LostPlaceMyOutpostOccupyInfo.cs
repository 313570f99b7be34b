/*
 * Reads and writes the protobuf wire form of several Lost Place message types through static Write
 * and Read overloads on the partial NetworkProtoSerializer type model; the static type of the
 * instance argument picks the overload. Message writers emit field headers and values into a
 * ProtoWriter and nest child messages with StartSubItem and EndSubItem around a call to another
 * Write overload. Message readers loop over field headers from a ProtoReader, create and register
 * the target object the first time it is needed, and keep unknown fields as extension data. Enum
 * values pass through explicit switches in both directions, so the numbers on the wire are set
 * here by member name. Each Read must use the same field numbers and wire types as the matching
 * Write, or a round trip loses data or throws.
 */
#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006, CS8981
namespace com.quareno.got.protocol
{

    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a LostPlaceManagerVillageResponse from the current message. When the caller passes
        /// an existing instance, fields are merged into it; otherwise a new object is created. Only
        /// field 1, villageId, is known here. Any other field number is kept as extension data
        /// rather than dropped, so a later write of the same object can pass it on.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceManagerVillageResponse Read(global::com.quareno.got.protocol.LostPlaceManagerVillageResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number and returns zero at the end of the
            // message or sub-item, which ends the loop. Fields may arrive in any order, and the
            // loop handles each one as it comes.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                        case 1:
                        // The object is created inside the case rather than before the loop so
                        // that a caller-supplied instance is kept. NoteObject registers the new
                        // object with the reader before any of its fields are assigned.
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceManagerVillageResponse val = new global::com.quareno.got.protocol.LostPlaceManagerVillageResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // villageId is a varint Int32. If field 1 appears twice, the second value
                        // overwrites the first, so the last one on the wire wins.
                        int num2 = source.ReadInt32();
                        instance.villageId = num2;
                        break;
                        default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceManagerVillageResponse val2 = new global::com.quareno.got.protocol.LostPlaceManagerVillageResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        // AppendExtensionData stores the raw bytes of the unrecognised field on
                        // the instance. A Write that appends extension data can then emit those
                        // bytes again after a read-then-write round trip.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the message held no fields at all, for example a zero-length payload.
            // The method then still returns a freshly created and registered object, so the result
            // is never null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.LostPlaceManagerVillageResponse val3 = new global::com.quareno.got.protocol.LostPlaceManagerVillageResponse();
                global::ProtoBuf.ProtoReader.NoteObject(val3, source);
                instance = val3;
            }
            return instance;
        }

        /// <summary>
        /// Writes a LostPlaceMarchKillMsg as fields 1 to 6 in ascending order. Each field is
        /// skipped when its value is zero, null or the empty string, and extension data kept from
        /// an earlier read is appended at the end. A skipped field is absent on the wire, so
        /// reading into a fresh object leaves that member at whatever the type itself initialises
        /// it to.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceMarchKillMsg instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check rejects derived instances: ThrowUnexpectedSubtype throws
            // instead of writing only the base fields. A null instance fails earlier, with a
            // NullReferenceException from GetType.
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceMarchKillMsg))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceMarchKillMsg), ((object)instance).GetType());
            }

            // Each member is copied to a local once and then tested and written from that local.
            int num = instance.winningNum;
            // Example: winningNum 5 is written as header byte 8 (field 1 shifted left three bits,
            // wire type 0 for Variant) followed by the varint byte 5. winningNum 0 writes nothing.
            // A negative value is still written, and under standard protobuf Int32 encoding it
            // takes ten sign-extended varint bytes.
            if (num != 0)
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }


            string allianceCode = instance.allianceCode;
            // Both null and the empty string are skipped. A non-empty string is written as header
            // 18 (field 2, length-delimited), then its UTF-8 byte length as a varint, then the
            // bytes themselves.
            if (allianceCode != null && !string.IsNullOrEmpty(allianceCode))
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(allianceCode, dest);
            }


            string playerName = instance.playerName;
            // Same rule as allianceCode, but under field 3, whose length-delimited header byte is
            // 26.
            if (playerName != null && !string.IsNullOrEmpty(playerName))
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(playerName, dest);
            }


            string playerIcon = instance.playerIcon;
            // Same rule again under field 4, whose length-delimited header byte is 34.
            if (playerIcon != null && !string.IsNullOrEmpty(playerIcon))
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(playerIcon, dest);
            }


            int iconBox = instance.iconBox;
            // iconBox goes out as a varint under header byte 40 (field 5), and only when it is
            // nonzero.
            if (iconBox != 0)
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(iconBox, dest);
            }


            long worldId = instance.worldId;
            // worldId is a 64-bit varint under header byte 48 (field 6). WriteInt64 keeps the full
            // long range, and the matching Read uses ReadInt64, so large ids survive the round
            // trip.
            if (worldId != 0L)
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(worldId, dest);
            }


            // Unknown fields captured by an earlier Read go out after all known fields. Protobuf
            // readers accept fields in any order, so placing them last does not change how the
            // message decodes.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a LostPlaceMarchKillMsg, mirroring the Write above. Each known field number sets
        /// its member, a later duplicate overwrites an earlier value, and unknown numbers go to
        /// extension data. Members whose fields are absent keep their current values, which is what
        /// lets a read merge into an instance the caller supplies.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceMarchKillMsg Read(global::com.quareno.got.protocol.LostPlaceMarchKillMsg instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                        case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMarchKillMsg val = new global::com.quareno.got.protocol.LostPlaceMarchKillMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // winningNum is read as a varint Int32, matching the WriteInt32 used for
                        // field 1.
                        int num2 = source.ReadInt32();
                        instance.winningNum = num2;
                        break;
                        case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMarchKillMsg val4 = new global::com.quareno.got.protocol.LostPlaceMarchKillMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        // Only a non-null result replaces allianceCode. An empty string that
                        // arrives on the wire is stored as empty, even though the Write above
                        // never emits one.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            instance.allianceCode = text;
                        }

                        break;
                        case 3:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMarchKillMsg val5 = new global::com.quareno.got.protocol.LostPlaceMarchKillMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val5, source);
                            instance = val5;
                        }
                        // playerName follows the same non-null rule under field 3.
                        string text2 = source.ReadString();
                        if (text2 != null)
                        {
                            instance.playerName = text2;
                        }

                        break;
                        case 4:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMarchKillMsg val6 = new global::com.quareno.got.protocol.LostPlaceMarchKillMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val6, source);
                            instance = val6;
                        }
                        // playerIcon follows the same non-null rule under field 4.
                        string text3 = source.ReadString();
                        if (text3 != null)
                        {
                            instance.playerIcon = text3;
                        }

                        break;
                        case 5:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMarchKillMsg val7 = new global::com.quareno.got.protocol.LostPlaceMarchKillMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val7, source);
                            instance = val7;
                        }
                        // iconBox is read as Int32 for field 5.
                        int num3 = source.ReadInt32();
                        instance.iconBox = num3;
                        break;
                        case 6:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMarchKillMsg val8 = new global::com.quareno.got.protocol.LostPlaceMarchKillMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val8, source);
                            instance = val8;
                        }
                        // ReadInt64 matches the WriteInt64 used for field 6, so the whole long
                        // value is restored.
                        long num4 = source.ReadInt64();
                        instance.worldId = num4;
                        break;
                        default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMarchKillMsg val9 = new global::com.quareno.got.protocol.LostPlaceMarchKillMsg();
                            global::ProtoBuf.ProtoReader.NoteObject(val9, source);
                            instance = val9;
                        }
                        // Unknown fields are kept here so that the Write above can append them
                        // back.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                global::com.quareno.got.protocol.LostPlaceMarchKillMsg val10 = new global::com.quareno.got.protocol.LostPlaceMarchKillMsg();
                global::ProtoBuf.ProtoReader.NoteObject(val10, source);
                instance = val10;
            }
            return instance;
        }

        /// <summary>
        /// Writes a LostPlaceMarchSpecialInfoRequest. marchId (field 1) and warType (field 3) are
        /// written unconditionally, even when they are zero or NONE_WAR. The type list (field 2)
        /// produces one entry per element, and nothing at all when the list is null or empty.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest), ((object)instance).GetType());
            }

            long marchId = instance.marchId;
            // marchId is written even when it is 0, which costs two bytes: header 8 and value 0.
            // The reader therefore always sets marchId explicitly.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(marchId, dest);

            global::System.Collections.Generic.List<global::com.quareno.got.protocol.LPMarchSpecialEnum> type = instance.type;
            // Every element gets its own field 2 header, which is the unpacked repeated encoding;
            // the matching Read also accepts the packed form. Example: a list holding ENDURANCE
            // then MARCH_RESOURCE writes the bytes 16, 1, 16, 2.
            if (type != null)
            {
                foreach (global::com.quareno.got.protocol.LPMarchSpecialEnum item in type)
                {

                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::com.quareno.got.protocol.LPMarchSpecialEnum lPMarchSpecialEnum = item;
                    // Members are mapped by name to the fixed wire numbers 1 and 2. Any other
                    // value, such as an integer cast to the enum, reaches ThrowEnumException, but
                    // only after its field header has already been written to dest.
                    switch (lPMarchSpecialEnum)
                    {
                        case global::com.quareno.got.protocol.LPMarchSpecialEnum.ENDURANCE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                        case global::com.quareno.got.protocol.LPMarchSpecialEnum.MARCH_RESOURCE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                        default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, lPMarchSpecialEnum);
                        break;
                    }
                }
            }


            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = instance.warType;
            // warType is written even for NONE_WAR, which maps to wire value 0, so a reader always
            // finds field 3 and always assigns warType.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = warType;
            // Wire numbers run from 0 to 15 in the order of these cases. A new AllianceWarTypeEnum
            // member needs a case here and in the matching Read switches; otherwise writing it
            // throws and reading its number throws.
            switch (allianceWarTypeEnum)
            {
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
                default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, allianceWarTypeEnum);
                break;
            }


            // Unknown fields kept from a previous Read are written after fields 1 to 3.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Decodes a LostPlaceMarchSpecialInfoRequest. Field 2 is a repeated enum accepted in both
        /// packed and unpacked form. Field 3 maps wire numbers 0 to 15 back onto
        /// AllianceWarTypeEnum and throws for anything outside that range.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest Read(global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                        case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest val = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // marchId is read with ReadInt64, matching the WriteInt64 used for field
                        // 1.
                        long num2 = source.ReadInt64();
                        instance.marchId = num2;
                        break;
                        case 2:
                    {
                        if (instance == null)
                        {
                                global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest val2 = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(val2, source);
                                instance = val2;
                            }

                            // Decoded values are added to the list held in instance.type. If field
                            // 2 appears in several places in one message, or the read merges into
                            // an instance that already has elements, the new values are appended
                            // rather than replacing the old ones.
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.LPMarchSpecialEnum> list = instance.type;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LPMarchSpecialEnum>();
                            }
                            global::ProtoBuf.SubItemToken token;
                            // A Variant wire type means unpacked encoding: the value follows this
                            // header directly. Wire type String (length-delimited) means packed
                            // encoding: one length prefix followed by several varints back to
                            // back.
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                // The field number is kept so the loop can go on consuming
                                // consecutive field 2 headers. TryReadFieldHeader reads the next
                                // header only when it matches, leaving any other field for the
                                // outer loop. Example: the bytes 16, 1, 16, 2, 24, 6 yield
                                // ENDURANCE and MARCH_RESOURCE here, and the outer loop then sees
                                // field 3 with value 6.
                                int num3 = source.FieldNumber;
                                do
                                {
                                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.LPMarchSpecialEnum> list16 = list;
                                    int num4 = source.ReadInt32();
                                    global::com.quareno.got.protocol.LPMarchSpecialEnum item = default(global::com.quareno.got.protocol.LPMarchSpecialEnum);
                                    // Wire values 1 and 2 map to the two members. Any other number
                                    // throws, so the default item is never added to the list for
                                    // an unknown value.
                                    switch (num4)
                                    {
                                        case 1:
                                        item = global::com.quareno.got.protocol.LPMarchSpecialEnum.ENDURANCE;
                                        break;
                                        case 2:
                                        item = global::com.quareno.got.protocol.LPMarchSpecialEnum.MARCH_RESOURCE;
                                        break;
                                        default:
                                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LPMarchSpecialEnum), num4);
                                        break;
                                    }
                                    list16.Add(item);
                                }
                                while (source.TryReadFieldHeader(num3));
                            }
                            else
                            {
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes; HasSubValue stays true while bytes remain
                                // inside the limit. Example: the packed bytes 18, 2, 1, 2 carry a
                                // two-byte payload that decodes to ENDURANCE and MARCH_RESOURCE.
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.LPMarchSpecialEnum> list17 = list;
                                    int num5 = source.ReadInt32();
                                    global::com.quareno.got.protocol.LPMarchSpecialEnum item2 = default(global::com.quareno.got.protocol.LPMarchSpecialEnum);
                                    switch (num5)
                                    {
                                        case 1:
                                        item2 = global::com.quareno.got.protocol.LPMarchSpecialEnum.ENDURANCE;
                                        break;
                                        case 2:
                                        item2 = global::com.quareno.got.protocol.LPMarchSpecialEnum.MARCH_RESOURCE;
                                        break;
                                        default:
                                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LPMarchSpecialEnum), num5);
                                        break;
                                    }
                                    list17.Add(item2);
                                }
                                // EndSubItem must be paired with the token from StartSubItem,
                                // because it restores the outer message's limit before the outer
                                // loop reads its next header.
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }

                        break;
                    }
                        case 3:
                    {
                        if (instance == null)
                        {
                                global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest val3 = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest();
                                global::ProtoBuf.ProtoReader.NoteObject(val3, source);
                                instance = val3;
                            }
                            // Wire numbers 0 to 15 follow the same table the Write uses. A value
                            // such as 16 throws through ThrowEnumException, and warType keeps its
                            // previous value.
                            int num6 = source.ReadInt32();
                            switch (num6)
                            {
                                case 0:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                                case 1:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                                case 2:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                                case 3:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                                case 4:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                                case 5:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                                case 6:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                                case 7:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                                case 8:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                                case 9:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                                case 10:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                                case 11:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                                case 12:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                                case 13:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                                case 14:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                                case 15:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                                default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num6);
                                break;
                            }
                        break;
                    }
                        default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest val4 = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest();
                            global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                            instance = val4;
                        }
                        // Unknown fields on the request are kept so that the Write above can
                        // append them back.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // With an empty payload, a new registered request is returned, with none of its
            // members touched by the loop.
            if (instance == null)
            {
                global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest val5 = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(val5, source);
                instance = val5;
            }
            return instance;
        }

        /// <summary>
        /// Writes a LostPlaceMarchSpecialInfoResponse with fields 1 to 5. marchId and warType are
        /// always written, the type list once per element, endurance only when it is nonzero, and
        /// assetPackage only when it is not null. assetPackage is nested as a length-delimited
        /// child through the LostPlacePackage Write overload.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse), ((object)instance).GetType());
            }

            long marchId = instance.marchId;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // marchId is written unconditionally, as in the request, so it is present on the wire
            // even when it is 0.
            global::ProtoBuf.ProtoWriter.WriteInt64(marchId, dest);

            global::System.Collections.Generic.List<global::com.quareno.got.protocol.LPMarchSpecialEnum> type = instance.type;
            if (type != null)
            {
                foreach (global::com.quareno.got.protocol.LPMarchSpecialEnum item in type)
                {

                    // Each enum element gets its own field 2 header; values 1 and 2 are the only
                    // accepted members, and any other value throws after its header.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::com.quareno.got.protocol.LPMarchSpecialEnum lPMarchSpecialEnum = item;
                    switch (lPMarchSpecialEnum)
                    {
                        case global::com.quareno.got.protocol.LPMarchSpecialEnum.ENDURANCE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                        case global::com.quareno.got.protocol.LPMarchSpecialEnum.MARCH_RESOURCE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                        default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, lPMarchSpecialEnum);
                        break;
                    }
                }
            }


            int endurance = instance.endurance;
            // endurance is optional: zero writes nothing, and a value such as 40 writes header 24
            // (field 3) followed by the byte 40.
            if (endurance != 0)
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(endurance, dest);
            }


            global::com.quareno.got.protocol.LostPlacePackage assetPackage = instance.assetPackage;
            if (assetPackage != null)
            {

                // A nested message is length-prefixed. StartSubItem opens the child, the
                // LostPlacePackage Write fills its body, and EndSubItem completes the length once
                // the body size is known, so the three calls must stay balanced and in this order.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(assetPackage, dest);
                Write(assetPackage, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }


            global::com.quareno.got.protocol.AllianceWarTypeEnum warType = instance.warType;
            // warType uses field 5 here rather than field 3, and it is always written, including
            // NONE_WAR as 0.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = warType;
            switch (allianceWarTypeEnum)
            {
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
                global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
                global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
                global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
                global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                break;
                case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                break;
                default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, allianceWarTypeEnum);
                break;
            }


            // Unknown fields kept from an earlier read follow the five known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Decodes a LostPlaceMarchSpecialInfoResponse. It handles the packed or unpacked enum
        /// list, the plain endurance varint, the nested assetPackage and the warType switch.
        /// Unknown fields go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse Read(global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                        case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse val = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // marchId is read as Int64 for field 1.
                        long num2 = source.ReadInt64();
                        instance.marchId = num2;
                        break;
                        case 2:
                    {
                        if (instance == null)
                        {
                                global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse val2 = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(val2, source);
                                instance = val2;
                            }

                            // As in the request, values are appended to the list held in
                            // instance.type, so they add to any elements it already holds.
                            global::System.Collections.Generic.List<global::com.quareno.got.protocol.LPMarchSpecialEnum> list = instance.type;
                            if (list == null)
                            {
                                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LPMarchSpecialEnum>();
                            }
                            global::ProtoBuf.SubItemToken token;
                            if (source.WireType != global::ProtoBuf.WireType.String)
                            {
                                // In the unpacked form, consecutive field 2 headers are consumed
                                // here. The first header with a different number stops the loop
                                // and is left for the outer switch.
                                int num3 = source.FieldNumber;
                                do
                                {
                                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.LPMarchSpecialEnum> list17 = list;
                                    int num4 = source.ReadInt32();
                                    global::com.quareno.got.protocol.LPMarchSpecialEnum item = default(global::com.quareno.got.protocol.LPMarchSpecialEnum);
                                    switch (num4)
                                    {
                                        case 1:
                                        item = global::com.quareno.got.protocol.LPMarchSpecialEnum.ENDURANCE;
                                        break;
                                        case 2:
                                        item = global::com.quareno.got.protocol.LPMarchSpecialEnum.MARCH_RESOURCE;
                                        break;
                                        default:
                                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LPMarchSpecialEnum), num4);
                                        break;
                                    }
                                    list17.Add(item);
                                }
                                while (source.TryReadFieldHeader(num3));
                            }
                            else
                            {
                                // In the packed form, all varints inside one length-delimited
                                // block are read until HasSubValue reports that the block is
                                // exhausted.
                                token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    global::System.Collections.Generic.List<global::com.quareno.got.protocol.LPMarchSpecialEnum> list18 = list;
                                    int num5 = source.ReadInt32();
                                    global::com.quareno.got.protocol.LPMarchSpecialEnum item2 = default(global::com.quareno.got.protocol.LPMarchSpecialEnum);
                                    switch (num5)
                                    {
                                        case 1:
                                        item2 = global::com.quareno.got.protocol.LPMarchSpecialEnum.ENDURANCE;
                                        break;
                                        case 2:
                                        item2 = global::com.quareno.got.protocol.LPMarchSpecialEnum.MARCH_RESOURCE;
                                        break;
                                        default:
                                        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LPMarchSpecialEnum), num5);
                                        break;
                                    }
                                    list18.Add(item2);
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            }

                        break;
                    }
                        case 3:
                    {
                        if (instance == null)
                        {
                                global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse val3 = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(val3, source);
                                instance = val3;
                            }
                            int num6 = source.ReadInt32();
                            // endurance is read as a plain Int32. If field 3 is absent, the member
                            // keeps its existing value.
                            instance.endurance = num6;
                        break;
                    }
                        case 4:
                    {
                        if (instance == null)
                        {
                                global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse val4 = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                                instance = val4;
                            }

                            // The current assetPackage, which may be null, is passed to the
                            // LostPlacePackage Read. A second field 4 therefore merges into the
                            // package already read instead of replacing it.
                            global::com.quareno.got.protocol.LostPlacePackage lostPlacePackage = instance.assetPackage;
                            // StartSubItem bounds the nested Read to the child's length. The
                            // child's field loop then stops at the end of the package instead of
                            // consuming the parent's later fields.
                            global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.quareno.got.protocol.LostPlacePackage lostPlacePackage2 = Read(lostPlacePackage, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                            global::com.quareno.got.protocol.LostPlacePackage lostPlacePackage3 = lostPlacePackage2;
                            // assetPackage is replaced only by a non-null result, so a failed or
                            // empty child read never clears an existing package.
                            if (lostPlacePackage3 != null)
                            {
                                instance.assetPackage = lostPlacePackage3;
                            }

                        break;
                    }
                        case 5:
                    {
                        if (instance == null)
                        {
                                global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse val5 = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(val5, source);
                                instance = val5;
                            }
                            // Wire numbers 0 to 15 map back onto AllianceWarTypeEnum in the same
                            // order the Write uses for field 5; anything else throws.
                            int num7 = source.ReadInt32();
                            switch (num7)
                            {
                                case 0:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
                                break;
                                case 1:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
                                break;
                                case 2:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                                case 3:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                                case 4:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
                                break;
                                case 5:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                                case 6:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
                                break;
                                case 7:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                                case 8:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
                                break;
                                case 9:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
                                break;
                                case 10:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                                case 11:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                                case 12:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                                case 13:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                                case 14:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                                case 15:
                                instance.warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                                default:
                                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num7);
                                break;
                            }
                        break;
                    }
                        default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse val6 = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(val6, source);
                            instance = val6;
                        }
                        // Field numbers other than 1 to 5 are stored as extension data on the
                        // response.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A response with no fields still comes back as a new, registered object rather than
            // null.
            if (instance == null)
            {
                global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse val7 = new global::com.quareno.got.protocol.LostPlaceMarchSpecialInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(val7, source);
                instance = val7;
            }
            return instance;
        }

        /// <summary>
        /// Writes a bare LostPlaceMatchLevelEnum as field 1 of its own message. The table has no
        /// wire value 0: the three members map to 1, 2 and 3, and any other value throws after the
        /// header has been written. No extension data follows, because an enum carries none.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceMatchLevelEnum instance, global::ProtoBuf.ProtoWriter dest)
        {

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (instance)
            {
                case global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
                case global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_JIA_LEAGUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
                case global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_YI_LEAGUE:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
                default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                break;
            }
        }

        /// <summary>
        /// Reads one varint and maps 1, 2 and 3 back onto the members; the instance argument is not
        /// used. Any other number reaches ThrowEnumException, which throws, so the default return
        /// after it is not reached in normal flow.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceMatchLevelEnum Read(global::com.quareno.got.protocol.LostPlaceMatchLevelEnum instance, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case 1:
                return global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_SUPER_LEAGUE;
                case 2:
                return global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_JIA_LEAGUE;
                case 3:
                return global::com.quareno.got.protocol.LostPlaceMatchLevelEnum.LOST_PLACE_YI_LEAGUE;
                default:
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceMatchLevelEnum), num);
                return default(global::com.quareno.got.protocol.LostPlaceMatchLevelEnum);
            }
        }

        /// <summary>
        /// Writes LostPlaceMineInfo as two optional varint fields, mineId (1) and troopCount (2),
        /// each skipped when zero, followed by extension data. Example: mineId 3 with troopCount 0
        /// encodes as just the bytes 8, 3.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceMineInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceMineInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceMineInfo), ((object)instance).GetType());
            }

            int mineId = instance.mineId;
            if (mineId != 0)
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(mineId, dest);
            }


            int troopCount = instance.troopCount;
            // troopCount goes out under header byte 16 only when it is nonzero, so a mine with no
            // troops is written with no field 2.
            if (troopCount != 0)
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(troopCount, dest);
            }


            // Unknown fields kept from an earlier Read of this mine info are appended last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes LostPlaceMineInfo. Fields 1 and 2 set mineId and troopCount, a repeated field
        /// overwrites the earlier value, and other numbers are kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.LostPlaceMineInfo Read(global::com.quareno.got.protocol.LostPlaceMineInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                        case 1:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMineInfo val = new global::com.quareno.got.protocol.LostPlaceMineInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(val, source);
                            instance = val;
                        }
                        // mineId is read as Int32; if field 1 is absent, mineId keeps its current
                        // value, which may be the zero the writer skipped.
                        int num2 = source.ReadInt32();
                        instance.mineId = num2;
                        break;
                        case 2:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMineInfo val2 = new global::com.quareno.got.protocol.LostPlaceMineInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(val2, source);
                            instance = val2;
                        }
                        // troopCount is read the same way from field 2.
                        int num3 = source.ReadInt32();
                        instance.troopCount = num3;
                        break;
                        default:
                        if (instance == null)
                        {
                            global::com.quareno.got.protocol.LostPlaceMineInfo val3 = new global::com.quareno.got.protocol.LostPlaceMineInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(val3, source);
                            instance = val3;
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // An empty payload still produces a new, registered LostPlaceMineInfo.
            if (instance == null)
            {
                global::com.quareno.got.protocol.LostPlaceMineInfo val4 = new global::com.quareno.got.protocol.LostPlaceMineInfo();
                global::ProtoBuf.ProtoReader.NoteObject(val4, source);
                instance = val4;
            }
            return instance;
        }

        /// <summary>
        /// Writes LostPlaceMyOutpostOccupyInfo. outpostId goes out as field 1 when it is nonzero.
        /// Every element of camps then becomes its own length-delimited field 2 entry, serialised
        /// by the LostPlaceOutpostOccupyCamp Write overload between StartSubItem and EndSubItem. A
        /// null camps list writes nothing for field 2.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (((object)instance).GetType() != typeof(global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.LostPlaceMyOutpostOccupyInfo), ((object)instance).GetType());
            }

            // outpostId 0 is omitted, so a reader sees no field 1 and keeps its own value for that
            // member.
            int outpostId = instance.outpostId;
            if (outpostId != 0)
            {

                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(outpostId, dest);
            }


            global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceOutpostOccupyCamp> camps = instance.camps;
            if (camps != null)
            {
                // Each camp is a separate field 2 record with header byte 18, which is the
                // standard encoding for repeated messages; packed encoding does not apply to
                // message types. The order of camps on the wire follows the list order.
                foreach (global::com.quareno.got.protocol.LostPlaceOutpostOccupyCamp item in camps)
                {

                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // The token ties this child's length prefix to the matching EndSubItem, so
                    // every StartSubItem inside the loop needs its own EndSubItem before the next
                    // camp begins.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }


            // Unknown fields kept on the outpost info are written after outpostId and all camps.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }

}
#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006, CS8981
