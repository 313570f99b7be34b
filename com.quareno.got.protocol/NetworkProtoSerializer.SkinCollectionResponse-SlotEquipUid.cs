using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Reads a SkinCollectionResponse. ReadFieldHeader returns 0 at the end of the current
        /// sub-item or stream, which ends the loop. The instance is created only when the first
        /// field arrives or after the loop.
        /// </summary>
        private static SkinCollectionResponse Read(SkinCollectionResponse obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // NoteObject is called right after construction, before any field is
                            // read, so the reader already holds this instance while nested items
                            // are decoded.
                            if (obj == null) { SkinCollectionResponse tmp = new SkinCollectionResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            List<SkinCollectionInfo> lst1 = obj.info;
                            if (lst1 == null) { lst1 = new List<SkinCollectionInfo>(); }
                            // The field number is kept so the do/while below keeps taking entries
                            // while the next header has the same number. Entries of field 1 that
                            // are not next to each other come back through this case.
                            int num3 = source.FieldNumber;
                            do
                            {
                                List<SkinCollectionInfo> list1 = lst1;
                                SubItemToken num2 = ProtoReader.StartSubItem(source);
                                // Each element is decoded from a null start, so every entry gives
                                // a fresh SkinCollectionInfo rather than merging into the previous
                                // one.
                                SkinCollectionInfo item1 = Read((SkinCollectionInfo)null, source);
                                ProtoReader.EndSubItem(num2, source);
                                list1.Add(item1);
                            }
                            while (source.TryReadFieldHeader(num3));
                        }
                        break;
                    default:
                        {
                            if (obj == null) { SkinCollectionResponse tmp = new SkinCollectionResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            // Unknown field numbers are stored on the object instead of being
                            // dropped. Write re-emits them through AppendExtensionData, so fields
                            // this side does not know survive a read-then-write round trip.
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // A message with no fields at all, such as a zero-length body, still returns a
            // non-null instance.
            if (obj == null) { SkinCollectionResponse tmp = new SkinCollectionResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
        /// <summary>
        /// Only the exact type is accepted. A subclass is rejected because this writer knows only
        /// SkinSimpleInfo's fields and would silently drop the rest.
        /// </summary>
        private static void Write(SkinSimpleInfo obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            if (type != typeof(SkinSimpleInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkinSimpleInfo), type);
            }
            int num = obj.Id;
            // Zero is omitted. The reader leaves Id at its default when the field is absent, so 0
            // still round-trips. The header for field 1 as varint is the single byte (1 << 3) | 0
            // = 0x08.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // A varint int32 costs 1 to 5 bytes for non-negative values, for example 300 ->
                // 0xAC 0x02. A negative value is sign-extended to 64 bits and always takes 10
                // bytes.
                ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = obj.star;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static SkinSimpleInfo Read(SkinSimpleInfo obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { SkinSimpleInfo tmp = new SkinSimpleInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            // If field 1 appears more than once, each read overwrites the last, so
                            // the final occurrence wins.
                            int num3 = source.ReadInt32();
                            obj.Id = num3;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { SkinSimpleInfo tmp = new SkinSimpleInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num2 = source.ReadInt32();
                            obj.star = num2;
                        }
                        break;
                    default:
                        {
                            if (obj == null) { SkinSimpleInfo tmp = new SkinSimpleInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) { SkinSimpleInfo tmp = new SkinSimpleInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
        private static void Write(SkinUpgradeRequest obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            if (type != typeof(SkinUpgradeRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkinUpgradeRequest), type);
            }
            // skinId is written even when it is 0, so field 1 is always present on the wire. This
            // differs from the zero-skipping writers in this file.
            int num = obj.skinId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static SkinUpgradeRequest Read(SkinUpgradeRequest obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { SkinUpgradeRequest tmp = new SkinUpgradeRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num2 = source.ReadInt32();
                            obj.skinId = num2;
                        }
                        break;
                    default:
                        {
                            if (obj == null) { SkinUpgradeRequest tmp = new SkinUpgradeRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) { SkinUpgradeRequest tmp = new SkinUpgradeRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
        private static void Write(SkinUpgradeResponse obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            if (type != typeof(SkinUpgradeResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkinUpgradeResponse), type);
            }
            SoldierSkinInfo localObject1 = obj.info;
            if (localObject1 != null)
            {
                // Nested messages use the length-delimited wire type (WireType.String), with
                // header (1 << 3) | 2 = 0x0A. StartSubItem and EndSubItem frame the body with its
                // length, so the two calls must stay paired around Write.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken num1 = ProtoWriter.StartSubItem(localObject1, dest);
                Write(localObject1, dest);
                ProtoWriter.EndSubItem(num1, dest);
            }
            bool flag1 = obj.toRemove;
            // False is omitted. The reader's default for an absent field 2 is false, so both
            // values round-trip.
            if (flag1)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag1, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static SkinUpgradeResponse Read(SkinUpgradeResponse obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { SkinUpgradeResponse tmp = new SkinUpgradeResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            // The current info is passed in, so a second field 1 merges into the
                            // same instance instead of replacing it. Only a non-null result is
                            // assigned back.
                            SoldierSkinInfo localObject2 = obj.info;
                            SubItemToken num3 = ProtoReader.StartSubItem(source);
                            SoldierSkinInfo localObject4 = Read(localObject2, source);
                            ProtoReader.EndSubItem(num3, source);
                            SoldierSkinInfo localObject3 = localObject4;
                            if (localObject3 != null)
                            {
                                obj.info = localObject3;
                            }
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { SkinUpgradeResponse tmp = new SkinUpgradeResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            bool flag1 = source.ReadBoolean();
                            obj.toRemove = flag1;
                        }
                        break;
                    default:
                        {
                            if (obj == null) { SkinUpgradeResponse tmp = new SkinUpgradeResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) { SkinUpgradeResponse tmp = new SkinUpgradeResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
        private static void Write(SkipGuideRequest obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            if (type != typeof(SkipGuideRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkipGuideRequest), type);
            }
            // isSkip is written even when false, so field 1 is always present, with header 0x08
            // followed by 0x00 or 0x01.
            bool flag1 = obj.isSkip;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(flag1, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static SkipGuideRequest Read(SkipGuideRequest obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { SkipGuideRequest tmp = new SkipGuideRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            bool flag1 = source.ReadBoolean();
                            obj.isSkip = flag1;
                        }
                        break;
                    default:
                        {
                            if (obj == null) { SkipGuideRequest tmp = new SkipGuideRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) { SkipGuideRequest tmp = new SkipGuideRequest(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
        private static void Write(SkipGuideResponse obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            if (type != typeof(SkipGuideResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SkipGuideResponse), type);
            }
            List<NewcomerGuide> lst1 = obj.newcomerGuide;
            if (lst1 != null)
            {
                // Each element gets its own header, which is the unpacked repeated form. A null or
                // empty list writes no field 1 at all, and the reader sees both the same way.
                foreach (NewcomerGuide item1 in lst1)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken num1 = ProtoWriter.StartSubItem(item1, dest);
                    Write(item1, dest);
                    ProtoWriter.EndSubItem(num1, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static SkipGuideResponse Read(SkipGuideResponse obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { SkipGuideResponse tmp = new SkipGuideResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            List<NewcomerGuide> lst1 = obj.newcomerGuide;
                            if (lst1 == null) { lst1 = new List<NewcomerGuide>(); }
                            int num3 = source.FieldNumber;
                            do
                            {
                                List<NewcomerGuide> list1 = lst1;
                                SubItemToken num2 = ProtoReader.StartSubItem(source);
                                NewcomerGuide item1 = Read((NewcomerGuide)null, source);
                                ProtoReader.EndSubItem(num2, source);
                                list1.Add(item1);
                            }
                            while (source.TryReadFieldHeader(num3));
                        }
                        break;
                    default:
                        {
                            if (obj == null) { SkipGuideResponse tmp = new SkipGuideResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) { SkipGuideResponse tmp = new SkipGuideResponse(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
        /// <summary>
        /// Writes a SlgFormationDragon. Every field is optional here: zero numbers and null or
        /// empty names are left out.
        /// </summary>
        private static void Write(SlgFormationDragon obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            if (type != typeof(SlgFormationDragon))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SlgFormationDragon), type);
            }
            int num = obj.id;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = obj.level;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = obj.rank;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            String val1 = obj.name;
            // Null and empty names both produce no field 4, so a reader cannot tell them apart.
            // The header for field 4 as a string is (4 << 3) | 2 = 0x22, followed by the UTF-8
            // byte length and the bytes.
            if (val1 != null && val1 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(val1, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        private static SlgFormationDragon Read(SlgFormationDragon obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { SlgFormationDragon tmp = new SlgFormationDragon(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num2 = source.ReadInt32();
                            obj.id = num2;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { SlgFormationDragon tmp = new SlgFormationDragon(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num4 = source.ReadInt32();
                            obj.level = num4;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { SlgFormationDragon tmp = new SlgFormationDragon(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num3 = source.ReadInt32();
                            obj.rank = num3;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) { SlgFormationDragon tmp = new SlgFormationDragon(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            String localObject2 = source.ReadString();
                            // A null from ReadString leaves any earlier name in place. Otherwise a
                            // later field 4 replaces it.
                            if (localObject2 != null)
                            {
                                obj.name = localObject2;
                            }
                        }
                        break;
                    default:
                        {
                            if (obj == null) { SlgFormationDragon tmp = new SlgFormationDragon(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) { SlgFormationDragon tmp = new SlgFormationDragon(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
        /// <summary>
        /// Writes a SlgFormationHero. Fields 1 to 4 are always written, even when zero. Fields 5 to
        /// 7 are written only when non-zero.
        /// </summary>
        private static void Write(SlgFormationHero obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            if (type != typeof(SlgFormationHero))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SlgFormationHero), type);
            }
            int num = obj.heroId;
            // heroId, level, rank and star are written unconditionally, so a hero with all zeros
            // still costs 8 bytes: four 1-byte headers and four 1-byte zero values.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
            int num2 = obj.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            int num3 = obj.rank;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num3, dest);
            int num4 = obj.star;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num4, dest);
            int num5 = obj.soldier;
            // soldier, pos and soldierId are left out at 0. A reader therefore gets the type's
            // default for them, not a value that was explicitly sent.
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = obj.pos;
            if (num6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num6, dest);
            }
            int num7 = obj.soldierId;
            if (num7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num7, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a SlgFormationHero. Fields 1 to 7 map to heroId, level, rank, star, soldier, pos
        /// and soldierId. A repeated field number overwrites the earlier value.
        /// </summary>
        private static SlgFormationHero Read(SlgFormationHero obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { SlgFormationHero tmp = new SlgFormationHero(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num2 = source.ReadInt32();
                            obj.heroId = num2;
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { SlgFormationHero tmp = new SlgFormationHero(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num4 = source.ReadInt32();
                            obj.level = num4;
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { SlgFormationHero tmp = new SlgFormationHero(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num8 = source.ReadInt32();
                            obj.rank = num8;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) { SlgFormationHero tmp = new SlgFormationHero(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num7 = source.ReadInt32();
                            obj.star = num7;
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) { SlgFormationHero tmp = new SlgFormationHero(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num3 = source.ReadInt32();
                            obj.soldier = num3;
                        }
                        break;
                    case 6:
                        {
                            if (obj == null) { SlgFormationHero tmp = new SlgFormationHero(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num5 = source.ReadInt32();
                            obj.pos = num5;
                        }
                        break;
                    case 7:
                        {
                            if (obj == null) { SlgFormationHero tmp = new SlgFormationHero(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num6 = source.ReadInt32();
                            obj.soldierId = num6;
                        }
                        break;
                    default:
                        {
                            if (obj == null) { SlgFormationHero tmp = new SlgFormationHero(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) { SlgFormationHero tmp = new SlgFormationHero(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
        /// <summary>
        /// Writes a SlgFormationInfo. Fields go out in ascending number order: hero (repeated),
        /// dragon, power, buff (repeated), formationId.
        /// </summary>
        private static void Write(SlgFormationInfo obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            if (type != typeof(SlgFormationInfo))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SlgFormationInfo), type);
            }
            List<SlgFormationHero> lst1 = obj.hero;
            if (lst1 != null)
            {
                // Each hero is written as its own length-delimited entry under field 1. The list
                // order is kept on the wire, and the reader appends entries in the same order.
                foreach (SlgFormationHero item1 in lst1)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken num1 = ProtoWriter.StartSubItem(item1, dest);
                    Write(item1, dest);
                    ProtoWriter.EndSubItem(num1, dest);
                }
            }
            SlgFormationDragon localObject1 = obj.dragon;
            if (localObject1 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken num2 = ProtoWriter.StartSubItem(localObject1, dest);
                Write(localObject1, dest);
                ProtoWriter.EndSubItem(num2, dest);
            }
            long num3 = obj.power;
            // power is a 64-bit varint. Zero is omitted. A positive value up to 2^63 - 1 takes at
            // most 9 bytes, and a negative value takes 10.
            if (num3 != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num3, dest);
            }
            List<BurningCrusadeSlgBuff> lst2 = obj.buff;
            if (lst2 != null)
            {
                // Buffs follow the same unpacked, one-header-per-element form as heroes, under
                // field 4.
                foreach (BurningCrusadeSlgBuff item2 in lst2)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken num4 = ProtoWriter.StartSubItem(item2, dest);
                    Write(item2, dest);
                    ProtoWriter.EndSubItem(num4, dest);
                }
            }
            int num5 = obj.formationId;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a SlgFormationInfo. Repeated fields 1 and 4 decode each element fresh. The single
        /// dragon in field 2 merges into any dragon already present.
        /// </summary>
        private static SlgFormationInfo Read(SlgFormationInfo obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) { SlgFormationInfo tmp = new SlgFormationInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            List<SlgFormationHero> lst1 = obj.hero;
                            if (lst1 == null) { lst1 = new List<SlgFormationHero>(); }
                            int num3 = source.FieldNumber;
                            do
                            {
                                List<SlgFormationHero> list1 = lst1;
                                SubItemToken num2 = ProtoReader.StartSubItem(source);
                                // Each hero starts from null, so two entries never share or merge
                                // into one instance.
                                SlgFormationHero item1 = Read((SlgFormationHero)null, source);
                                ProtoReader.EndSubItem(num2, source);
                                list1.Add(item1);
                            }
                            while (source.TryReadFieldHeader(num3));
                        }
                        break;
                    case 2:
                        {
                            if (obj == null) { SlgFormationInfo tmp = new SlgFormationInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            SlgFormationDragon localObject2 = obj.dragon;
                            SubItemToken num4 = ProtoReader.StartSubItem(source);
                            // The existing dragon is passed in, so several field-2 entries are
                            // merged field by field into one SlgFormationDragon. Only a non-null
                            // result replaces obj.dragon.
                            SlgFormationDragon localObject4 = Read(localObject2, source);
                            ProtoReader.EndSubItem(num4, source);
                            SlgFormationDragon localObject3 = localObject4;
                            if (localObject3 != null)
                            {
                                obj.dragon = localObject3;
                            }
                        }
                        break;
                    case 3:
                        {
                            if (obj == null) { SlgFormationInfo tmp = new SlgFormationInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            // power is read as int64, matching the writer. An int32 read here
                            // would overflow for values above 2^31 - 1.
                            long num2 = source.ReadInt64();
                            obj.power = num2;
                        }
                        break;
                    case 4:
                        {
                            if (obj == null) { SlgFormationInfo tmp = new SlgFormationInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            List<BurningCrusadeSlgBuff> lst2 = obj.buff;
                            if (lst2 == null) { lst2 = new List<BurningCrusadeSlgBuff>(); }
                            int num6 = source.FieldNumber;
                            do
                            {
                                List<BurningCrusadeSlgBuff> list2 = lst2;
                                SubItemToken num5 = ProtoReader.StartSubItem(source);
                                BurningCrusadeSlgBuff item2 = Read((BurningCrusadeSlgBuff)null, source);
                                ProtoReader.EndSubItem(num5, source);
                                list2.Add(item2);
                            }
                            while (source.TryReadFieldHeader(num6));
                        }
                        break;
                    case 5:
                        {
                            if (obj == null) { SlgFormationInfo tmp = new SlgFormationInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            int num3 = source.ReadInt32();
                            obj.formationId = num3;
                        }
                        break;
                    default:
                        {
                            if (obj == null) { SlgFormationInfo tmp = new SlgFormationInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null) { SlgFormationInfo tmp = new SlgFormationInfo(); ProtoReader.NoteObject(tmp, source); obj = tmp; }
            return obj;
        }
        /// <summary>
        /// Writes a SlotEquipUid. Both slot and equipUid are always written, so the message is
        /// never empty.
        /// </summary>
        private static void Write(SlotEquipUid obj, ProtoWriter dest)
        {
            Type type = obj.GetType();
            if (type != typeof(SlotEquipUid))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SlotEquipUid), type);
            }
            // The field header is written before the slot value is checked. An unmapped slot
            // therefore throws after the header is already in the output.
            EqupSlot val1 = obj.slot;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            EqupSlot enum2 = val1;
            // Each member is mapped explicitly to its wire number 1 to 9, so the wire value does
            // not depend on the enum's underlying numbers. Any value outside SLOT_1 to SLOT_9
            // throws through ThrowEnumException.
            switch (enum2)
            {
                case EqupSlot.WEAPON:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case EqupSlot.HELMET:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case EqupSlot.ARMOR:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case EqupSlot.LEG:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case EqupSlot.ASSISTANT:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case EqupSlot.JEWELRY1:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case EqupSlot.JEWELRY2:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case EqupSlot.JEWELRY3:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case EqupSlot.EQUIP_SLOT_MARRIAGE_RINGS:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, enum2);
                    break;
            }
            int num2 = obj.equipUid;
            // equipUid is written even when 0. It is a plain int32 varint, so a negative uid costs
            // 10 bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num2, dest);
            ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
