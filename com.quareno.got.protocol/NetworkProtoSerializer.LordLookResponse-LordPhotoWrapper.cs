/*
 * Serializes LordLookResponse and LordPhotoWrapper to the protobuf wire format, reads
 * LordLookResponse back, and converts LordLoveStateEnum on its own in both directions. The
 * LordLookResponse writer walks fields 1 to 40 in ascending order, writing a header and then a
 * value for each. It recurses into the Write overloads for nested EquipAssemble, PublicInfo and
 * ShowHero values, each wrapped in a length-prefixed sub-item. The reader runs the reverse loop:
 * it pulls headers until none are left, dispatches on the field number, and merges each value into
 * the given instance or a lazily created one. Field numbers the reader does not recognise are
 * stored as extension data, and both writers emit that data again after their known fields, so a
 * read-then-write round trip carries them along.
 */
namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes every LordLookResponse field as a protobuf header followed by its payload,
        /// strictly from field 1 up to 40 and then any stored extension data. Thirteen scalar
        /// fields (1–4, 6, 12–15, 18–20 and 24) are always written, even when zero. The rest are
        /// skipped when null, empty, zero, false or LOVE_STATE_SINGLE, so a mostly default response
        /// stays short on the wire.
        /// </summary>
        private static void Write(LordLookResponse response, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted: an instance of a subclass is rejected through
            // ThrowUnexpectedSubtype rather than written with just the LordLookResponse fields
            // listed below.
            if (((object)response).GetType() != typeof(LordLookResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordLookResponse), ((object)response).GetType());
            }
            long playerId = response.playerId;
            // A Variant header for field 1 encodes as the single byte (1 << 3) | 0 = 0x08. A
            // playerId of 300 then follows as the varint bytes 0xAC 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
            int lordId = response.lordId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Int32 values go out as plain varints, so a small positive lordId takes one or two
            // bytes, while a negative one is sign-extended to 64 bits and takes ten.
            ProtoBuf.ProtoWriter.WriteInt32(lordId, writer);
            int lordLv = response.lordLv;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lordLv, writer);
            int lordQuality = response.lordQuality;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lordQuality, writer);
            // Unlike the later string fields, nickname is written whenever it is non-null. An
            // empty string still goes out as tag 0x2A ((5 << 3) | 2) followed by the length byte
            // 0x00, and Read then sets nickname to the empty string.
            string nickname = response.nickname;
            if (nickname != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(nickname, writer);
            }
            // vip, field 6, is always written like the leading block, so a vip of 0 still costs
            // the two bytes 0x30 0x00.
            int vip = response.vip;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(vip, writer);
            // A zero allianceId counts as absent and writes nothing. Read only assigns fields it
            // actually sees, so a receiver merging into an existing object keeps the allianceId it
            // already held rather than resetting it to 0.
            long allianceId = response.allianceId;
            if (allianceId != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(allianceId, writer);
            }
            string alliance = response.alliance;
            // Null and empty alliance strings are both omitted, and the reader cannot tell them
            // apart: field 8 is simply never assigned. The same rule applies to allianceCode,
            // allianceNickname and playerIcon.
            if ((alliance != null) && (alliance != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(alliance, writer);
            }
            string allianceCode = response.allianceCode;
            if ((allianceCode != null) && (allianceCode != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
            }
            // allianceLv is the first optional int field: 0 is never written, while any other
            // value, negatives included, is.
            int allianceLv = response.allianceLv;
            if (allianceLv != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(allianceLv, writer);
            }
            string allianceNickname = response.allianceNickname;
            if ((allianceNickname != null) && (allianceNickname != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(allianceNickname, writer);
            }
            // power and kill are 64-bit and always present, even at zero, unlike allianceId above.
            long power = response.power;
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(power, writer);
            long kill = response.kill;
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(kill, writer);
            int lv = response.lv;
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lv, writer);
            int exp = response.exp;
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
            // A null defaultAssemble writes nothing for field 16. Otherwise the header uses the
            // String (length-delimited) wire type, which for field 16 is (16 << 3) | 2 = 130,
            // encoded as the two varint bytes 0x82 0x01.
            EquipAssemble defaultAssemble = response.defaultAssemble;
            if (defaultAssemble != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region and returns a token. The EndSubItem
                // call with that same token closes the region around whatever the nested Write
                // emitted, so the two calls must pair, in this order, around that Write.
                ProtoBuf.SubItemToken assembleToken = ProtoBuf.ProtoWriter.StartSubItem(defaultAssemble, writer);
                Write(defaultAssemble, writer);
                ProtoBuf.ProtoWriter.EndSubItem(assembleToken, writer);
            }
            // publicInfo is nested the same way under field 17. Its own token keeps this sub-item
            // separate from the one closed just above.
            PublicInfo publicInfo = response.publicInfo;
            if (publicInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken infoToken = ProtoBuf.ProtoWriter.StartSubItem(publicInfo, writer);
                Write(publicInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(infoToken, writer);
            }
            // guardScore, castleLevel and worldId (fields 18–20) are always written, zero
            // included, like fields 1–4.
            int guardScore = response.guardScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guardScore, writer);
            int castleLevel = response.castleLevel;
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(castleLevel, writer);
            long worldId = response.worldId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
            // Fields 21 and 22 skip zero, like field 10.
            int alliancePost = response.alliancePost;
            if (alliancePost != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(alliancePost, writer);
            }
            int allianceIcon = response.allianceIcon;
            if (allianceIcon != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(allianceIcon, writer);
            }
            string playerIcon = response.playerIcon;
            if ((playerIcon != null) && (playerIcon != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(playerIcon, writer);
            }
            // lordStar, field 24, is always written even at zero, unlike the optional fields
            // around it.
            int lordStar = response.lordStar;
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lordStar, writer);
            // Booleans are written only when true, so field 25 on the wire always carries the
            // varint 1, and false is conveyed by the field's absence.
            bool allianceAvailable = response.allianceAvailable;
            if (allianceAvailable)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(allianceAvailable, writer);
            }
            // peerage (int) and peerageScore (long) both skip zero and otherwise write a plain
            // varint.
            int peerage = response.peerage;
            if (peerage != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(peerage, writer);
            }
            long peerageScore = response.peerageScore;
            if (peerageScore != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(peerageScore, writer);
            }
            int castleSkin = response.castleSkin;
            if (castleSkin != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(castleSkin, writer);
            }
            // iconBox, honorLevel and sex each skip zero like the other optional ints.
            int iconBox = response.iconBox;
            if (iconBox != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(iconBox, writer);
            }
            int honorLevel = response.honorLevel;
            if (honorLevel != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(honorLevel, writer);
            }
            int sex = response.sex;
            if (sex != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(sex, writer);
            }
            // LOVE_STATE_SINGLE counts as the default and is omitted. The other states are
            // translated to fixed wire numbers by the switch rather than cast, so MARRIED goes out
            // as 1 and UNMARRIED as 2 whatever the enum's own underlying values are.
            LordLoveStateEnum loveStatus = response.loveStatus;
            if (loveStatus != LordLoveStateEnum.LOVE_STATE_SINGLE)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                switch (loveStatus)
                {
                    case LordLoveStateEnum.LOVE_STATE_SINGLE:
                        ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case LordLoveStateEnum.LOVE_STATE_MARRIED:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case LordLoveStateEnum.LOVE_STATE_UNMARRIED:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    // A value outside the three named members, for example one cast from an
                    // arbitrary int, reaches this branch, and ThrowEnumException stops
                    // serialization.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, loveStatus);
                        break;
                }
            }
            // A null list writes nothing, and so does an empty one, because headers are only
            // emitted per element; a reader therefore cannot tell the two apart.
            System.Collections.Generic.List<ShowHero> showHeros = response.showHeros;
            if (showHeros != null)
            {
                // The loop walks the list with its own enumerator, so changing showHeros while it
                // runs would make MoveNext throw.
                System.Collections.Generic.List<ShowHero>.Enumerator enumerator = showHeros.GetEnumerator();
                {
                    while (enumerator.MoveNext())
                    {
                        ShowHero hero = enumerator.Current;
                        // Each hero gets its own field-33 header, (33 << 3) | 2 = 266, encoded as
                        // 0x8A 0x02, followed by its length-prefixed body. Elements are not packed
                        // together, and list order is wire order, which Read keeps by appending.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken heroToken = ProtoBuf.ProtoWriter.StartSubItem(hero, writer);
                        Write(hero, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(heroToken, writer);
                    }
                }
            }
            // weaponID and castleShowSkin skip zero, like the other optional ints.
            int weaponID = response.weaponID;
            if (weaponID != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(weaponID, writer);
            }
            int castleShowSkin = response.castleShowSkin;
            if (castleShowSkin != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(castleShowSkin, writer);
            }
            // totalPeerageScore mirrors peerageScore: a 64-bit varint written only when nonzero.
            long totalPeerageScore = response.totalPeerageScore;
            if (totalPeerageScore != (long)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(totalPeerageScore, writer);
            }
            // isSP, like allianceAvailable, appears on the wire only when true.
            bool isSP = response.isSP;
            if (isSP)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(isSP, writer);
            }
            // The two decoration ids and anniversaryBadge (fields 38–40) are the last known
            // fields, and each is skipped at zero. Field 40's Variant header is (40 << 3) | 0 =
            // 320, encoded as 0xC0 0x02.
            int decoration1Id = response.decoration1Id;
            if (decoration1Id != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(decoration1Id, writer);
            }
            int decoration2Id = response.decoration2Id;
            if (decoration2Id != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(decoration2Id, writer);
            }
            int anniversaryBadge = response.anniversaryBadge;
            if (anniversaryBadge != (int)0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(anniversaryBadge, writer);
            }
            // Extension data goes last, after every known field. It holds the raw fields that Read
            // stored for unrecognised numbers, so they are re-emitted behind field 40.
            ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
        }
        /// <summary>
        /// Decodes a LordLookResponse from the reader's current message or sub-item. It merges into
        /// response when one is passed in and creates a new instance otherwise. Only fields present
        /// in the input are assigned, and all others keep their prior values. A repeated scalar
        /// field is overwritten by its later occurrence, field 33 appends, and fields 16 and 17
        /// hand their current sub-object to the nested Read. The result is never null.
        /// </summary>
        private static LordLookResponse Read(LordLookResponse response, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // Holds the decoded love state between case 32's switch and the assignment onto
            // response. Starting at SINGLE is only a placeholder: every path through that case
            // sets it or ends in ThrowEnumException.
            LordLoveStateEnum loveStatus = LordLoveStateEnum.LOVE_STATE_SINGLE;
            // ReadFieldHeader returns 0 at the end of the data or of the current sub-item, which
            // ends the loop. The condition also stores the field number for the switch.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            // Every case starts with this lazy creation, so an instance exists
                            // before any field is assigned, whichever field arrives first.
                            // NoteObject registers the new object with the reader as soon as it is
                            // made.
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            // ReadInt64 decodes the varint written by WriteInt64. If the input
                            // repeats field 1, the later value replaces this one.
                            long playerId = reader.ReadInt64();
                            response.playerId = playerId;
                        }
                        break;
                    case 2:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int lordId = reader.ReadInt32();
                            response.lordId = lordId;
                        }
                        break;
                    case 3:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int lordLv = reader.ReadInt32();
                            response.lordLv = lordLv;
                        }
                        break;
                    case 4:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int lordQuality = reader.ReadInt32();
                            response.lordQuality = lordQuality;
                        }
                        break;
                    case 5:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            // A non-null string replaces the current nickname. A zero-length field
                            // assigns the empty string, which matches what Write emits for an
                            // empty nickname.
                            string nickname = reader.ReadString();
                            if (nickname != null)
                            {
                                response.nickname = nickname;
                            }
                        }
                        break;
                    case 6:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int vip = reader.ReadInt32();
                            response.vip = vip;
                        }
                        break;
                    case 7:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            // allianceId arrives only when the sender had it nonzero, so a merge
                            // target whose allianceId is already set keeps it when this field is
                            // missing.
                            long allianceId = reader.ReadInt64();
                            response.allianceId = allianceId;
                        }
                        break;
                    case 8:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            string alliance = reader.ReadString();
                            if (alliance != null)
                            {
                                response.alliance = alliance;
                            }
                        }
                        break;
                    case 9:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            string allianceCode = reader.ReadString();
                            if (allianceCode != null)
                            {
                                response.allianceCode = allianceCode;
                            }
                        }
                        break;
                    case 10:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int allianceLv = reader.ReadInt32();
                            response.allianceLv = allianceLv;
                        }
                        break;
                    case 11:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            string allianceNickname = reader.ReadString();
                            if (allianceNickname != null)
                            {
                                response.allianceNickname = allianceNickname;
                            }
                        }
                        break;
                    case 12:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            long power = reader.ReadInt64();
                            response.power = power;
                        }
                        break;
                    case 13:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            long kill = reader.ReadInt64();
                            response.kill = kill;
                        }
                        break;
                    case 14:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int lv = reader.ReadInt32();
                            response.lv = lv;
                        }
                        break;
                    case 15:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int exp = reader.ReadInt32();
                            response.exp = exp;
                        }
                        break;
                    case 16:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            // The current defaultAssemble, possibly null, is handed to the nested
                            // Read, and whatever that Read returns is stored back only when it is
                            // non-null.
                            EquipAssemble existingAssemble = response.defaultAssemble;
                            // StartSubItem limits the reader to this field's length prefix, so the
                            // nested Read's header loop stops at the sub-item's end. EndSubItem
                            // with the same token restores the outer limit and must run before the
                            // next outer header is read.
                            ProtoBuf.SubItemToken assembleToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            EquipAssemble readAssemble = Read(existingAssemble, reader);
                            ProtoBuf.ProtoReader.EndSubItem(assembleToken, reader);
                            EquipAssemble defaultAssemble = readAssemble;
                            if (defaultAssemble != null)
                            {
                                response.defaultAssemble = defaultAssemble;
                            }
                        }
                        break;
                    case 17:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            // publicInfo follows the same sub-item and merge pattern as
                            // defaultAssemble under field 16.
                            PublicInfo existingInfo = response.publicInfo;
                            ProtoBuf.SubItemToken infoToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            PublicInfo readInfo = Read(existingInfo, reader);
                            ProtoBuf.ProtoReader.EndSubItem(infoToken, reader);
                            PublicInfo publicInfo = readInfo;
                            if (publicInfo != null)
                            {
                                response.publicInfo = publicInfo;
                            }
                        }
                        break;
                    case 18:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int guardScore = reader.ReadInt32();
                            response.guardScore = guardScore;
                        }
                        break;
                    case 19:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int castleLevel = reader.ReadInt32();
                            response.castleLevel = castleLevel;
                        }
                        break;
                    case 20:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            long worldId = reader.ReadInt64();
                            response.worldId = worldId;
                        }
                        break;
                    case 21:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int alliancePost = reader.ReadInt32();
                            response.alliancePost = alliancePost;
                        }
                        break;
                    case 22:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int allianceIcon = reader.ReadInt32();
                            response.allianceIcon = allianceIcon;
                        }
                        break;
                    case 23:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            string playerIcon = reader.ReadString();
                            if (playerIcon != null)
                            {
                                response.playerIcon = playerIcon;
                            }
                        }
                        break;
                    case 24:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int lordStar = reader.ReadInt32();
                            response.lordStar = lordStar;
                        }
                        break;
                    case 25:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            // Write emits field 25 only when true, so when the sender's value was
                            // false, a merge target keeps its old allianceAvailable.
                            bool allianceAvailable = reader.ReadBoolean();
                            response.allianceAvailable = allianceAvailable;
                        }
                        break;
                    case 26:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int peerage = reader.ReadInt32();
                            response.peerage = peerage;
                        }
                        break;
                    case 27:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            long peerageScore = reader.ReadInt64();
                            response.peerageScore = peerageScore;
                        }
                        break;
                    case 28:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int castleSkin = reader.ReadInt32();
                            response.castleSkin = castleSkin;
                        }
                        break;
                    case 29:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int iconBox = reader.ReadInt32();
                            response.iconBox = iconBox;
                        }
                        break;
                    case 30:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int honorLevel = reader.ReadInt32();
                            response.honorLevel = honorLevel;
                        }
                        break;
                    case 31:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int sex = reader.ReadInt32();
                            response.sex = sex;
                        }
                        break;
                    case 32:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            // The raw varint is mapped through the same table Write uses: 0 →
                            // SINGLE, 1 → MARRIED, 2 → UNMARRIED. An explicit 0 is accepted even
                            // though Write never sends one. Any other number, say 5, goes to
                            // ThrowEnumException.
                            int rawLoveStatus = reader.ReadInt32();
                            switch (rawLoveStatus)
                            {
                                case 0:
                                    loveStatus = LordLoveStateEnum.LOVE_STATE_SINGLE;
                                    break;
                                case 1:
                                    loveStatus = LordLoveStateEnum.LOVE_STATE_MARRIED;
                                    break;
                                case 2:
                                    loveStatus = LordLoveStateEnum.LOVE_STATE_UNMARRIED;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(LordLoveStateEnum), rawLoveStatus);
                                    break;
                            }
                            // Stores the decoded state on response and keeps the local in step
                            // with it.
                            loveStatus = response.loveStatus = loveStatus;
                        }
                        break;
                    case 33:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            // New heroes are appended to the list already on response, so merging
                            // two messages that both carry heroes concatenates them.
                            System.Collections.Generic.List<ShowHero> showHeros = response.showHeros;
                            if (showHeros == null)
                            {
                                showHeros = new System.Collections.Generic.List<ShowHero>();
                            }
                            // reader.FieldNumber is 33 here. It is captured so the loop below
                            // keeps consuming only consecutive field-33 entries.
                            int heroFieldNumber = reader.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<ShowHero> heroList = showHeros;
                                ProtoBuf.SubItemToken heroToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing null rather than an existing element means each entry is
                                // read without a prior object to merge into.
                                ShowHero hero = Read((ShowHero)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(heroToken, reader);
                                heroList.Add(hero);
                            }
                            while (reader.TryReadFieldHeader(heroFieldNumber));
                        }
                        break;
                    case 34:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int weaponID = reader.ReadInt32();
                            response.weaponID = weaponID;
                        }
                        break;
                    case 35:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int castleShowSkin = reader.ReadInt32();
                            response.castleShowSkin = castleShowSkin;
                        }
                        break;
                    case 36:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            long totalPeerageScore = reader.ReadInt64();
                            response.totalPeerageScore = totalPeerageScore;
                        }
                        break;
                    case 37:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            // isSP is sent only when true, so it comes back false on a fresh
                            // object only through the field's absence.
                            bool isSP = reader.ReadBoolean();
                            response.isSP = isSP;
                        }
                        break;
                    case 38:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int decoration1Id = reader.ReadInt32();
                            response.decoration1Id = decoration1Id;
                        }
                        break;
                    case 39:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            int decoration2Id = reader.ReadInt32();
                            response.decoration2Id = decoration2Id;
                        }
                        break;
                    case 40:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            // anniversaryBadge, field 40, is the highest number this switch
                            // decodes; anything above it falls to the default branch.
                            int anniversaryBadge = reader.ReadInt32();
                            response.anniversaryBadge = anniversaryBadge;
                        }
                        break;
                    // Unrecognised field numbers, for example 41, are kept rather than dropped.
                    // AppendExtensionData copies the raw field into the object's extension store,
                    // and the Write above emits it again after field 40.
                    default:
                        {
                            if (response == null)
                            {
                                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                response = created;
                            }
                            reader.AppendExtensionData(response);
                        }
                        break;
                }
            }
            // When response came in null and the input held no fields, such as a zero-length
            // sub-item, the loop never ran and nothing was created. This block still returns a new
            // instance with every member at its initial value.
            if (response == null)
            {
                LordLookResponse created = new com.quareno.got.protocol.LordLookResponse {};
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                response = created;
            }
            return response;
        }
        /// <summary>
        /// Writes a bare LordLoveStateEnum as field 1 of its own message, using the same 0/1/2
        /// table as field 32 above. Unlike field 32, SINGLE is not skipped here and goes out as
        /// 0x08 0x00.
        /// </summary>
        private static void Write(LordLoveStateEnum state, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (state)
            {
                case LordLoveStateEnum.LOVE_STATE_SINGLE:
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case LordLoveStateEnum.LOVE_STATE_MARRIED:
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case LordLoveStateEnum.LOVE_STATE_UNMARRIED:
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                // An unnamed value reaches ThrowEnumException after the field-1 header has already
                // been written.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, state);
                    break;
            }
        }
        /// <summary>
        /// Decodes one varint into the enum with the 0/1/2 table. The incoming state argument is
        /// not consulted, so the wire value alone decides the result.
        /// </summary>
        private static LordLoveStateEnum Read(LordLoveStateEnum state, ProtoBuf.ProtoReader reader)
        {
            int rawState = reader.ReadInt32();
            switch (rawState)
            {
                case 0:
                    return LordLoveStateEnum.LOVE_STATE_SINGLE;
                case 1:
                    return LordLoveStateEnum.LOVE_STATE_MARRIED;
                case 2:
                    return LordLoveStateEnum.LOVE_STATE_UNMARRIED;
                // The return after ThrowEnumException keeps every path returning a value, and it
                // is reached only if that call comes back normally.
                default:
                    reader.ThrowEnumException(typeof(LordLoveStateEnum), rawState);
                    return LordLoveStateEnum.LOVE_STATE_SINGLE;
            }
        }
        /// <summary>
        /// Serializes a LordPhotoWrapper as up to three fields followed by its extension data,
        /// after the same exact-type check used for LordLookResponse.
        /// </summary>
        private static void Write(LordPhotoWrapper wrapper, ProtoBuf.ProtoWriter writer)
        {
            if (((object)wrapper).GetType() != typeof(LordPhotoWrapper))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordPhotoWrapper), ((object)wrapper).GetType());
            }
            // lordId is always written, so even a zero id produces the bytes 0x08 0x00.
            int lordId = wrapper.lordId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lordId, writer);
            PhotoEnum photoEnum = wrapper.photoEnum;
            // The omitted default here is CHECKED. The switch numbers the states from 1, so
            // CHECKED is 1, UNCHECKED 2 and DEFAULT 3, and this writer never puts 0 on the wire
            // for field 2. Absence of field 2 is how CHECKED is conveyed.
            if (photoEnum != PhotoEnum.CHECKED)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                switch (photoEnum)
                {
                    case PhotoEnum.CHECKED:
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case PhotoEnum.UNCHECKED:
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case PhotoEnum.DEFAULT:
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    // A photoEnum value outside the three named members ends in
                    // ThrowEnumException, after field 2's header has already been written.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, photoEnum);
                        break;
                }
            }
            string url = wrapper.url;
            // A null or empty url is omitted. Otherwise it goes out under tag (3 << 3) | 2 = 0x1A,
            // followed by its length and bytes.
            if ((url != null) && (url != ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(url, writer);
            }
            // Extension data follows the three known fields, so any raw fields held on the wrapper
            // are emitted after url.
            ProtoBuf.ProtoWriter.AppendExtensionData(wrapper, writer);
        }
    }
}
