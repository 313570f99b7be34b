/*
 * Converts a set of server-to-client message types to and from protocol buffer bytes, using
 * field-by-field code inside a partial protobuf-net TypeModel. Each Write method first checks that
 * the object is exactly the expected type. It then emits every field as a tag followed by its
 * value, nests sub-messages inside StartSubItem/EndSubItem scopes, and finally writes back any
 * unknown fields kept from an earlier read. Each Read method loops over field headers until the
 * current message ends, creating its target lazily and registering it with NoteObject, so a caller
 * may pass an existing instance to merge into or null to get a new one. Nested messages and list
 * items go through the matching Read or Write overload of the same class, and enum fields pass
 * through explicit switch tables in both directions.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Fills obj from the reader's current message, or from a new instance when obj is null.
        /// Fields 1 to 12 map to named members and any other field number is kept as extension
        /// data. Each scalar case overwrites its member, so a field repeated in the stream keeps
        /// its last value: two field-3 entries carrying 5 and then 9 leave originX at 9.
        /// </summary>
        private static SCAncientRuinsViewChanged Read(SCAncientRuinsViewChanged obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader yields the next field number, or 0 at the end of the message or of
            // the enclosing sub-item's length, which ends the loop; inside a nested read this
            // stops exactly at the nested message's end.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The object is created only when a field actually arrives, so a
                            // caller-supplied instance is reused and merged into instead of being
                            // replaced; this same guard is repeated in every case because any
                            // field may come first.
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                // NoteObject registers the new instance with the reader before any
                                // member is set, so the reader knows about the object from the
                                // moment it exists.
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Field 1 is a varint. For example, the bytes 0x08 0x96 0x01 are the
                            // header for field 1 with wire type Variant, then 0x96 0x01, which
                            // decodes to 22 + 1×128 = 150 for seasonId.
                            int seasonId = reader.ReadInt32();
                            obj.seasonId = seasonId;

                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // ReadInt64 takes the full 64-bit range for the sequence number, while
                            // fields 3 to 6 use 32-bit reads for the origin and load size.
                            long viewSeq = reader.ReadInt64();
                            obj.viewSeq = viewSeq;

                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int originX = reader.ReadInt32();
                            obj.originX = originX;

                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int originY = reader.ReadInt32();
                            obj.originY = originY;

                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int loadWidth = reader.ReadInt32();
                            obj.loadWidth = loadWidth;

                            break;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int loadHeight = reader.ReadInt32();
                            obj.loadHeight = loadHeight;

                            break;
                        }
                    case 7:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Field 7 is a second 64-bit value; like every scalar here, a later
                            // occurrence in the stream overwrites an earlier one.
                            long mapVersion = reader.ReadInt64();
                            obj.mapVersion = mapVersion;

                            break;
                        }
                    case 8:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The current bitmap, possibly null, is handed to the nested Read as
                            // the object to fill, rather than always starting from null as the
                            // list items below do.
                            AncientRuinsViewBitmap value = obj.bitmap;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops at the bitmap's end; EndSubItem
                            // must follow with the same token to return to the outer message's
                            // limit.
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            AncientRuinsViewBitmap newObj = Read(value, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            AncientRuinsViewBitmap reference = newObj;
                            // The member is replaced only when the nested read yields an object;
                            // otherwise the existing bitmap stays in place.
                            if (reference != null)
                            {
                                obj.bitmap = reference;
                            }

                            break;
                        }
                    case 9:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // When obj already has a changedGroups list, new entries are appended
                            // after the existing ones instead of replacing them.
                            List<AncientRuinsChangedGridGroup> groups = obj.changedGroups;
                            if (groups == null)
                            {
                                groups = new List<AncientRuinsChangedGridGroup>();
                            }
                            // The field number is kept so TryReadFieldHeader can consume further
                            // consecutive entries of the same field. For example, three field-9
                            // entries in a row are read by one run of this loop, while a field-9
                            // entry that comes after some other field re-enters this case later.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<AncientRuinsChangedGridGroup> target = groups;
                                SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each group is read starting from null, so every list entry is a
                                // new object and never merged into an earlier one.
                                AncientRuinsChangedGridGroup item = Read((AncientRuinsChangedGridGroup)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                                target.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));

                            break;
                        }
                    case 10:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Owners follow the same repeated-message pattern as field 9: each
                            // consecutive field-10 entry is one length-delimited
                            // AncientRuinsPlayerBrief, added in stream order to the existing list
                            // when there is one.
                            List<AncientRuinsPlayerBrief> owners = obj.owners;
                            if (owners == null)
                            {
                                owners = new List<AncientRuinsPlayerBrief>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<AncientRuinsPlayerBrief> target = owners;
                                SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing a typed null selects the AncientRuinsPlayerBrief
                                // overload and makes that Read build a new owner.
                                AncientRuinsPlayerBrief owner = Read((AncientRuinsPlayerBrief)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                                target.Add(owner);
                            } while (reader.TryReadFieldHeader(fieldNumber));

                            break;
                        }
                    case 11:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Fields 11 and 12 are independent 32-bit counts; reading one places
                            // no constraint on the value of the other.
                            int openedCount = reader.ReadInt32();
                            obj.openedCount = openedCount;

                            break;
                        }
                    case 12:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int totalCount = reader.ReadInt32();
                            obj.totalCount = totalCount;

                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Unknown field numbers are not dropped. AppendExtensionData stores
                            // the raw field in obj's extension data, and the Write methods of this
                            // class write such data back through ProtoWriter.AppendExtensionData.
                            reader.AppendExtensionData(obj);

                            break;
                        }
                }
            }
            // An empty message never enters the loop, so this block creates a default instance;
            // Read therefore never returns null, even for zero bytes of input.
            if (obj == null)
            {
                SCAncientRuinsViewChanged created = new SCAncientRuinsViewChanged();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes the single count as field 1 only when it is non-zero. A zero count produces no
        /// bytes, and reading the result back leaves the member at whatever value the target object
        /// already holds.
        /// </summary>
        private static void Write(SCAnniversarySpecialDropItemUpdate obj, ProtoBuf.ProtoWriter writer)
        {
            // The field layout below fits exactly this type, so a derived instance is passed to
            // ThrowUnexpectedSubtype instead of being written as if it were the base type.
            if (obj.GetType() != typeof(SCAnniversarySpecialDropItemUpdate))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAnniversarySpecialDropItemUpdate), obj.GetType());
            }

            int count = obj.todayGetDropItemNum;
            if (count != 0)
            {
                // The header for field 1 with wire type Variant is the byte 0x08. A count of 3
                // then adds 0x03, so the whole field takes two bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            }
            // Unknown fields captured by an earlier Read go out after the known ones, so a message
            // that passes through this code keeps fields that the type does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Uses the same lazy-create loop as the other Read methods. Field 1 is the only known
        /// field, and every other field number is kept as extension data.
        /// </summary>
        private static SCAnniversarySpecialDropItemUpdate Read(SCAnniversarySpecialDropItemUpdate obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        SCAnniversarySpecialDropItemUpdate created = new SCAnniversarySpecialDropItemUpdate();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int count = reader.ReadInt32();
                    obj.todayGetDropItemNum = count;

                }
                else
                {
                    if (obj == null)
                    {
                        SCAnniversarySpecialDropItemUpdate created = new SCAnniversarySpecialDropItemUpdate();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            // This block only creates an object when the stream held no fields at all.
            if (obj == null)
            {
                SCAnniversarySpecialDropItemUpdate created = new SCAnniversarySpecialDropItemUpdate();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Both fields are written every time, unlike the drop-count writer. A zero appearanceId
        /// still costs two bytes, 0x10 0x00, because field 2 as a varint has the header (2 &lt;&lt;
        /// 3) | 0 = 16.
        /// </summary>
        private static void Write(SCAppearanceExpireNotify obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCAppearanceExpireNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAppearanceExpireNotify), obj.GetType());
            }

            AppearanceType appearanceType = obj.appearanceType;
            // The header is written before the switch, and the wire number comes from this table
            // rather than the enum's underlying value: LordTitle is 1, IconBox is 2 and ChatBubble
            // is 3. Any other value is passed to ThrowEnumException.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch (appearanceType)
            {
                case AppearanceType.LordTitle:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case AppearanceType.IconBox:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case AppearanceType.ChatBubble:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, appearanceType);
                    break;
            }

            int appearanceId = obj.appearanceId;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(appearanceId, writer);

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// val lives outside the loop and starts at the enum's zero value; each mapped case assigns
        /// it before it is stored.
        /// </summary>
        private static SCAppearanceExpireNotify Read(SCAppearanceExpireNotify obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            AppearanceType val = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                SCAppearanceExpireNotify created = new SCAppearanceExpireNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The incoming number must be 1, 2 or 3, matching the writer's table.
                            // For example, 2 becomes IconBox, while 0 or 4 go to
                            // ThrowEnumException instead of being cast to the enum.
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 1:
                                    val = AppearanceType.LordTitle;
                                    break;
                                case 2:
                                    val = AppearanceType.IconBox;
                                    break;
                                case 3:
                                    val = AppearanceType.ChatBubble;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(AppearanceType), raw);
                                    break;
                            }
                            obj.appearanceType = val;

                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                SCAppearanceExpireNotify created = new SCAppearanceExpireNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // appearanceId is taken as read, with no range check; a repeated field
                            // 2 keeps the last value.
                            int appearanceId = reader.ReadInt32();
                            obj.appearanceId = appearanceId;

                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                SCAppearanceExpireNotify created = new SCAppearanceExpireNotify();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);

                            break;
                        }
                }
            }
            if (obj == null)
            {
                SCAppearanceExpireNotify created = new SCAppearanceExpireNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Always writes applyCount as field 1, zero included. For example, 0 becomes 0x08 0x00 and
        /// 5 becomes 0x08 0x05.
        /// </summary>
        private static void Write(SCApplicantCountNotify obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCApplicantCountNotify))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCApplicantCountNotify), obj.GetType());
            }

            int applyCount = obj.applyCount;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // A negative count is written as a ten-byte varint, as protobuf does for negative
            // int32 values, so negative counts cost far more bytes than small positive ones.
            global::ProtoBuf.ProtoWriter.WriteInt32(applyCount, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the writer: field 1 sets applyCount, every other field is kept as extension
        /// data, and an empty message still returns a new instance.
        /// </summary>
        private static SCApplicantCountNotify Read(SCApplicantCountNotify obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        SCApplicantCountNotify created = new SCApplicantCountNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int applyCount = reader.ReadInt32();
                    obj.applyCount = applyCount;

                }
                else
                {
                    if (obj == null)
                    {
                        SCApplicantCountNotify created = new SCApplicantCountNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                SCApplicantCountNotify created = new SCApplicantCountNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Emits each config as its own field-1 entry, with one header and one length-prefixed
        /// sub-message per item. A null list and an empty list both produce no field-1 bytes, so
        /// the two cannot be told apart once the message is read back.
        /// </summary>
        private static void Write(SCArcheryLotteryActivityConfig obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCArcheryLotteryActivityConfig))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCArcheryLotteryActivityConfig), obj.GetType());
            }

            List<ArcheryLotteryActivityConfig> configs = obj.configs;
            if (configs != null)
            {
                // Items are written in list order, and Read appends them back in that same order.
                for (int i = 0; i < configs.Count; i++)
                {
                    ArcheryLotteryActivityConfig val = configs[i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited scope for the item, and EndSubItem
                    // closes it with the same token once the nested Write has produced the item's
                    // bytes; the nested Write must run between the two calls.
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    // Overload resolution on the item's static type selects the Write for
                    // ArcheryLotteryActivityConfig.
                    Write(val, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Collects every field-1 sub-message into the configs list, reading runs of consecutive
        /// entries in one inner loop and keeping any other field as extension data.
        /// </summary>
        private static SCArcheryLotteryActivityConfig Read(SCArcheryLotteryActivityConfig obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (obj == null)
                    {
                        SCArcheryLotteryActivityConfig created = new SCArcheryLotteryActivityConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<ArcheryLotteryActivityConfig> configs = obj.configs;
                    if (configs == null)
                    {
                        configs = new List<ArcheryLotteryActivityConfig>();
                    }
                    // For example, three headers of 0x0A in a row (field 1, length-delimited) are
                    // consumed by one do-while. TryReadFieldHeader leaves any other header for the
                    // outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<ArcheryLotteryActivityConfig> target = configs;
                        SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each config is read starting from null, so every entry is its own new
                        // object.
                        ArcheryLotteryActivityConfig item = Read((ArcheryLotteryActivityConfig)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));

                }
                else
                {
                    if (obj == null)
                    {
                        SCArcheryLotteryActivityConfig created = new SCArcheryLotteryActivityConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                SCArcheryLotteryActivityConfig created = new SCArcheryLotteryActivityConfig();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes assemblyId and warType every time, even when they are zero. The condition
        /// sub-message is written only when it is non-null, so a null condition leaves field 2
        /// absent, and reading the bytes back keeps whatever condition the target already had.
        /// </summary>
        private static void Write(SCAssemblyConditionChanged obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCAssemblyConditionChanged))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAssemblyConditionChanged), obj.GetType());
            }

            long assemblyId = obj.assemblyId;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // assemblyId is written as a 64-bit varint; for example, an id of 1 is the pair 0x08
            // 0x01.
            global::ProtoBuf.ProtoWriter.WriteInt64(assemblyId, writer);
            AssemblySoldierConditionInfo condition = obj.condition;
            if (condition != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(condition, writer);
                Write(condition, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            AllianceWarTypeEnum warType = obj.warType;

            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // This table turns the war type into wire numbers 0 to 15. The Read tables below use
            // the same numbers, so an enum member has to appear in both directions to round-trip;
            // any member missing here goes to ThrowEnumException.
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                    break;
            }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static SCAssemblyConditionChanged Read(SCAssemblyConditionChanged obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            // value sits outside the loop and is overwritten by every mapped case before it is
            // stored in warType.
            AllianceWarTypeEnum value = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                SCAssemblyConditionChanged created = new SCAssemblyConditionChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long assemblyId = reader.ReadInt64();
                            obj.assemblyId = assemblyId;

                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                SCAssemblyConditionChanged created = new SCAssemblyConditionChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The existing condition is handed to the nested Read as the object to
                            // fill, and the result replaces it only when non-null.
                            AssemblySoldierConditionInfo current = obj.condition;
                            SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            AssemblySoldierConditionInfo newObj = Read(current, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            AssemblySoldierConditionInfo reference = newObj;
                            if (reference != null)
                            {
                                obj.condition = reference;
                            }

                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                SCAssemblyConditionChanged created = new SCAssemblyConditionChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Wire numbers 0 to 15 map to the enum members in the same order as
                            // the writer's table. For example, 9 becomes RING_WAR, while 16 or -1
                            // go to ThrowEnumException.
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 0:
                                    value = AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    value = AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    value = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    value = AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    value = AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    value = AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    value = AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    value = AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    value = AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    value = AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    value = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    value = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    value = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    value = AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    value = AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    value = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(AllianceWarTypeEnum), raw);
                                    break;
                            }
                            obj.warType = value;

                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                SCAssemblyConditionChanged created = new SCAssemblyConditionChanged();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);

                            break;
                        }
                }
            }
            if (obj == null)
            {
                SCAssemblyConditionChanged created = new SCAssemblyConditionChanged();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes each assembly as a field-1 sub-message in list order, then writes the war type as
        /// field 2 only when it differs from the enum's zero value.
        /// </summary>
        private static void Write(SCAssemblyUpdate obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SCAssemblyUpdate))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAssemblyUpdate), obj.GetType());
            }

            List<RtsAssembly> assemblies = obj.assemblies;
            AllianceWarTypeEnum warType;
            if (assemblies != null)
            {
                for (int i = 0; i < assemblies.Count; i++)
                {
                    RtsAssembly val = assemblies[i];
                    // Every assembly gets its own field-1 header (0x0A, length-delimited),
                    // followed by a length the sub-item scope supplies.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            warType = obj.warType;
            // The war type is skipped here when it equals the enum's zero value, unlike in
            // SCAssemblyConditionChanged. When that happens, Read never reaches case 2, so warType
            // keeps the target object's existing value.
            if (warType != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                switch (warType)
                {
                    case AllianceWarTypeEnum.NONE_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case AllianceWarTypeEnum.AVA_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case AllianceWarTypeEnum.OVERLORD_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case AllianceWarTypeEnum.RTS_WORLD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case AllianceWarTypeEnum.ESSOS_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    case AllianceWarTypeEnum.LOST_PLACE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                        break;
                    case AllianceWarTypeEnum.NAVAL_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    case AllianceWarTypeEnum.GLORYWAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                        break;
                    case AllianceWarTypeEnum.RING_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                        break;
                    case AllianceWarTypeEnum.GLORY_ARENA:
                        global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                        break;
                    case AllianceWarTypeEnum.RUIN_GUARD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                        break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                        break;
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Rebuilds the assembly list from consecutive field-1 entries and maps field 2 through the
        /// same 0 to 15 table as SCAssemblyConditionChanged.
        /// </summary>
        private static SCAssemblyUpdate Read(SCAssemblyUpdate obj, ProtoBuf.ProtoReader reader)
        {
            int field;
            AllianceWarTypeEnum value = 0;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                SCAssemblyUpdate created = new SCAssemblyUpdate();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // When obj already has an assemblies list, new entries are appended
                            // after the existing ones instead of replacing them.
                            List<RtsAssembly> assemblies = obj.assemblies;
                            if (assemblies == null)
                            {
                                assemblies = new List<RtsAssembly>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<RtsAssembly> target = assemblies;
                                SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each RtsAssembly is read starting from null, so no item shares
                                // state with an earlier entry.
                                RtsAssembly item = Read((RtsAssembly)null, reader);
                                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));

                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                SCAssemblyUpdate created = new SCAssemblyUpdate();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The number 0 is accepted as NONE_WAR, so a sender that writes field
                            // 2 even at zero is still understood.
                            int raw = reader.ReadInt32();
                            switch (raw)
                            {
                                case 0:
                                    value = AllianceWarTypeEnum.NONE_WAR;
                                    break;
                                case 1:
                                    value = AllianceWarTypeEnum.AVA_WAR;
                                    break;
                                case 2:
                                    value = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;
                                case 3:
                                    value = AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;
                                case 4:
                                    value = AllianceWarTypeEnum.RTS_WORLD;
                                    break;
                                case 5:
                                    value = AllianceWarTypeEnum.ESSOS_WAR;
                                    break;
                                case 6:
                                    value = AllianceWarTypeEnum.LOST_PLACE;
                                    break;
                                case 7:
                                    value = AllianceWarTypeEnum.NAVAL_WAR;
                                    break;
                                case 8:
                                    value = AllianceWarTypeEnum.GLORYWAR;
                                    break;
                                case 9:
                                    value = AllianceWarTypeEnum.RING_WAR;
                                    break;
                                case 10:
                                    value = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;
                                case 11:
                                    value = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;
                                case 12:
                                    value = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;
                                case 13:
                                    value = AllianceWarTypeEnum.GLORY_ARENA;
                                    break;
                                case 14:
                                    value = AllianceWarTypeEnum.RUIN_GUARD;
                                    break;
                                case 15:
                                    value = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(AllianceWarTypeEnum), raw);
                                    break;
                            }
                            obj.warType = value;

                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                SCAssemblyUpdate created = new SCAssemblyUpdate();
                                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);

                            break;
                        }
                }
            }
            // An assembly update with no fields still returns a new instance, not null.
            if (obj == null)
            {
                SCAssemblyUpdate created = new SCAssemblyUpdate();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

    }
}
