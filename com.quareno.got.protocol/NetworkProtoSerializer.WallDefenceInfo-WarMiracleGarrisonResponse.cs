/*
 * Converts a set of wall, dragon, hero and war-miracle garrison protocol messages to and from the
 * protobuf wire format, using protobuf-net's ProtoWriter and ProtoReader. Each Write overload
 * first rejects any runtime subtype, then emits the known fields under fixed field numbers, and
 * finally appends any extension data the object carries. Each Read overload loops over field
 * headers until the current message ends, creating and registering its object on the first field.
 * It stores known fields, passes unknown ones to extension data, and never returns null. Nested
 * messages and enums are handled by other overloads of the same partial class, picked by static
 * type; enums go through explicit integer tables that reject unlisted values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills a WallDefenceInfo from the current message. Field 1 is a varint int32. Fields 2, 3
        /// and 4 are repeated sub-messages of AssemblyMemberInfo, HeroInfo and DragonSimpleInfo.
        /// Any other field number is kept as extension data. A non-null instance argument has the
        /// fields read into it, while a null one gets a new object.
        /// </summary>
        private static WallDefenceInfo Read(WallDefenceInfo instance, ProtoReader reader)
        {
            // n holds the field number of the header just consumed. ReadFieldHeader returns zero
            // or less once the current message or sub-message has no more fields, which ends the
            // loop.
            int n;
            while ((n = reader.ReadFieldHeader()) > 0)
            {
                switch (n)
                {
                    case 1:
                        {
                            // Every case repeats this null check because any field number may
                            // arrive first. NoteObject registers the new object with the reader
                            // straight after construction, before any of its fields are read.
                            if (instance == null)
                            {
                                WallDefenceInfo wallDefenceInfo = new WallDefenceInfo();
                                ProtoReader.NoteObject(wallDefenceInfo, reader);
                                instance = wallDefenceInfo;
                            }
                            // A plain varint. If field 1 occurs more than once, each occurrence
                            // overwrites the previous one, so the last value on the wire wins.
                            int num3 = reader.ReadInt32();
                            instance.canReinforceNum = num3;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                WallDefenceInfo wallDefenceInfo2 = new WallDefenceInfo();
                                ProtoReader.NoteObject(wallDefenceInfo2, reader);
                                instance = wallDefenceInfo2;
                            }
                            // When the object has no memberInfo list yet, a fresh list is made
                            // here to collect the elements read by the loop below.
                            List<AssemblyMemberInfo> list = instance.memberInfo;
                            if (list == null)
                            {
                                list = new List<AssemblyMemberInfo>();
                            }
                            // The current field number is captured before the loop because
                            // TryReadFieldHeader compares each following header against it.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<AssemblyMemberInfo> list2 = list;
                                // Each element is a length-delimited sub-message. StartSubItem
                                // confines the reader to that element's bytes, and EndSubItem
                                // returns to the outer message, so the nested Read stops at the
                                // element's end instead of running into sibling fields.
                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                // Passing default, which is null for a class, makes the nested
                                // Read build a new element for every entry rather than reading
                                // into an existing one.
                                AssemblyMemberInfo item = NetworkProtoSerializer.Read(default(AssemblyMemberInfo), reader);
                                ProtoReader.EndSubItem(subItemToken, reader);
                                list2.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                WallDefenceInfo wallDefenceInfo3 = new WallDefenceInfo();
                                ProtoReader.NoteObject(wallDefenceInfo3, reader);
                                instance = wallDefenceInfo3;
                            }
                            // Same repeated sub-message pattern as field 2, here for HeroInfo
                            // elements under field 3.
                            List<HeroInfo> list3 = instance.heroInfos;
                            if (list3 == null)
                            {
                                list3 = new List<HeroInfo>();
                            }
                            int fieldNumber2 = reader.FieldNumber;
                            do
                            {
                                List<HeroInfo> list4 = list3;
                                SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                                HeroInfo item2 = NetworkProtoSerializer.Read(default(HeroInfo), reader);
                                ProtoReader.EndSubItem(subItemToken2, reader);
                                list4.Add(item2);
                            } while (reader.TryReadFieldHeader(fieldNumber2));
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                WallDefenceInfo wallDefenceInfo4 = new WallDefenceInfo();
                                ProtoReader.NoteObject(wallDefenceInfo4, reader);
                                instance = wallDefenceInfo4;
                            }
                            // Same repeated sub-message pattern as field 2, here for
                            // DragonSimpleInfo elements under field 4.
                            List<DragonSimpleInfo> list5 = instance.dragonSimpleInfos;
                            if (list5 == null)
                            {
                                list5 = new List<DragonSimpleInfo>();
                            }
                            int fieldNumber3 = reader.FieldNumber;
                            do
                            {
                                List<DragonSimpleInfo> list6 = list5;
                                SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
                                DragonSimpleInfo item3 = NetworkProtoSerializer.Read(default(DragonSimpleInfo), reader);
                                ProtoReader.EndSubItem(subItemToken3, reader);
                                list6.Add(item3);
                            } while (reader.TryReadFieldHeader(fieldNumber3));
                            break;
                        }
                    // Unknown field numbers are handed to AppendExtensionData rather than dropped,
                    // so a later Write of this object can emit them again.
                    default:
                        {
                            if (instance == null)
                            {
                                WallDefenceInfo wallDefenceInfo5 = new WallDefenceInfo();
                                ProtoReader.NoteObject(wallDefenceInfo5, reader);
                                instance = wallDefenceInfo5;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // A message with no fields at all still yields a new, registered object, which is why
            // callers always get a non-null result.
            if (instance == null)
            {
                WallDefenceInfo wallDefenceInfo6 = new WallDefenceInfo();
                ProtoReader.NoteObject(wallDefenceInfo6, reader);
                instance = wallDefenceInfo6;
            }
            return instance;
        }

        /// <summary>
        /// Writes buff_finish_time as field 1 on every call, even when it is 0, followed by any
        /// extension data.
        /// </summary>
        private static void Write(WallDisplay instance, ProtoWriter writer)
        {
            // Only the exact WallDisplay type is accepted. A subclass instance goes to
            // ThrowUnexpectedSubtype instead of being written as the base type, because only
            // WallDisplay's own fields are emitted here.
            if (instance.GetType() != typeof(WallDisplay))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WallDisplay), instance.GetType());
            }
            int buff_finish_time = instance.buff_finish_time;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buff_finish_time, writer);
            // Extension data collected during Read is written after the known fields. This is how
            // unrecognised fields survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads field 1 into buff_finish_time and sends every other field number to extension
        /// data, using the same lazy creation and non-null result as the other Read overloads.
        /// </summary>
        private static WallDisplay Read(WallDisplay instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // A two-way split on the field number: any number other than 1 takes the
                // extension-data branch.
                if (num != 1)
                {
                    if (instance == null)
                    {
                        WallDisplay wallDisplay = new WallDisplay();
                        ProtoReader.NoteObject(wallDisplay, reader);
                        instance = wallDisplay;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        WallDisplay wallDisplay2 = new WallDisplay();
                        ProtoReader.NoteObject(wallDisplay2, reader);
                        instance = wallDisplay2;
                    }
                    int num4 = reader.ReadInt32();
                    instance.buff_finish_time = num4;
                }
            }
            if (instance == null)
            {
                WallDisplay wallDisplay3 = new WallDisplay();
                ProtoReader.NoteObject(wallDisplay3, reader);
                instance = wallDisplay3;
            }
            return instance;
        }

        /// <summary>
        /// dragonId1 and dragonId2 are omitted when they are 0, but isAuto is always written. For
        /// example, ids 0 and 12 with isAuto false produce only fields 2 and 3.
        /// </summary>
        private static void Write(WallDragon instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WallDragon))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WallDragon), instance.GetType());
            }
            int num = instance.dragonId1;
            // Skipping zero matches the protobuf default for int32. A reader that starts from a
            // new object then sees no field 1 and keeps whatever value that object already holds.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            int num2 = instance.dragonId2;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num2, writer);
            }
            bool isAuto = instance.isAuto;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // The boolean is written as a varint, 0 or 1, so a false value still produces a header
            // and a byte.
            ProtoWriter.WriteBoolean(isAuto, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads fields 1 and 2 as int32 dragon ids and field 3 as a boolean, and stores all other
        /// field numbers as extension data. Ids that are absent from the wire leave the instance's
        /// existing values untouched.
        /// </summary>
        private static WallDragon Read(WallDragon instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                WallDragon wallDragon = new WallDragon();
                                ProtoReader.NoteObject(wallDragon, reader);
                                instance = wallDragon;
                            }
                            int num4 = reader.ReadInt32();
                            instance.dragonId1 = num4;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                WallDragon wallDragon2 = new WallDragon();
                                ProtoReader.NoteObject(wallDragon2, reader);
                                instance = wallDragon2;
                            }
                            int num5 = reader.ReadInt32();
                            instance.dragonId2 = num5;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                WallDragon wallDragon3 = new WallDragon();
                                ProtoReader.NoteObject(wallDragon3, reader);
                                instance = wallDragon3;
                            }
                            bool flag = reader.ReadBoolean();
                            instance.isAuto = flag;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                WallDragon wallDragon4 = new WallDragon();
                                ProtoReader.NoteObject(wallDragon4, reader);
                                instance = wallDragon4;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                WallDragon wallDragon5 = new WallDragon();
                ProtoReader.NoteObject(wallDragon5, reader);
                instance = wallDragon5;
            }
            return instance;
        }

        /// <summary>
        /// Writes dragonId and rank only when they are non-zero, and name only when it is neither
        /// null nor empty. Each dressInfo element becomes its own field-4 sub-message, so a null or
        /// empty list writes nothing for field 4.
        /// </summary>
        private static void Write(WallDragonBasics instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WallDragonBasics))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WallDragonBasics), instance.GetType());
            }
            int num = instance.dragonId;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
            int num2 = instance.rank;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num2, writer);
            }
            string text = instance.name;
            // Null and "" are both skipped, so the two cannot be told apart on the wire, and a
            // reader keeps its existing name for either.
            if (text != null && !(text == ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
            List<DragonDressSimpleInfo> list = instance.dressInfo;
            if (list != null)
            {
                // The repeated field is written unpacked, with one header per element, in list
                // order. A reader's Read loop for field 4 consumes these consecutive entries
                // together.
                foreach (DragonDressSimpleInfo element in list)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    // Each element is framed as a length-delimited sub-message, with StartSubItem
                    // and EndSubItem producing its length prefix around the nested Write.
                    SubItemToken token = ProtoWriter.StartSubItem(element, writer);
                    NetworkProtoSerializer.Write(element, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads dragonId from field 1, rank from field 2, name from field 3, and repeated
        /// DragonDressSimpleInfo sub-messages from field 4. Unknown field numbers go to extension
        /// data.
        /// </summary>
        private static WallDragonBasics Read(WallDragonBasics instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                WallDragonBasics wallDragonBasics = new WallDragonBasics();
                                ProtoReader.NoteObject(wallDragonBasics, reader);
                                instance = wallDragonBasics;
                            }
                            int num4 = reader.ReadInt32();
                            instance.dragonId = num4;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                WallDragonBasics wallDragonBasics2 = new WallDragonBasics();
                                ProtoReader.NoteObject(wallDragonBasics2, reader);
                                instance = wallDragonBasics2;
                            }
                            int rank = reader.ReadInt32();
                            instance.rank = rank;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                WallDragonBasics wallDragonBasics3 = new WallDragonBasics();
                                ProtoReader.NoteObject(wallDragonBasics3, reader);
                                instance = wallDragonBasics3;
                            }
                            // If ReadString gives null, name is left unchanged rather than
                            // cleared.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                instance.name = text;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                WallDragonBasics wallDragonBasics4 = new WallDragonBasics();
                                ProtoReader.NoteObject(wallDragonBasics4, reader);
                                instance = wallDragonBasics4;
                            }
                            // As in the other list fields, a missing dressInfo list is replaced by
                            // a fresh local list that collects the elements read below.
                            List<DragonDressSimpleInfo> list = instance.dressInfo;
                            if (list == null)
                            {
                                list = new List<DragonDressSimpleInfo>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<DragonDressSimpleInfo> list2 = list;
                                // The sub-item boundaries keep each nested DragonDressSimpleInfo
                                // read inside its own length-delimited bytes.
                                SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                DragonDressSimpleInfo item = NetworkProtoSerializer.Read(default(DragonDressSimpleInfo), reader);
                                ProtoReader.EndSubItem(subItemToken, reader);
                                list2.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                WallDragonBasics wallDragonBasics5 = new WallDragonBasics();
                                ProtoReader.NoteObject(wallDragonBasics5, reader);
                                instance = wallDragonBasics5;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                WallDragonBasics wallDragonBasics6 = new WallDragonBasics();
                ProtoReader.NoteObject(wallDragonBasics6, reader);
                instance = wallDragonBasics6;
            }
            return instance;
        }

        /// <summary>
        /// Writes all five hero ids as fields 1 to 5 on every call, zeros included, unlike
        /// WallDragon, which skips zero ids. For example, ids 3, 0, 0, 0, 0 still produce five
        /// headers and five varints.
        /// </summary>
        private static void Write(WallHero instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WallHero))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WallHero), instance.GetType());
            }
            int heroId = instance.heroId1;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            int heroId2 = instance.heroId2;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId2, writer);
            int heroId3 = instance.heroId3;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId3, writer);
            int heroId4 = instance.heroId4;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId4, writer);
            int heroId5 = instance.heroId5;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId5, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads fields 1 to 5 into heroId1 to heroId5 and stores any other field number as
        /// extension data. A hero id missing from the wire keeps the instance's current value.
        /// </summary>
        private static WallHero Read(WallHero instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                WallHero wallHero = new WallHero();
                                ProtoReader.NoteObject(wallHero, reader);
                                instance = wallHero;
                            }
                            int heroId = reader.ReadInt32();
                            instance.heroId1 = heroId;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                WallHero wallHero2 = new WallHero();
                                ProtoReader.NoteObject(wallHero2, reader);
                                instance = wallHero2;
                            }
                            int heroId2 = reader.ReadInt32();
                            instance.heroId2 = heroId2;
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                WallHero wallHero3 = new WallHero();
                                ProtoReader.NoteObject(wallHero3, reader);
                                instance = wallHero3;
                            }
                            int heroId3 = reader.ReadInt32();
                            instance.heroId3 = heroId3;
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                WallHero wallHero4 = new WallHero();
                                ProtoReader.NoteObject(wallHero4, reader);
                                instance = wallHero4;
                            }
                            int heroId4 = reader.ReadInt32();
                            instance.heroId4 = heroId4;
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                WallHero wallHero5 = new WallHero();
                                ProtoReader.NoteObject(wallHero5, reader);
                                instance = wallHero5;
                            }
                            int heroId5 = reader.ReadInt32();
                            instance.heroId5 = heroId5;
                            break;
                        }
                    default:
                        {
                            if (instance == null)
                            {
                                WallHero wallHero6 = new WallHero();
                                ProtoReader.NoteObject(wallHero6, reader);
                                instance = wallHero6;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            if (instance == null)
            {
                WallHero wallHero7 = new WallHero();
                ProtoReader.NoteObject(wallHero7, reader);
                instance = wallHero7;
            }
            return instance;
        }

        /// <summary>
        /// Has no fields of its own, so its output is only whatever extension data the object
        /// carries, after the exact-type check.
        /// </summary>
        private static void Write(WallRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WallRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WallRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Since no field number is known for this type, every field read goes straight to
        /// extension data.
        /// </summary>
        private static WallRequest Read(WallRequest instance, ProtoReader reader)
        {
            // The field number is not kept because every number takes the same path.
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    WallRequest wallRequest = new WallRequest();
                    ProtoReader.NoteObject(wallRequest, reader);
                    instance = wallRequest;
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                WallRequest wallRequest2 = new WallRequest();
                ProtoReader.NoteObject(wallRequest2, reader);
                instance = wallRequest2;
            }
            return instance;
        }

        /// <summary>
        /// Writes the field header for field 1 itself, then the mapped value: ON_FIRE is written as
        /// 1 and ON_REPAIR as 2. Any other value, whether an unlisted member or a cast integer,
        /// goes to ThrowEnumException after the header has been written.
        /// </summary>
        private static void Write(WallStatus value, ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (value)
            {
                case WallStatus.ON_FIRE:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case WallStatus.ON_REPAIR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }

        /// <summary>
        /// Reads only the int32 value and no field header. It maps wire 1 to ON_FIRE and wire 2 to
        /// ON_REPAIR, so a wire value of 2 gives ON_REPAIR, while values such as 0 or 3 go to
        /// ThrowEnumException.
        /// </summary>
        private static WallStatus Read(WallStatus value, ProtoReader reader)
        {
            int num = reader.ReadInt32();
            WallStatus result;
            switch (num)
            {
                case 1:
                    result = WallStatus.ON_FIRE;
                    break;
                case 2:
                    result = WallStatus.ON_REPAIR;
                    break;
                default:
                    reader.ThrowEnumException(typeof(WallStatus), num);
                    // This assignment gives result a definite value on this path, which C# needs
                    // before the return.
                    result = default(WallStatus);
                    break;
            }
            return result;
        }

        /// <summary>
        /// Like WallRequest, this type has no fields of its own, so only extension data is written
        /// after the exact-type check.
        /// </summary>
        private static void Write(WallWorshipRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WallWorshipRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WallWorshipRequest), instance.GetType());
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Every field of this message goes to extension data, and an empty message still returns a
        /// new registered object.
        /// </summary>
        private static WallWorshipRequest Read(WallWorshipRequest instance, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    WallWorshipRequest wallWorshipRequest = new WallWorshipRequest();
                    ProtoReader.NoteObject(wallWorshipRequest, reader);
                    instance = wallWorshipRequest;
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                WallWorshipRequest wallWorshipRequest2 = new WallWorshipRequest();
                ProtoReader.NoteObject(wallWorshipRequest2, reader);
                instance = wallWorshipRequest2;
            }
            return instance;
        }

        /// <summary>
        /// Writes buff_finish_time as field 1 on every call, zero included, then appends extension
        /// data, the same layout as WallDisplay.
        /// </summary>
        private static void Write(WallWorshipResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WallWorshipResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WallWorshipResponse), instance.GetType());
            }
            int buff_finish_time = instance.buff_finish_time;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buff_finish_time, writer);
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads field 1 into buff_finish_time and stores every other field number as extension
        /// data, creating the object lazily.
        /// </summary>
        private static WallWorshipResponse Read(WallWorshipResponse instance, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (instance == null)
                    {
                        WallWorshipResponse wallWorshipResponse = new WallWorshipResponse();
                        ProtoReader.NoteObject(wallWorshipResponse, reader);
                        instance = wallWorshipResponse;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        WallWorshipResponse wallWorshipResponse2 = new WallWorshipResponse();
                        ProtoReader.NoteObject(wallWorshipResponse2, reader);
                        instance = wallWorshipResponse2;
                    }
                    int num4 = reader.ReadInt32();
                    instance.buff_finish_time = num4;
                }
            }
            if (instance == null)
            {
                WallWorshipResponse wallWorshipResponse3 = new WallWorshipResponse();
                ProtoReader.NoteObject(wallWorshipResponse3, reader);
                instance = wallWorshipResponse3;
            }
            return instance;
        }

        /// <summary>
        /// Writes targetGrid as field 1 and warType as field 2 on every call, even when targetGrid
        /// is 0 or warType is NONE_WAR, then appends extension data.
        /// </summary>
        private static void Write(WarMiracleGarrisonRequest instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WarMiracleGarrisonRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WarMiracleGarrisonRequest), instance.GetType());
            }
            int targetGrid = instance.targetGrid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(targetGrid, writer);
            AllianceWarTypeEnum warType = instance.warType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            AllianceWarTypeEnum allianceWarTypeEnum = warType;
            // The explicit table fixes each war type's wire number at 0 to 15 instead of casting
            // the enum. For example, RTS_WORLD is written as 4 and BOUNTY_PLUS_SLG as 15. Any
            // member not listed here goes to ThrowEnumException after the field-2 header has
            // already been written.
            switch (allianceWarTypeEnum)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, allianceWarTypeEnum);
                    break;
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// Reads targetGrid from field 1 and warType from field 2, decoding the wire number through
        /// the reverse of the Write table. All other field numbers are kept as extension data.
        /// </summary>
        private static WarMiracleGarrisonRequest Read(WarMiracleGarrisonRequest instance, ProtoReader reader)
        {
            int num;
            // The local starts at NONE_WAR and holds the last war type decoded in this call.
            AllianceWarTypeEnum allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Nested ifs handle field 1, field 2, and everything else, in the same way as a
                // three-way switch.
                if (num != 1)
                {
                    if (num != 2)
                    {
                        if (instance == null)
                        {
                            WarMiracleGarrisonRequest warMiracleGarrisonRequest = new WarMiracleGarrisonRequest();
                            ProtoReader.NoteObject(warMiracleGarrisonRequest, reader);
                            instance = warMiracleGarrisonRequest;
                        }
                        reader.AppendExtensionData(instance);
                    }
                    else
                    {
                        if (instance == null)
                        {
                            WarMiracleGarrisonRequest warMiracleGarrisonRequest2 = new WarMiracleGarrisonRequest();
                            ProtoReader.NoteObject(warMiracleGarrisonRequest2, reader);
                            instance = warMiracleGarrisonRequest2;
                        }
                        int num4 = reader.ReadInt32();
                        // The reverse of the Write table. For example, wire 7 decodes to
                        // NAVAL_WAR, while 16 or any negative number goes to ThrowEnumException.
                        switch (num4)
                        {
                            case 0:
                                allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num4);
                                break;
                        }
                        // One assignment stores the decoded value on the instance and in the
                        // local. A repeated field 2 overwrites the earlier value.
                        allianceWarTypeEnum = (instance.warType = allianceWarTypeEnum);
                    }
                }
                else
                {
                    if (instance == null)
                    {
                        WarMiracleGarrisonRequest warMiracleGarrisonRequest3 = new WarMiracleGarrisonRequest();
                        ProtoReader.NoteObject(warMiracleGarrisonRequest3, reader);
                        instance = warMiracleGarrisonRequest3;
                    }
                    // targetGrid is a plain varint, and the last occurrence on the wire wins.
                    int num5 = reader.ReadInt32();
                    instance.targetGrid = num5;
                }
            }
            if (instance == null)
            {
                WarMiracleGarrisonRequest warMiracleGarrisonRequest4 = new WarMiracleGarrisonRequest();
                ProtoReader.NoteObject(warMiracleGarrisonRequest4, reader);
                instance = warMiracleGarrisonRequest4;
            }
            return instance;
        }

        /// <summary>
        /// Writes warType as field 1 on every call through the same 0-to-15 table used for the
        /// request. It then writes baseInfo as field 2 only when it is not null, followed by
        /// extension data.
        /// </summary>
        private static void Write(WarMiracleGarrisonResponse instance, ProtoWriter writer)
        {
            if (instance.GetType() != typeof(WarMiracleGarrisonResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WarMiracleGarrisonResponse), instance.GetType());
            }
            AllianceWarTypeEnum warType = instance.warType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            AllianceWarTypeEnum allianceWarTypeEnum = warType;
            // Same mapping as the request's field 2. For example, GLORY_ARENA is written as 13,
            // and unlisted members reach ThrowEnumException.
            switch (allianceWarTypeEnum)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, allianceWarTypeEnum);
                    break;
            }
            MiracleGarrisonBaseInfo baseInfo = instance.baseInfo;
            // A null baseInfo leaves field 2 out entirely, so on the wire it cannot be told apart
            // from an object that never had one set.
            if (baseInfo != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The nested MiracleGarrisonBaseInfo is written as a length-delimited sub-message
                // between StartSubItem and EndSubItem. The call goes to the Write overload chosen
                // by baseInfo's static type.
                SubItemToken token = ProtoWriter.StartSubItem(baseInfo, writer);
                Write(baseInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
