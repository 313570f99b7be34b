/*
 * Converts several assembly-related message types to and from the protobuf wire format by hand, as
 * per-type Read and Write overloads inside a protobuf-net TypeModel; the static type of the first
 * argument picks the overload. Each Write checks the instance's exact type, emits its known fields
 * in ascending field-number order, and ends by appending any stored extension data. Each Read
 * loops over field headers until the reader reports none left, creating the target object on the
 * first field it sees. Nested messages are framed with StartSubItem and EndSubItem and handed to
 * the matching overload, so the RtsAssembly writer calls the Coordinate, TroopInfo and
 * AssemblySoldierConditionInfo writers, and list readers call an element reader once per item.
 * Fields with unrecognised numbers are kept on the object as extension data, so a later Write can
 * emit them again.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Threading;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        #region Type-specific serializers

        /// <summary>
        /// Fills an RtsArmyFormationInfo from the current message, merging into instance when one
        /// is passed and otherwise creating one on the first field seen. Fields 1, 5, 6 and 7 are
        /// int32 scalars, 2 is a string, 3 and 4 are repeated sub-messages and 8 is a single nested
        /// message. A scalar that appears twice keeps the last value read.
        /// </summary>
        private static RtsArmyFormationInfo Read(RtsArmyFormationInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop; an empty payload goes straight to the fallback creation after
            // the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // Every case repeats this creation so that an object exists before any
                            // field is assigned; NoteObject registers the new object with the
                            // reader before its fields are filled.
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsArmyFormationInfo(), source);
                            }
                            int num1 = source.ReadInt32();
                            instance.pos = num1;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsArmyFormationInfo(), source);
                            }
                            string str = source.ReadString();
                            // A null result leaves the current name in place, so an existing value
                            // is not cleared by this branch.
                            if (str != null)
                            {
                                instance.name = str;
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsArmyFormationInfo(), source);
                            }
                            // Elements read here are appended after any already in heroInfo, so
                            // reading into an existing instance extends that list rather than
                            // replacing it.
                            List<WorldMarchLeader> list = instance.heroInfo ?? new List<WorldMarchLeader>();
                            // The current field number is kept so the do-while keeps reading while
                            // the next header carries the same number; TryReadFieldHeader consumes
                            // a header only when it matches and otherwise leaves it for the outer
                            // loop. For example, three consecutive field-3 entries are read here
                            // in one pass, and a following field-4 header is then handled by the
                            // switch.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                List<WorldMarchLeader> worldMarchLeaders = list;
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes, so the element reader's own header loop stops
                                // at the element's end; EndSubItem restores the outer limit and
                                // must be paired with it.
                                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Passing null makes the element reader build a fresh
                                // WorldMarchLeader for every entry instead of merging all entries
                                // into one object.
                                WorldMarchLeader worldMarchLeader = Read((WorldMarchLeader)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                                worldMarchLeaders.Add(worldMarchLeader);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsArmyFormationInfo(), source);
                            }
                            // Same repeated-message pattern as field 3, here for soldier entries;
                            // each element is a new WorldMarchSoilder bounded by its own length
                            // prefix.
                            List<WorldMarchSoilder> worldMarchSoilders = instance.soldierInfo ?? new List<WorldMarchSoilder>();
                            int num2 = source.FieldNumber;
                            do
                            {
                                List<WorldMarchSoilder> worldMarchSoilders1 = worldMarchSoilders;
                                global::ProtoBuf.SubItemToken subItemToken1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                WorldMarchSoilder worldMarchSoilder = Read((WorldMarchSoilder)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
                                worldMarchSoilders1.Add(worldMarchSoilder);
                            }
                            while (source.TryReadFieldHeader(num2));
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsArmyFormationInfo(), source);
                            }
                            int num3 = source.ReadInt32();
                            instance.formationId = num3;
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsArmyFormationInfo(), source);
                            }
                            int num4 = source.ReadInt32();
                            instance.soldierSkill = num4;
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsArmyFormationInfo(), source);
                            }
                            int num5 = source.ReadInt32();
                            instance.dragonId = num5;
                            continue;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsArmyFormationInfo(), source);
                            }
                            // The current car is passed to the nested reader so the fields of
                            // sub-message 8 merge into it; when car is null that reader gets null
                            // and creates its own object.
                            RtsMarchCarArmyFormationInfo rtsMarchCarArmyFormationInfo = instance.car;
                            global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            RtsMarchCarArmyFormationInfo rtsMarchCarArmyFormationInfo1 = Read(rtsMarchCarArmyFormationInfo, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
                            if (rtsMarchCarArmyFormationInfo1 != null)
                            {
                                instance.car = rtsMarchCarArmyFormationInfo1;
                            }
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsArmyFormationInfo(), source);
                            }
                            // Unknown field numbers are not dropped: AppendExtensionData stores
                            // the raw field on the instance, and a writer that calls
                            // ProtoWriter.AppendExtensionData, like those below, emits it again,
                            // so unrecognised fields survive a read followed by a write.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // Reached when the message held no fields at all, so an empty message still yields a
            // new object rather than null.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsArmyFormationInfo(), source);
            }
            return instance;
        }
        /// <summary>
        /// Serializes an RtsAssembly. Fields 1 and 2 are written unconditionally, so an assemblyId
        /// of 0 still costs a header and a byte; fields 3, 4 and 6 are written only for non-null
        /// references, field 5 once per list element, and field 7 only when non-zero.
        /// </summary>
        private static void Write(RtsAssembly instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; a derived instance is rejected with an exception,
            // since this writer emits only RtsAssembly's own fields.
            if (instance.GetType() != typeof(RtsAssembly))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsAssembly), instance.GetType());
            }
            // A header packs field number and wire type into one varint, (1 << 3) | 0 giving the
            // byte 0x08 here, and assemblyId follows as a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.assemblyId, dest);
            // Field 2 is always present, so a status of PREPARING_1 appears on the wire as tag
            // 0x10 followed by the varint 1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            RtsAssemblyStatus rtsAssemblyStatu1 = instance.status;
            // Each enum member maps to an explicit wire number, PREPARING_1 to 1 and DONE_2 to
            // 2. The encoding does not depend on the enum's underlying values. Any other value
            // throws.
            switch (rtsAssemblyStatu1)
            {
                case RtsAssemblyStatus.PREPARING_1:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    }
                case RtsAssemblyStatus.DONE_2:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    }
                default:
                    {
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, rtsAssemblyStatu1);
                        break;
                    }
            }
            // Nested messages use WireType.String because they are length-delimited; EndSubItem
            // completes the length prefix for the body that Write(Coordinate) produced after
            // StartSubItem, so the three calls have to stay in this order.
            Coordinate coordinate = instance.coordinate;
            if (coordinate != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(coordinate, dest);
                Write(coordinate, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
            }
            // Field 4 uses the same null check and sub-item framing as the coordinate; a null
            // leader writes no field 4.
            TroopInfo troopInfo = instance.leader;
            if (troopInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken subItemToken1 = global::ProtoBuf.ProtoWriter.StartSubItem(troopInfo, dest);
                Write(troopInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken1, dest);
            }
            // Members are written unpacked: each id gets its own field-5 header. A list [10, 20]
            // produces tag 0x28, varint 10, tag 0x28, varint 20; an empty list writes nothing,
            // which a reader sees the same way as a null list.
            List<long> nums = instance.members;
            if (nums != null)
            {
                using (List<long>.Enumerator enumerator = nums.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        long current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt64(current, dest);
                    }
                }
            }
            // Kept before field 7 so the output stays in ascending field-number order; the readers
            // here accept fields in any order, so decoding does not depend on it.
            AssemblySoldierConditionInfo assemblySoldierConditionInfo = instance.condition;
            if (assemblySoldierConditionInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoWriter.StartSubItem(assemblySoldierConditionInfo, dest);
                Write(assemblySoldierConditionInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken2, dest);
            }
            // Zero is treated as the default and omitted, so a reader leaves conditionChangeNumber
            // as its target already had it, which for a newly constructed RtsAssembly is that
            // object's initial value.
            int num = instance.conditionChangeNumber;
            if (num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data is appended after all known fields, so unknown fields come out at the
            // end of the message wherever they first appeared.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads an RtsAssembly, decoding the status enum from its wire number and accepting member
        /// ids in either packed or unpacked form.
        /// </summary>
        private static RtsAssembly Read(RtsAssembly instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Holds the decoded status between the number check and the assignment to the
            // instance; only a field-2 entry stores it on the instance.
            RtsAssemblyStatus rtsAssemblyStatu = default(RtsAssemblyStatus);
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssembly(), source);
                            }
                            long num1 = source.ReadInt64();
                            instance.assemblyId = num1;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssembly(), source);
                            }
                            int num2 = source.ReadInt32();
                            // Wire value 1 gives PREPARING_1 and 2 gives DONE_2; any other number,
                            // such as 0 or 3, goes to ThrowEnumException, so an unexpected status
                            // aborts the read instead of being stored.
                            if (num2 == 1)
                            {
                                rtsAssemblyStatu = RtsAssemblyStatus.PREPARING_1;
                            }
                            else if (num2 != 2)
                            {
                                source.ThrowEnumException(typeof(RtsAssemblyStatus), num2);
                            }
                            else
                            {
                                rtsAssemblyStatu = RtsAssemblyStatus.DONE_2;
                            }
                            rtsAssemblyStatu = instance.status = rtsAssemblyStatu;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssembly(), source);
                            }
                            // The current coordinate is passed in so a field 3 that occurs more
                            // than once merges into the same object instead of replacing it.
                            Coordinate coordinate = instance.coordinate;
                            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            Coordinate coordinate1 = Read(coordinate, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                            Coordinate coordinate2 = coordinate1;
                            if (coordinate2 != null)
                            {
                                instance.coordinate = coordinate2;
                            }
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssembly(), source);
                            }
                            // Same merge pattern for the leader: the existing TroopInfo is handed
                            // to the nested reader and a non-null result is stored back.
                            TroopInfo troopInfo = instance.leader;
                            global::ProtoBuf.SubItemToken subItemToken1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            TroopInfo troopInfo1 = Read(troopInfo, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken1, source);
                            TroopInfo troopInfo2 = troopInfo1;
                            if (troopInfo2 != null)
                            {
                                instance.leader = troopInfo2;
                            }
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssembly(), source);
                            }
                            // Ids are appended after any already held in members, so several
                            // field-5 groups accumulate rather than replace each other.
                            List<long> nums = instance.members ?? new List<long>();
                            // Field 5 may arrive packed or unpacked. Packed data has wire type
                            // String: one length prefix followed by back-to-back varints, read
                            // until HasSubValue finds the sub-item exhausted. Otherwise each id
                            // has its own header and the do-while continues while the next header
                            // is field 5 again. For example, ids 10 and 20 packed are the bytes
                            // 0x2A 0x02 0x0A 0x14.
                            if (source.WireType == global::ProtoBuf.WireType.String)
                            {
                                global::ProtoBuf.SubItemToken subItemToken2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                                {
                                    nums.Add(source.ReadInt64());
                                }
                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken2, source);
                            }
                            else
                            {
                                int fieldNumber = source.FieldNumber;
                                do
                                {
                                    nums.Add(source.ReadInt64());
                                }
                                while (source.TryReadFieldHeader(fieldNumber));
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssembly(), source);
                            }
                            // The existing condition object receives the nested fields, matching
                            // how fields 3 and 4 merge.
                            AssemblySoldierConditionInfo assemblySoldierConditionInfo = instance.condition;
                            global::ProtoBuf.SubItemToken subItemToken3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            AssemblySoldierConditionInfo assemblySoldierConditionInfo1 = Read(assemblySoldierConditionInfo, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken3, source);
                            AssemblySoldierConditionInfo assemblySoldierConditionInfo2 = assemblySoldierConditionInfo1;
                            if (assemblySoldierConditionInfo2 != null)
                            {
                                instance.condition = assemblySoldierConditionInfo2;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssembly(), source);
                            }
                            // An explicit zero on the wire is still read and overwrites whatever
                            // the instance held, even though the writer never emits a zero here.
                            int num3 = source.ReadInt32();
                            instance.conditionChangeNumber = num3;
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssembly(), source);
                            }
                            // As in every reader in this class, an unrecognised field is kept on
                            // the instance rather than skipped.
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssembly(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes the single assemblyId field, always, even when it is 0, followed by any preserved
        /// extension data.
        /// </summary>
        private static void Write(RtsAssemblyDetailRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(RtsAssemblyDetailRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsAssemblyDetailRequest), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.assemblyId, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Field 1 is the only known field, so an if/else takes the place of a switch; every other
        /// header is stored as extension data.
        /// </summary>
        private static RtsAssemblyDetailRequest Read(RtsAssemblyDetailRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyDetailRequest(), source);
                    }
                    long num1 = source.ReadInt64();
                    instance.assemblyId = num1;
                }
                else
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyDetailRequest(), source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyDetailRequest(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes assemblyId as field 1 and then each RtsMemberDetail as its own length-delimited
        /// field-2 entry in list order; a null list writes no field 2 at all.
        /// </summary>
        private static void Write(RtsAssemblyDetailResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(RtsAssemblyDetailResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsAssemblyDetailResponse), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.assemblyId, dest);
            List<RtsMemberDetail> rtsMemberDetails = instance.memberDetail;
            if (rtsMemberDetails != null)
            {
                using (List<RtsMemberDetail>.Enumerator enumerator = rtsMemberDetails.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        RtsMemberDetail current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                        // The RtsMemberDetail overload writes the body between StartSubItem and
                        // EndSubItem, so each detail's bytes are preceded by their length.
                        Write(current, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static RtsAssemblyDetailResponse Read(RtsAssemblyDetailResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyDetailResponse(), source);
                            }
                            long num1 = source.ReadInt64();
                            instance.assemblyId = num1;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyDetailResponse(), source);
                            }
                            // Details are read one sub-message at a time, each into a new
                            // RtsMemberDetail, and appended after any details already in
                            // memberDetail.
                            List<RtsMemberDetail> rtsMemberDetails = instance.memberDetail ?? new List<RtsMemberDetail>();
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                List<RtsMemberDetail> rtsMemberDetails1 = rtsMemberDetails;
                                global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                RtsMemberDetail rtsMemberDetail = Read((RtsMemberDetail)null, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                                rtsMemberDetails1.Add(rtsMemberDetail);
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyDetailResponse(), source);
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyDetailResponse(), source);
            }
            return instance;
        }

        /// <summary>
        /// RtsAssemblyListRequest has no known fields, so its encoding is extension data only; with
        /// none stored the message is zero bytes long.
        /// </summary>
        private static void Write(RtsAssemblyListRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(RtsAssemblyListRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsAssemblyListRequest), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static RtsAssemblyListRequest Read(RtsAssemblyListRequest instance, global::ProtoBuf.ProtoReader source)
        {
            // Every header here is unknown and goes to extension data; an empty request leaves the
            // loop at once and the object is created by the fallback below.
            while (source.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyListRequest(), source);
                }
                source.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyListRequest(), source);
            }
            return instance;
        }

        /// <summary>
        /// Each AssemblyBrief becomes a separate field-1 entry, so two briefs produce two
        /// length-delimited field-1 records in list order, and a null list writes none.
        /// </summary>
        private static void Write(RtsAssemblyListResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(RtsAssemblyListResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsAssemblyListResponse), instance.GetType());
            }
            List<AssemblyBrief> assemblyBriefs = instance.assemblies;
            if (assemblyBriefs != null)
            {
                using (List<AssemblyBrief>.Enumerator enumerator = assemblyBriefs.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        AssemblyBrief current = enumerator.Current;
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                        Write(current, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static RtsAssemblyListResponse Read(RtsAssemblyListResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyListResponse(), source);
                    }
                    // Briefs are appended one per field-1 entry, each read into a new
                    // AssemblyBrief, after any briefs already in assemblies.
                    List<AssemblyBrief> assemblyBriefs = instance.assemblies ?? new List<AssemblyBrief>();
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<AssemblyBrief> assemblyBriefs1 = assemblyBriefs;
                        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        AssemblyBrief assemblyBrief = Read((AssemblyBrief)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, source);
                        assemblyBriefs1.Add(assemblyBrief);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (instance == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyListResponse(), source);
                    }
                    source.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyListResponse(), source);
            }
            return instance;
        }

        /// <summary>
        /// Writes a member record. playerId is always written; worldId, iconBox and allianceId are
        /// left out when 0, and nickname, allianceCode and icon are left out when null or
        /// zero-length. A member with only playerId set therefore encodes as a single field.
        /// </summary>
        private static void Write(RtsAssemblyMember instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(RtsAssemblyMember))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RtsAssemblyMember), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.playerId, dest);
            long num = instance.worldId;
            if (num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
            }
            string str = instance.nickname;
            // A string is written only when it has at least one character; both a null and a
            // zero-length nickname produce no field 3.
            if (str != null && str != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }
            int num1 = instance.iconBox;
            if (num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
            }
            string str1 = instance.allianceCode;
            if (str1 != null && str1 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str1, dest);
            }
            string str2 = instance.icon;
            if (str2 != null && str2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
            }
            long num2 = instance.allianceId;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num2, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Reads member fields in any order; each case overwrites the matching property, and string
        /// properties are assigned only when the reader returns a non-null string.
        /// </summary>
        private static RtsAssemblyMember Read(RtsAssemblyMember instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyMember(), source);
                            }
                            long num1 = source.ReadInt64();
                            instance.playerId = num1;
                            continue;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyMember(), source);
                            }
                            long num2 = source.ReadInt64();
                            instance.worldId = num2;
                            continue;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyMember(), source);
                            }
                            string str = source.ReadString();
                            if (str != null)
                            {
                                instance.nickname = str;
                            }
                            continue;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyMember(), source);
                            }
                            int num3 = source.ReadInt32();
                            instance.iconBox = num3;
                            continue;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyMember(), source);
                            }
                            string str1 = source.ReadString();
                            if (str1 != null)
                            {
                                instance.allianceCode = str1;
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyMember(), source);
                            }
                            string str2 = source.ReadString();
                            if (str2 != null)
                            {
                                instance.icon = str2;
                            }
                            continue;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyMember(), source);
                            }
                            long num4 = source.ReadInt64();
                            instance.allianceId = num4;
                            continue;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyMember(), source);
                            }
                            source.AppendExtensionData(instance);
                            continue;
                        }
                }
            }
            // When the message held no fields, a new member is still created and returned.
            if (instance == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(instance = new RtsAssemblyMember(), source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a bare status as field 1 using the same number mapping as RtsAssembly.status:
        /// PREPARING_1 becomes tag 0x08 followed by 1, and DONE_2 becomes tag 0x08 followed by 2.
        /// </summary>
        private static void Write(RtsAssemblyStatus value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case RtsAssemblyStatus.PREPARING_1:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        return;
                    }
                case RtsAssemblyStatus.DONE_2:
                    {
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        return;
                    }
                default:
                    {
                        // Values other than PREPARING_1 and DONE_2 throw. The field header has
                        // already been written when that happens.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                        return;
                    }
            }
        }

        /// <summary>
        /// This reads a single int32 at the current position without reading a field header. 1 maps
        /// to PREPARING_1 and 2 to DONE_2.
        /// </summary>
        private static RtsAssemblyStatus Read(RtsAssemblyStatus value, global::ProtoBuf.ProtoReader source)
        {
            // The value parameter is not consulted; the result depends only on the int32 read from
            // the stream.
            int num = source.ReadInt32();
            if (num == 1)
            {
                return RtsAssemblyStatus.PREPARING_1;
            }
            // Any number other than 1 or 2, for example 0, goes to ThrowEnumException, which
            // raises an exception, so the default return after it is not expected to be reached.
            if (num != 2)
            {
                source.ThrowEnumException(typeof(RtsAssemblyStatus), num);
                return default(RtsAssemblyStatus);
            }
            else
            {
                return RtsAssemblyStatus.DONE_2;
            }
        }

        #endregion
    }
}
