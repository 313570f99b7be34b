/*
 * Serializes and deserializes a run of protocol message types and two enums using protobuf-net's
 * low-level ProtoReader and ProtoWriter, as members of a TypeModel partial class. A message Write
 * overload rejects subclasses, writes the known fields under fixed field numbers, then re-emits
 * any unknown fields it kept. A message Read overload loops over field headers, creates the target
 * object the first time it needs one, merges values into it and stores unrecognised fields as
 * extension data. Nested messages and repeated entries go to the Write or Read overload for their
 * own type, between paired StartSubItem and EndSubItem calls that keep the length framing
 * balanced. Enum values travel as fixed integer codes that both directions map explicitly.
 */
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads a DiplomaticTask, merging into obj when one is passed and otherwise creating a new
        /// one. Fields 1 to 6 are all varint int32 values copied straight onto the matching
        /// members. If a field appears twice, the later value overwrites the earlier one, so the
        /// last occurrence wins.
        /// </summary>
        private static DiplomaticTask Read(DiplomaticTask obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero when the current message or
            // sub-message ends. The loop therefore stops exactly at the boundary that an enclosing
            // StartSubItem set up.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created lazily inside each case, so a null obj is
                            // replaced only once data actually arrives. NoteObject registers the
                            // new instance with the reader right after construction, before any of
                            // its fields are filled.
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTask();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int id = reader.ReadInt32();
                            obj.id = id;
                            break;
                        }
                    case 2:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTask();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int influenceId = reader.ReadInt32();
                            obj.influence_id = influenceId;
                            break;
                        }
                    case 3:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTask();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int taskId = reader.ReadInt32();
                            obj.task_id = taskId;
                            break;
                        }
                    case 4:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTask();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Stored exactly as read, with no range check, so a negative value
                            // from the wire is kept.
                            int expireTime = reader.ReadInt32();
                            obj.expire_time = expireTime;
                            break;
                        }
                    case 5:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTask();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int progress = reader.ReadInt32();
                            obj.progress = progress;
                            break;
                        }
                    case 6:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTask();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // expired is read as an int32, not a boolean, so any integer the
                            // sender wrote is kept unchanged.
                            int expired = reader.ReadInt32();
                            obj.expired = expired;
                            break;
                        }
                    // Unknown field numbers, for example a field 7 from a newer sender, are not
                    // dropped. AppendExtensionData copies their raw bytes onto obj, which must
                    // implement IExtensible or the cast throws, and the matching Write replays
                    // them.
                    default:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTask();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                            break;
                        }
                }
                continue;
            }
            // An empty message, or a sub-message of zero length, still yields a fresh default
            // instance instead of null. Callers that pass null therefore always get an object
            // back.
            if (object.ReferenceEquals(obj, null))
            {
                obj = new DiplomaticTask();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes DiplomaticTaskCountNotify as a single varint field. count is written even when it
        /// is zero, so zero still costs two bytes (tag 0x08, then 0x00), while 300 becomes 0x08
        /// 0xAC 0x02.
        /// </summary>
        private static void Write(DiplomaticTaskCountNotify obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // raise an error before any byte is written, because this writer knows only the base
            // type's fields.
            if (obj.GetType() != typeof(DiplomaticTaskCountNotify))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DiplomaticTaskCountNotify), obj.GetType());
            int count = obj.count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
            // Unknown fields captured by an earlier Read are appended after the known ones, so a
            // message passed through this code keeps data it does not understand.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads DiplomaticTaskCountNotify. Field 1 sets count, repeated occurrences overwrite it,
        /// and any other field number goes to extension data.
        /// </summary>
        private static DiplomaticTaskCountNotify Read(DiplomaticTaskCountNotify obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTaskCountNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int count = reader.ReadInt32();
                            obj.count = count;
                            break;
                        }
                    default:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTaskCountNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                            break;
                        }
                }
                continue;
            }
            if (object.ReferenceEquals(obj, null))
            {
                obj = new DiplomaticTaskCountNotify();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes DiplomaticTaskNotify, whose only known field is the nested task. A null task
        /// emits nothing for field 1, and a reader then leaves its own task untouched.
        /// </summary>
        private static void Write(DiplomaticTaskNotify obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DiplomaticTaskNotify))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DiplomaticTaskNotify), obj.GetType());
            DiplomaticTask task;
            task = obj.task;
            if (task != null)
            {
                // Field 1 uses the length-delimited wire type (tag byte 0x0A, from (1 << 3) | 2)
                // because the nested message is framed by a length prefix.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // StartSubItem opens the length-prefixed frame, and the token it returns must be
                // handed to EndSubItem after the nested Write, which settles the length. Skipping
                // or reordering these calls would corrupt the framing of everything that follows.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(task, writer);
                Write(task, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads DiplomaticTaskNotify. When field 1 appears several times, each occurrence is
        /// merged into the task already held, following protobuf's rule that repeated embedded
        /// messages combine rather than replace.
        /// </summary>
        private static DiplomaticTaskNotify Read(DiplomaticTaskNotify obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTaskNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // The current task is passed in so the DiplomaticTask reader above
                            // updates it in place; when it is null, that reader creates a new one.
                            DiplomaticTask existing = obj.task;
                            // StartSubItem reads the length prefix and limits the nested Read to
                            // that many bytes, which is what makes the inner loop end at the
                            // sub-message's end. EndSubItem then checks the boundary and restores
                            // the outer limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            DiplomaticTask result = Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // The DiplomaticTask reader above always returns an object, so this
                            // check guards the assignment and never clears an existing task.
                            if (result != null)
                            {
                                obj.task = result;
                            }
                            break;
                        }
                    default:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTaskNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                            break;
                        }
                }
                continue;
            }
            if (object.ReferenceEquals(obj, null))
            {
                obj = new DiplomaticTaskNotify();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes DiplomaticTaskPoolNotify in the same shape as DiplomaticTaskNotify. The
        /// difference is that the nested field 1 holds a DiplomaticPoolTask, which is handed to
        /// that type's Write overload.
        /// </summary>
        private static void Write(DiplomaticTaskPoolNotify obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DiplomaticTaskPoolNotify))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DiplomaticTaskPoolNotify), obj.GetType());
            DiplomaticPoolTask task;
            task = obj.task;
            if (task != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(task, writer);
                Write(task, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads DiplomaticTaskPoolNotify, merging each field 1 occurrence into the current
        /// DiplomaticPoolTask through that type's Read overload.
        /// </summary>
        private static DiplomaticTaskPoolNotify Read(DiplomaticTaskPoolNotify obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTaskPoolNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            DiplomaticPoolTask existing = obj.task;
                            // The nested reader sees only the bytes of this sub-message, so fields
                            // that belong to the outer message cannot leak into the pool task.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            DiplomaticPoolTask result = Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (result != null)
                            {
                                obj.task = result;
                            }
                            break;
                        }
                    default:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DiplomaticTaskPoolNotify();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                            break;
                        }
                }
                continue;
            }
            if (object.ReferenceEquals(obj, null))
            {
                obj = new DiplomaticTaskPoolNotify();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes DismissResurrectedSoldiersRequest: a single optional nested AltarSoldierData
        /// under field 1, omitted when soldier is null.
        /// </summary>
        private static void Write(DismissResurrectedSoldiersRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DismissResurrectedSoldiersRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DismissResurrectedSoldiersRequest), obj.GetType());
            AltarSoldierData soldier;
            soldier = obj.soldier;
            if (soldier != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(soldier, writer);
                Write(soldier, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads DismissResurrectedSoldiersRequest. The soldier is merged through the
        /// AltarSoldierData Read overload between StartSubItem and EndSubItem.
        /// </summary>
        private static DismissResurrectedSoldiersRequest Read(DismissResurrectedSoldiersRequest obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DismissResurrectedSoldiersRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            AltarSoldierData existing = obj.soldier;
                            // The frame must be closed by EndSubItem with this same token even
                            // when the soldier has no fields, otherwise the outer loop would
                            // resume at the wrong position.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            AltarSoldierData result = Read(existing, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (result != null)
                            {
                                obj.soldier = result;
                            }
                            break;
                        }
                    default:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DismissResurrectedSoldiersRequest();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                            break;
                        }
                }
                continue;
            }
            if (object.ReferenceEquals(obj, null))
            {
                obj = new DismissResurrectedSoldiersRequest();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes DismissResurrectedSoldiersResponse as a repeated, unpacked field 1. Each soldier
        /// gets its own tag and length-prefixed frame, so three soldiers produce three consecutive
        /// field 1 entries. A null or empty list writes nothing.
        /// </summary>
        private static void Write(DismissResurrectedSoldiersResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DismissResurrectedSoldiersResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DismissResurrectedSoldiersResponse), obj.GetType());
            global::System.Collections.Generic.List<AltarSoldierData> totalSoldiers = obj.totalSoldiers;
            if (totalSoldiers != null)
            {
                global::System.Collections.Generic.List<AltarSoldierData>.Enumerator enumerator;
                // The list's struct enumerator is walked by hand and disposed in finally, the same
                // steps a foreach loop performs. Changing the list while it is being written makes
                // MoveNext throw.
                enumerator = totalSoldiers.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        AltarSoldierData item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // Each element is framed separately, so the order of the list is the order
                        // on the wire.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)enumerator).Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads DismissResurrectedSoldiersResponse. Each field 1 entry is read as a new
        /// AltarSoldierData and added, in wire order, to a list.
        /// </summary>
        private static DismissResurrectedSoldiersResponse Read(DismissResurrectedSoldiersResponse obj, ProtoBuf.ProtoReader reader)
        {
            int f;
            while ((f = reader.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DismissResurrectedSoldiersResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // A missing list is replaced by a new empty one before any entries are
                            // added.
                            global::System.Collections.Generic.List<AltarSoldierData> totalSoldiers = obj.totalSoldiers;
                            if (totalSoldiers == null)
                            {
                                totalSoldiers = new global::System.Collections.Generic.List<AltarSoldierData>();
                            }
                            // The current field number is kept so the loop below can consume a run
                            // of consecutive entries with that number in one pass.
                            // TryReadFieldHeader advances only when the next header matches;
                            // otherwise the outer loop handles that header.
                            int field = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each entry starts from default rather than an existing element,
                                // so repeated entries become separate objects and are never merged
                                // together.
                                AltarSoldierData item = Read(default(AltarSoldierData), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                totalSoldiers.Add(item);
                            } while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    default:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DismissResurrectedSoldiersResponse();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                            break;
                        }
                }
                continue;
            }
            if (object.ReferenceEquals(obj, null))
            {
                obj = new DismissResurrectedSoldiersResponse();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes DisplayAsset. Fields 1 (type) and 3 (num) are always written, even at default
        /// values. id is written when not null, extraNum only when non-zero, uid only when neither
        /// null nor empty, and mark only when true, so defaults of those four cost no bytes.
        /// </summary>
        private static void Write(DisplayAsset obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DisplayAsset))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DisplayAsset), obj.GetType());
            DisplayAssetType type = obj.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The enum is translated to explicit wire codes rather than cast, and the codes are
            // not contiguous: DYNAMIC_ASSET 1, REWARD 2, DISABLE 3, WISH 4, ARMY 7, PVP 9, NODE
            // 10, WORLDBOSS 11. ARMY, for example, goes out as tag 0x08 followed by 0x07.
            switch (type)
            {
                case DisplayAssetType.DYNAMIC_ASSET:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case DisplayAssetType.REWARD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case DisplayAssetType.DISABLE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case DisplayAssetType.WISH:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case DisplayAssetType.ARMY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    }
                case DisplayAssetType.PVP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    }
                case DisplayAssetType.NODE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    }
                case DisplayAssetType.WORLDBOSS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    }
                default:
                    {
                        // A type value outside the eight mapped members makes ThrowEnumException
                        // raise an error. The field 1 header has already been written by this
                        // point.
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)type);
                        break;
                    }
            }
            string id = obj.id;
            // Unlike uid below, an empty id is still written, so id "" goes out as tag 0x12
            // followed by length 0x00.
            if (id != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(id, writer);
            }
            long num = obj.num;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            // num and extraNum are int64 varints, so a negative value is sign-extended and takes
            // ten bytes.
            ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            long extraNum = obj.extraNum;
            if (extraNum != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(extraNum, writer);
            }
            string uid = obj.uid;
            // An empty uid is skipped just like a null one, so a reader sees no field 5 for it and
            // keeps whatever uid it already has.
            if (uid != null && uid != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(uid, writer);
            }
            bool mark = obj.mark;
            // false is never written, so mark only reaches the wire as tag 0x30 with value 0x01.
            if (mark)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(mark, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads DisplayAsset field by field. Type codes go through the same table as the writer,
        /// strings are assigned only when non-null, and num, extraNum and mark are copied directly.
        /// </summary>
        private static DisplayAsset Read(DisplayAsset obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // assetType carries the mapped enum value from the switch to the assignment below. It
            // starts at the enum's default and is overwritten on each field 1 read.
            DisplayAssetType assetType = default(DisplayAssetType);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayAsset();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int x = reader.ReadInt32();
                            // This is the inverse of the writer's table: wire 7 becomes ARMY and
                            // 11 becomes WORLDBOSS, while codes such as 5, 6 or 8 have no member.
                            switch (x)
                            {
                                case 1:
                                    {
                                        assetType = DisplayAssetType.DYNAMIC_ASSET;
                                        break;
                                    }
                                case 2:
                                    {
                                        assetType = DisplayAssetType.REWARD;
                                        break;
                                    }
                                case 3:
                                    {
                                        assetType = DisplayAssetType.DISABLE;
                                        break;
                                    }
                                case 4:
                                    {
                                        assetType = DisplayAssetType.WISH;
                                        break;
                                    }
                                case 7:
                                    {
                                        assetType = DisplayAssetType.ARMY;
                                        break;
                                    }
                                case 9:
                                    {
                                        assetType = DisplayAssetType.PVP;
                                        break;
                                    }
                                case 10:
                                    {
                                        assetType = DisplayAssetType.NODE;
                                        break;
                                    }
                                case 11:
                                    {
                                        assetType = DisplayAssetType.WORLDBOSS;
                                        break;
                                    }
                                default:
                                    {
                                        // An unmapped code makes ThrowEnumException raise an
                                        // error. Unknown type codes are therefore rejected, not
                                        // kept as extension data the way unknown field numbers
                                        // are.
                                        reader.ThrowEnumException(typeof(DisplayAssetType), x);
                                        break;
                                    }
                            }
                            // The mapped value is stored on obj; when field 1 appears more than
                            // once, the last code read wins.
                            assetType = obj.type = assetType;
                            break;
                        }
                    case 2:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayAsset();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            string id = reader.ReadString();
                            // The null check keeps an existing id when the reader yields no
                            // string; an empty string from the wire is assigned.
                            if (id != null)
                            {
                                obj.id = id;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayAsset();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            long num = reader.ReadInt64();
                            obj.num = num;
                            break;
                        }
                    case 4:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayAsset();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            long extraNum = reader.ReadInt64();
                            obj.extraNum = extraNum;
                            break;
                        }
                    case 5:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayAsset();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // An empty uid read from the wire is assigned, even though the writer
                            // never sends one.
                            string uid = reader.ReadString();
                            if (uid != null)
                            {
                                obj.uid = uid;
                            }
                            break;
                        }
                    case 6:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayAsset();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            bool mark = reader.ReadBoolean();
                            obj.mark = mark;
                            break;
                        }
                    default:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayAsset();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // Unknown fields in a DisplayAsset are kept on that asset, so each
                            // element of a package carries its own extension data.
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                            break;
                        }
                }
                continue;
            }
            if (object.ReferenceEquals(obj, null))
            {
                obj = new DisplayAsset();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes DisplayAssetPackage as a repeated, unpacked field 1, with one length-prefixed
        /// DisplayAsset per element written by the DisplayAsset writer above, in list order.
        /// </summary>
        private static void Write(DisplayAssetPackage obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DisplayAssetPackage))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DisplayAssetPackage), obj.GetType());
            global::System.Collections.Generic.List<DisplayAsset> asset = obj.asset;
            if (asset != null)
            {
                global::System.Collections.Generic.List<DisplayAsset>.Enumerator enumerator;
                enumerator = asset.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        DisplayAsset item = enumerator.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                        // If any element holds an unmapped type, the DisplayAsset writer throws
                        // partway through the package, after the earlier elements have been
                        // written.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)enumerator).Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads DisplayAssetPackage. Each field 1 entry is parsed by the DisplayAsset reader into
        /// a new object and added to a list, with consecutive entries consumed in one inner loop.
        /// </summary>
        private static DisplayAssetPackage Read(DisplayAssetPackage obj, ProtoBuf.ProtoReader reader)
        {
            int f;
            while ((f = reader.ReadFieldHeader()) > 0)
            {
                switch (f)
                {
                    case 1:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayAssetPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            global::System.Collections.Generic.List<DisplayAsset> asset = obj.asset;
                            if (asset == null)
                            {
                                asset = new global::System.Collections.Generic.List<DisplayAsset>();
                            }
                            // Keeping the field number lets a run of adjacent field 1 entries be
                            // read here without returning to the outer switch each time.
                            int field = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Passing default makes each entry its own DisplayAsset. An entry
                                // with no bytes still yields an object, because the DisplayAsset
                                // reader never returns null.
                                DisplayAsset item = Read(default(DisplayAsset), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                asset.Add(item);
                            } while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    default:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayAssetPackage();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                            break;
                        }
                }
                continue;
            }
            if (object.ReferenceEquals(obj, null))
            {
                obj = new DisplayAssetPackage();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a bare DisplayAssetType as field 1, using the same wire codes as the type field
        /// inside DisplayAsset; DISABLE, for example, goes out as 0x08 0x03.
        /// </summary>
        private static void Write(DisplayAssetType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case DisplayAssetType.DYNAMIC_ASSET:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case DisplayAssetType.REWARD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case DisplayAssetType.DISABLE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case DisplayAssetType.WISH:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                case DisplayAssetType.ARMY:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                        break;
                    }
                case DisplayAssetType.PVP:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                        break;
                    }
                case DisplayAssetType.NODE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    }
                case DisplayAssetType.WORLDBOSS:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                        break;
                    }
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
                        break;
                    }
            }
        }
        /// <summary>
        /// Reads a bare DisplayAssetType from the value at the reader's position, mapping wire
        /// codes back through the same table as the DisplayAsset reader.
        /// </summary>
        private static DisplayAssetType Read(DisplayAssetType value, ProtoBuf.ProtoReader reader)
        {
            // Only the value is read, not a header, so the caller must already have consumed the
            // field header.
            int x = reader.ReadInt32();
            switch (x)
            {
                case 1:
                    {
                        return DisplayAssetType.DYNAMIC_ASSET;
                    }
                case 2:
                    {
                        return DisplayAssetType.REWARD;
                    }
                case 3:
                    {
                        return DisplayAssetType.DISABLE;
                    }
                case 4:
                    {
                        return DisplayAssetType.WISH;
                    }
                case 7:
                    {
                        return DisplayAssetType.ARMY;
                    }
                case 9:
                    {
                        return DisplayAssetType.PVP;
                    }
                case 10:
                    {
                        return DisplayAssetType.NODE;
                    }
                case 11:
                    {
                        return DisplayAssetType.WORLDBOSS;
                    }
                default:
                    {
                        reader.ThrowEnumException(typeof(DisplayAssetType), x);
                        // ThrowEnumException raises an error for an unmapped code. This return
                        // exists to give the compiler a value on every path.
                        return default(DisplayAssetType);
                    }
            }
        }
        /// <summary>
        /// Writes DisplayCityBuilding. positionId, buildingId, level and lockStat (fields 1 to 4)
        /// are always written as int32 varints. honorLevel (field 5) is written only when non-zero,
        /// and adviserInfo (field 6) as one length-prefixed IntPair per list element.
        /// </summary>
        private static void Write(DisplayCityBuilding obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(DisplayCityBuilding))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(DisplayCityBuilding), obj.GetType());
            int positionId = obj.positionId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(positionId, writer);
            int buildingId = obj.buildingId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buildingId, writer);
            int level = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            int lockStat = obj.lockStat;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(lockStat, writer);
            int honorLevel = obj.honorLevel;
            // A zero honorLevel is omitted, and a reader that finds no field 5 leaves honorLevel
            // as it was.
            if (honorLevel != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(honorLevel, writer);
            }
            global::System.Collections.Generic.List<IntPair> adviserInfo = obj.adviserInfo;
            if (adviserInfo != null)
            {
                global::System.Collections.Generic.List<IntPair>.Enumerator enumerator;
                enumerator = adviserInfo.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        IntPair item = enumerator.Current;
                        // Field 6 with the length-delimited wire type gives tag byte 0x32 ((6 <<
                        // 3) | 2) before each IntPair frame.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    ((global::System.IDisposable)enumerator).Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, writer);
        }
        /// <summary>
        /// Reads DisplayCityBuilding. Fields 1 to 5 are plain int32 copies where the last
        /// occurrence wins, and field 6 collects IntPair entries into a list.
        /// </summary>
        private static DisplayCityBuilding Read(DisplayCityBuilding obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayCityBuilding();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int positionId = reader.ReadInt32();
                            obj.positionId = positionId;
                            break;
                        }
                    case 2:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayCityBuilding();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int buildingId = reader.ReadInt32();
                            obj.buildingId = buildingId;
                            break;
                        }
                    case 3:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayCityBuilding();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int level = reader.ReadInt32();
                            obj.level = level;
                            break;
                        }
                    case 4:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayCityBuilding();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int lockStat = reader.ReadInt32();
                            obj.lockStat = lockStat;
                            break;
                        }
                    case 5:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayCityBuilding();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            int honorLevel = reader.ReadInt32();
                            obj.honorLevel = honorLevel;
                            break;
                        }
                    case 6:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayCityBuilding();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            // A missing list is replaced by a new empty one before the IntPair
                            // entries are added.
                            global::System.Collections.Generic.List<IntPair> adviserInfo = obj.adviserInfo;
                            if (adviserInfo == null)
                            {
                                adviserInfo = new global::System.Collections.Generic.List<IntPair>();
                            }
                            // Consecutive field 6 entries are taken in one inner loop. If another
                            // field sits between two field 6 entries, the outer loop re-enters
                            // this case and reads the later entries in a second pass.
                            int field = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // Each IntPair starts from default, so entries are never merged
                                // with each other.
                                IntPair item = Read(default(IntPair), reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                adviserInfo.Add(item);
                            } while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    default:
                        {
                            if (object.ReferenceEquals(obj, null))
                            {
                                obj = new DisplayCityBuilding();
                                ProtoBuf.ProtoReader.NoteObject(obj, reader);
                            }
                            reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
                            break;
                        }
                }
                continue;
            }
            if (object.ReferenceEquals(obj, null))
            {
                obj = new DisplayCityBuilding();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }
        /// <summary>
        /// Writes a DisplayEventDoingType as field 1, with wire code 1 for STATUS_DOING and 2 for
        /// STATUS_DONE. Any other value makes ThrowEnumException raise an error after the header is
        /// written.
        /// </summary>
        private static void Write(DisplayEventDoingType value, ProtoBuf.ProtoWriter writer)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (value)
            {
                case DisplayEventDoingType.STATUS_DOING:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case DisplayEventDoingType.STATUS_DONE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)value);
                        break;
                    }
            }
        }
        /// <summary>
        /// Reads a DisplayEventDoingType value without a header: 1 maps to STATUS_DOING and 2 to
        /// STATUS_DONE, while 0 or any other code is rejected through ThrowEnumException.
        /// </summary>
        private static DisplayEventDoingType Read(DisplayEventDoingType value, ProtoBuf.ProtoReader reader)
        {
            int x = reader.ReadInt32();
            switch (x)
            {
                case 1:
                    {
                        return DisplayEventDoingType.STATUS_DOING;
                    }
                case 2:
                    {
                        return DisplayEventDoingType.STATUS_DONE;
                    }
                default:
                    {
                        // The default return below exists only to give the compiler a value on
                        // every path after ThrowEnumException.
                        reader.ThrowEnumException(typeof(DisplayEventDoingType), x);
                        return default(DisplayEventDoingType);
                    }
            }
        }
    }
}
