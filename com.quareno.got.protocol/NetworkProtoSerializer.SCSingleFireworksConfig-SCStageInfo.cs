/*
 * Serializes and deserializes eight message types with protobuf-net's ProtoWriter and ProtoReader,
 * using one static Write and one static Read overload per type inside the partial
 * NetworkProtoSerializer type model. Each Write first rejects any object whose runtime type is not
 * exactly the declared type. It then emits the known fields in ascending field-number order,
 * calling the matching Write overload for nested messages. It finishes by appending extension data
 * kept on the object. Each Read loops over field headers, creates its target object on the first
 * field it sees, and stores unrecognized field numbers as extension data so a later Write can emit
 * them again.
 */
using System;
using System.Collections.Generic;
using global::ProtoBuf;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes field 1 as a repeated nested message, then three scalar fields that are skipped
        /// when zero. The caller owns the surrounding header or length framing for this message.
        /// </summary>
        private static void Write(SCSingleFireworksConfig obj, ProtoWriter writer)
        {
            // The comparison is on the exact runtime type, so an instance of a derived class goes
            // to ThrowUnexpectedSubtype instead of being written as if it were the base type.
            if ((obj.GetType() != typeof(SCSingleFireworksConfig)))
            {
                ThrowUnexpectedSubtype(typeof(SCSingleFireworksConfig), obj.GetType());
            }

            // Repeated field 1 is written unpacked: every element gets its own field-1 header with
            // the length-delimited wire type. A null list writes nothing, and so does an empty
            // list. On the reading side both cases arrive as an absent field.
            List<SingleFireworksMiracle> collection = obj.miracleInfo;
            if (collection != null)
            {
                List<SingleFireworksMiracle>.Enumerator enumerator = collection.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SingleFireworksMiracle current = enumerator.Current;
                    // StartSubItem and EndSubItem bracket the nested element's bytes, so the
                    // writer can frame them as one length-delimited value. The token from
                    // StartSubItem must be handed back to the matching EndSubItem, and nested
                    // brackets must close in reverse order.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    // Overload resolution picks the SingleFireworksMiracle Write here, so the
                    // element's own fields go inside the bracket opened above.
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Zero is treated as the default and not sent. For example, FireworksId 0 produces no
            // field-2 bytes at all, and the Read below then never touches FireworksId, leaving
            // whatever value a freshly constructed object starts with.
            int FireworksId = obj.FireworksId;
            if (FireworksId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(FireworksId, writer);
            }
            // Same zero-skip rule for the two 64-bit times in fields 3 and 4. A startTime of 0L is
            // indistinguishable on the wire from a missing one.
            long startTime = obj.startTime;
            if (startTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(startTime, writer);
            }
            long endTime = obj.endTime;
            if (endTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(endTime, writer);
            }
            // Runs after all known fields, so any unknown fields stored on the object by an
            // earlier Read are written back out. This lets messages keep fields this code does not
            // recognize through a read/write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        private static SCSingleFireworksConfig Read(SCSingleFireworksConfig obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number. A result of 0 or less means the
            // current message or sub-item has no more fields, which ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created on the first field rather than up front, and
                            // NoteObject registers the new instance with the reader before any
                            // field value is applied to it. Every case below repeats this step so
                            // it does not matter which field arrives first.
                            if (obj == null)
                            {
                                SCSingleFireworksConfig created = new SCSingleFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            List<SingleFireworksMiracle> list = obj.miracleInfo;
                            if (list == null)
                            {
                                list = new List<SingleFireworksMiracle>();
                            }
                            // key holds the field number just read. TryReadFieldHeader consumes
                            // the next header only when it carries that same number, so a run of
                            // consecutive entries is read in one pass. A different header is left
                            // for the outer loop. For example, headers 1, 1, 2 read two miracle
                            // entries here and then go to case 2.
                            int key = reader.FieldNumber;
                            do
                            {
                                List<SingleFireworksMiracle> list2 = list;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each element is read with a null target, so the nested Read
                                // creates a separate instance for every entry instead of merging
                                // entries together.
                                SingleFireworksMiracle item = Read((SingleFireworksMiracle)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                // Items are appended in wire order, so the element order written
                                // by Write is kept.
                                list2.Add(item);
                            }
                            while (reader.TryReadFieldHeader(key));
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                SCSingleFireworksConfig created = new SCSingleFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // ReadInt32 decodes the varint written by WriteInt32. A later
                            // occurrence of field 2 in the same input overwrites an earlier one.
                            int value = reader.ReadInt32();
                            obj.FireworksId = value;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                SCSingleFireworksConfig created = new SCSingleFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long value = reader.ReadInt64();
                            obj.startTime = value;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                SCSingleFireworksConfig created = new SCSingleFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long value = reader.ReadInt64();
                            obj.endTime = value;
                            break;
                        }
                    // Any field number other than 1 to 4 is kept as extension data on obj instead
                    // of being dropped, and the Write above emits it again through
                    // AppendExtensionData.
                    default:
                        {
                            if (obj == null)
                            {
                                SCSingleFireworksConfig created = new SCSingleFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // Reached when the input held no fields at all, for example a zero-length sub-item. A
            // new instance is still created and registered, so this method returns a usable object
            // rather than null.
            if (obj == null)
            {
                SCSingleFireworksConfig created = new SCSingleFireworksConfig();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes an optional nested info message as field 1 and a zero-skipped activityId as field
        /// 2, followed by extension data.
        /// </summary>
        private static void Write(SCSingleMemoryGalleryChapterTaskInfo obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SCSingleMemoryGalleryChapterTaskInfo)))
            {
                ThrowUnexpectedSubtype(typeof(SCSingleMemoryGalleryChapterTaskInfo), obj.GetType());
            }

            // A null info writes nothing for field 1. A non-null one is framed as a
            // length-delimited sub-message through the SingleMemoryGalleryChapterTaskInfo Write
            // overload.
            SingleMemoryGalleryChapterTaskInfo Instance = obj.info;
            if (Instance != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(Instance, writer);
                Write(Instance, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int activityId = obj.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activityId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Same lazy-create and extension-data pattern as the other Read methods, with a singular
        /// nested message in field 1 and an int in field 2.
        /// </summary>
        private static SCSingleMemoryGalleryChapterTaskInfo Read(SCSingleMemoryGalleryChapterTaskInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                SCSingleMemoryGalleryChapterTaskInfo created = new SCSingleMemoryGalleryChapterTaskInfo();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The current info is passed into the nested Read, so if field 1
                            // appears more than once, or obj already has info, the new bytes are
                            // merged into that instance rather than replacing it.
                            SingleMemoryGalleryChapterTaskInfo existing = obj.info;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            SingleMemoryGalleryChapterTaskInfo result = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            SingleMemoryGalleryChapterTaskInfo Instance = result;
                            // obj.info is only assigned when the nested Read returns an instance,
                            // so an existing value is never cleared by this step.
                            if (Instance != null)
                            {
                                obj.info = Instance;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                SCSingleMemoryGalleryChapterTaskInfo created = new SCSingleMemoryGalleryChapterTaskInfo();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // activityId is plain last-wins: each occurrence of field 2 replaces
                            // the value set by a previous one.
                            int value = reader.ReadInt32();
                            obj.activityId = value;
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                SCSingleMemoryGalleryChapterTaskInfo created = new SCSingleMemoryGalleryChapterTaskInfo();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Unrecognized field numbers are stored on obj so they survive being
                            // written back out.
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                SCSingleMemoryGalleryChapterTaskInfo created = new SCSingleMemoryGalleryChapterTaskInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// All four fields are written every time, defaults included. For example, activityId 0
        /// still writes a field-1 header and a zero varint, and gotReward false writes field 4 with
        /// the value 0. This differs from the zero-skipping writers in the same file.
        /// </summary>
        private static void Write(SCSlotMachineActivityInfo obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SCSlotMachineActivityInfo)))
            {
                ThrowUnexpectedSubtype(typeof(SCSlotMachineActivityInfo), obj.GetType());
            }

            // Fields 1 to 4 are activityId (int), startTime and endTime (long) and gotReward
            // (bool), all as varints.
            int activityId = obj.activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
            long startTime = obj.startTime;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(startTime, writer);
            long endTime = obj.endTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(endTime, writer);
            bool gotReward = obj.gotReward;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // WriteBoolean emits the bool as a varint under the Variant wire type set on the line
            // before.
            ProtoWriter.WriteBoolean(gotReward, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the four slot-machine fields in any order. Because Write always sends all of them,
        /// a normally written message sets every field here.
        /// </summary>
        private static SCSlotMachineActivityInfo Read(SCSlotMachineActivityInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                SCSlotMachineActivityInfo created = new SCSlotMachineActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Any field number outside 1 to 4 goes to the default branch below and
                            // is kept as extension data.
                            int value = reader.ReadInt32();
                            obj.activityId = value;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                SCSlotMachineActivityInfo created = new SCSlotMachineActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long value = reader.ReadInt64();
                            obj.startTime = value;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                SCSlotMachineActivityInfo created = new SCSlotMachineActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long value = reader.ReadInt64();
                            obj.endTime = value;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                SCSlotMachineActivityInfo created = new SCSlotMachineActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // ReadBoolean pairs with WriteBoolean in the Write above, under field
                            // 4.
                            bool value = reader.ReadBoolean();
                            obj.gotReward = value;
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                SCSlotMachineActivityInfo created = new SCSlotMachineActivityInfo();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // An empty input still yields a new, registered instance rather than null.
            if (obj == null)
            {
                SCSlotMachineActivityInfo created = new SCSlotMachineActivityInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// grid (field 1) and soldierNum (field 2) are always written, even when zero.
        /// allianceWarId (field 3) is skipped when 0L, and warType (field 4) is skipped when it
        /// equals NONE_WAR.
        /// </summary>
        private static void Write(SCSoldierNumUpdate obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SCSoldierNumUpdate)))
            {
                ThrowUnexpectedSubtype(typeof(SCSoldierNumUpdate), obj.GetType());
            }

            int grid = obj.grid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(grid, writer);
            long soldierNum = obj.soldierNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(soldierNum, writer);
            // A zero allianceWarId is omitted, so the reader keeps its own value for that field
            // when nothing arrives.
            long allianceWarId = obj.allianceWarId;
            if (allianceWarId != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(allianceWarId, writer);
            }
            // The enum is converted through an explicit switch rather than a cast, mapping each
            // listed member to a fixed wire number from 0 to 15. For example, RING_WAR is written
            // as 9 and BOUNTY_PLUS_SLG as 15.
            AllianceWarTypeEnum warType = obj.warType;
            if (warType != AllianceWarTypeEnum.NONE_WAR)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                AllianceWarTypeEnum value = warType;
                // Any warType value not listed, such as a number cast into the enum, reaches the
                // default case and ProtoWriter.ThrowEnumException instead of writing an unmapped
                // number.
                switch (value)
                {
                    case AllianceWarTypeEnum.NONE_WAR:
                        {
                            ProtoWriter.WriteInt32(0, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.AVA_WAR:
                        {
                            ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        {
                            ProtoWriter.WriteInt32(2, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.OVERLORD_WAR:
                        {
                            ProtoWriter.WriteInt32(3, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.RTS_WORLD:
                        {
                            ProtoWriter.WriteInt32(4, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.ESSOS_WAR:
                        {
                            ProtoWriter.WriteInt32(5, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.LOST_PLACE:
                        {
                            ProtoWriter.WriteInt32(6, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.NAVAL_WAR:
                        {
                            ProtoWriter.WriteInt32(7, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.GLORYWAR:
                        {
                            ProtoWriter.WriteInt32(8, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.RING_WAR:
                        {
                            ProtoWriter.WriteInt32(9, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        {
                            ProtoWriter.WriteInt32(10, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        {
                            ProtoWriter.WriteInt32(11, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        {
                            ProtoWriter.WriteInt32(12, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.GLORY_ARENA:
                        {
                            ProtoWriter.WriteInt32(13, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.RUIN_GUARD:
                        {
                            ProtoWriter.WriteInt32(14, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        {
                            ProtoWriter.WriteInt32(15, writer);
                            break;
                        }
                    default:
                        {
                            ProtoWriter.ThrowEnumException(writer, value);
                            break;
                        }
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the soldier update fields. warType is decoded through a local variable that starts
        /// at NONE_WAR before it is copied onto obj.
        /// </summary>
        private static SCSoldierNumUpdate Read(SCSoldierNumUpdate obj, ProtoReader reader)
        {
            int num;
            // The local starts at NONE_WAR and is only changed when field 4 is present.
            // obj.warType itself is only assigned inside case 4.
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                SCSoldierNumUpdate created = new SCSoldierNumUpdate();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // grid and soldierNum are last-wins scalars: a repeated field 1 or 2
                            // overwrites the value read before it.
                            int value = reader.ReadInt32();
                            obj.grid = value;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                SCSoldierNumUpdate created = new SCSoldierNumUpdate();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long value = reader.ReadInt64();
                            obj.soldierNum = value;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                SCSoldierNumUpdate created = new SCSoldierNumUpdate();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long value = reader.ReadInt64();
                            obj.allianceWarId = value;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                SCSoldierNumUpdate created = new SCSoldierNumUpdate();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The raw varint is mapped back to a member by the mirror of the Write
                            // switch. For example, 6 becomes LOST_PLACE. Any number outside 0 to
                            // 15, including negatives, reaches ThrowEnumException with the enum
                            // type and the raw value.
                            int rawValue = reader.ReadInt32();
                            switch (rawValue)
                            {
                                case 0:
                                    {
                                        warType = AllianceWarTypeEnum.NONE_WAR;
                                        break;
                                    }
                                case 1:
                                    {
                                        warType = AllianceWarTypeEnum.AVA_WAR;
                                        break;
                                    }
                                case 2:
                                    {
                                        warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                        break;
                                    }
                                case 3:
                                    {
                                        warType = AllianceWarTypeEnum.OVERLORD_WAR;
                                        break;
                                    }
                                case 4:
                                    {
                                        warType = AllianceWarTypeEnum.RTS_WORLD;
                                        break;
                                    }
                                case 5:
                                    {
                                        warType = AllianceWarTypeEnum.ESSOS_WAR;
                                        break;
                                    }
                                case 6:
                                    {
                                        warType = AllianceWarTypeEnum.LOST_PLACE;
                                        break;
                                    }
                                case 7:
                                    {
                                        warType = AllianceWarTypeEnum.NAVAL_WAR;
                                        break;
                                    }
                                case 8:
                                    {
                                        warType = AllianceWarTypeEnum.GLORYWAR;
                                        break;
                                    }
                                case 9:
                                    {
                                        warType = AllianceWarTypeEnum.RING_WAR;
                                        break;
                                    }
                                case 10:
                                    {
                                        warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                        break;
                                    }
                                case 11:
                                    {
                                        warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                        break;
                                    }
                                case 12:
                                    {
                                        warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                        break;
                                    }
                                case 13:
                                    {
                                        warType = AllianceWarTypeEnum.GLORY_ARENA;
                                        break;
                                    }
                                case 14:
                                    {
                                        warType = AllianceWarTypeEnum.RUIN_GUARD;
                                        break;
                                    }
                                case 15:
                                    {
                                        warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                        break;
                                    }
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(AllianceWarTypeEnum), rawValue);
                                        break;
                                    }
                            }
                            // Stores the decoded member on obj and keeps the local in step with
                            // it. If field 4 never appears, obj.warType is left as it was.
                            warType = obj.warType = warType;
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                SCSoldierNumUpdate created = new SCSoldierNumUpdate();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Other field numbers are stored as extension data so Write can emit
                            // them after the known fields.
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // An input with no fields still produces a new, registered instance.
            if (obj == null)
            {
                SCSoldierNumUpdate created = new SCSoldierNumUpdate();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes two zero-skipped times (fields 1 and 2), a repeated nested list (field 3), then
        /// activityId, nextGetBoxTime and score (fields 4 to 6), each skipped when zero. The order
        /// follows the field numbers, so the list is written between the scalars.
        /// </summary>
        private static void Write(SCSpecialFireworksConfig obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SCSpecialFireworksConfig)))
            {
                ThrowUnexpectedSubtype(typeof(SCSpecialFireworksConfig), obj.GetType());
            }

            long startTime = obj.startTime;
            if (startTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(startTime, writer);
            }
            long endTime = obj.endTime;
            if (endTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(endTime, writer);
            }
            // Each SpecialFireworksTime element gets its own field-3 header and length-delimited
            // framing. A null or empty list writes nothing.
            List<SpecialFireworksTime> collection = obj.fireworksTime;
            if (collection != null)
            {
                List<SpecialFireworksTime>.Enumerator enumerator = collection.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    SpecialFireworksTime current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    // Resolves to the SpecialFireworksTime Write overload, which fills the bracket
                    // opened by StartSubItem.
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int activityId = obj.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activityId, writer);
            }
            // nextGetBoxTime is an int written as field 5, unlike the long start and end times,
            // and is skipped at 0.
            int nextGetBoxTime = obj.nextGetBoxTime;
            if (nextGetBoxTime != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(nextGetBoxTime, writer);
            }
            // score is a long in field 6, omitted when 0L.
            long score = obj.score;
            if (score != 0L)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt64(score, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the fireworks configuration. Scalar fields are last-wins, and field 3 elements are
        /// read as a run.
        /// </summary>
        private static SCSpecialFireworksConfig Read(SCSpecialFireworksConfig obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                SCSpecialFireworksConfig created = new SCSpecialFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long value = reader.ReadInt64();
                            obj.startTime = value;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                SCSpecialFireworksConfig created = new SCSpecialFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            long value = reader.ReadInt64();
                            obj.endTime = value;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                SCSpecialFireworksConfig created = new SCSpecialFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // The fireworksTime list from obj is reused when present, so newly
                            // read elements are added after the ones it already holds.
                            List<SpecialFireworksTime> list2 = obj.fireworksTime;
                            if (list2 == null)
                            {
                                list2 = new List<SpecialFireworksTime>();
                            }
                            // TryReadFieldHeader keeps consuming field-3 headers as long as they
                            // follow each other directly. For example, headers 3, 3, 3, 4 read
                            // three elements and then go to case 4 through the outer loop.
                            int key = reader.FieldNumber;
                            do
                            {
                                List<SpecialFireworksTime> list3 = list2;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each element starts from a null target, so every entry becomes
                                // its own SpecialFireworksTime instance.
                                SpecialFireworksTime item = Read((SpecialFireworksTime)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                list3.Add(item);
                            }
                            while (reader.TryReadFieldHeader(key));
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                SCSpecialFireworksConfig created = new SCSpecialFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.activityId = value;
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                SCSpecialFireworksConfig created = new SCSpecialFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int value = reader.ReadInt32();
                            obj.nextGetBoxTime = value;
                            break;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                SCSpecialFireworksConfig created = new SCSpecialFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // score is read as Int64 to match WriteInt64 in the Write above. A
                            // repeated field 6 replaces the earlier value.
                            long value = reader.ReadInt64();
                            obj.score = value;
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                SCSpecialFireworksConfig created = new SCSpecialFireworksConfig();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Unknown fields are kept on obj for AppendExtensionData.
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                SCSpecialFireworksConfig created = new SCSpecialFireworksConfig();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes only an optional nested info message as field 1, then extension data. A null info
        /// produces a message with no known fields.
        /// </summary>
        private static void Write(SCSpecialOfferShop obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SCSpecialOfferShop)))
            {
                ThrowUnexpectedSubtype(typeof(SCSpecialOfferShop), obj.GetType());
            }

            SpecialOfferShopInfo Instance = obj.info;
            if (Instance != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(Instance, writer);
                Write(Instance, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With only one known field, an if/else takes the place of the switch used elsewhere.
        /// Field 1 is merged into the existing info, and every other number becomes extension data.
        /// </summary>
        private static SCSpecialOfferShop Read(SCSpecialOfferShop obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        SCSpecialOfferShop created = new SCSpecialOfferShop();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Passing the existing info merges a second occurrence of field 1 into the
                    // same SpecialOfferShopInfo instead of replacing it.
                    SpecialOfferShopInfo existing = obj.info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    SpecialOfferShopInfo result = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    SpecialOfferShopInfo Instance = result;
                    // A null result leaves obj.info untouched.
                    if (Instance != null)
                    {
                        obj.info = Instance;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        SCSpecialOfferShop created = new SCSpecialOfferShop();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Any field other than 1 is kept as extension data.
                    reader.AppendExtensionData(obj);
                }
            }
            // An empty input still returns a new, registered instance.
            if (obj == null)
            {
                SCSpecialOfferShop created = new SCSpecialOfferShop();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// isOpen is always written as field 1, so false produces a header plus a zero varint
        /// instead of being omitted.
        /// </summary>
        private static void Write(SCSpreadKnightSimpleInfo obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SCSpreadKnightSimpleInfo)))
            {
                ThrowUnexpectedSubtype(typeof(SCSpreadKnightSimpleInfo), obj.GetType());
            }

            bool isOpen = obj.isOpen;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isOpen, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the single bool field. Anything else is kept as extension data, and an empty input
        /// yields a new instance.
        /// </summary>
        private static SCSpreadKnightSimpleInfo Read(SCSpreadKnightSimpleInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        SCSpreadKnightSimpleInfo created = new SCSpreadKnightSimpleInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A repeated field 1 overwrites the earlier bool.
                    bool value = reader.ReadBoolean();
                    obj.isOpen = value;
                }
                else
                {
                    if (obj == null)
                    {
                        SCSpreadKnightSimpleInfo created = new SCSpreadKnightSimpleInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                }
            }
            if (obj == null)
            {
                SCSpreadKnightSimpleInfo created = new SCSpreadKnightSimpleInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }

        /// <summary>
        /// Writes stageAwardIds unpacked, with one field-1 varint header per element. For example,
        /// [3, 7] becomes header(1, Variant), 3, header(1, Variant), 7. A null or empty list writes
        /// nothing.
        /// </summary>
        private static void Write(SCStageInfo obj, ProtoWriter writer)
        {
            if ((obj.GetType() != typeof(SCStageInfo)))
            {
                ThrowUnexpectedSubtype(typeof(SCStageInfo), obj.GetType());
            }

            List<int> stageAwardIds = obj.stageAwardIds;
            if (stageAwardIds != null)
            {
                List<int>.Enumerator enumerator = stageAwardIds.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field 1 into the stageAwardIds list, accepting either unpacked or packed encoding.
        /// Values are added after any already in the list, in wire order.
        /// </summary>
        private static SCStageInfo Read(SCStageInfo obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (obj == null)
                    {
                        SCStageInfo created = new SCStageInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<int> list = obj.stageAwardIds;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    // A field-1 header with a wire type other than String is treated as unpacked:
                    // one varint follows, and TryReadFieldHeader keeps reading further field-1
                    // headers that follow directly.
                    if (reader.WireType != WireType.String)
                    {
                        int key = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(key));
                    }
                    else
                    {
                        // A String wire type means a packed block: the sub-item holds back-to-back
                        // varints with no headers of their own. HasSubValue reports whether
                        // another Variant value remains inside the bracket, so the loop stops at
                        // the end of the block. For example, a packed block encoding 3 and 7 adds
                        // two ints.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }
                        // EndSubItem closes the packed block with the token from StartSubItem
                        // before the outer loop reads the next field header.
                        ProtoReader.EndSubItem(token, reader);
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        SCStageInfo created = new SCStageInfo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Unrecognized field numbers are kept as extension data for the matching
                    // Write.
                    reader.AppendExtensionData(obj);
                }
            }
            // An input with no fields yields a new, registered instance rather than null.
            if (obj == null)
            {
                SCStageInfo created = new SCStageInfo();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
