/*
 * Converts a set of skin, skill and alliance-boss messages to and from the protobuf wire format
 * through the protobuf-net ProtoWriter and ProtoReader. Each message type has a Write method that
 * emits its fields in ascending field-number order and then appends any extension data, and a Read
 * method that loops over field headers and fills an instance. Read creates the instance lazily,
 * registers it with the reader, sends unknown fields to extension data and never returns null.
 * Some fields are always written and others only when non-default, so a reader merging into an
 * existing object keeps old values for omitted fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel {
        /// <summary>
        /// Writes newSkinId as a repeated int32 field 1, one header per element (unpacked),
        /// followed by any stored extension data. The object must be non-null, since GetType is
        /// called on it first.
        /// </summary>
        private static void Write(CastleSKinRedPointResponse obj, ProtoWriter writer)
        {
            // The generated field layout is for this exact class; a subclass instance would carry
            // members this writer does not know, so any other runtime type is rejected.
            if (obj.GetType() != typeof(CastleSKinRedPointResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (CastleSKinRedPointResponse), obj.GetType());
            }
            // A null list writes nothing for field 1, and so does an empty one; on the wire the
            // two cannot be told apart.
            List<int> newSkinIds = obj.newSkinId;
            if (newSkinIds != null)
            {
                // Each element gets its own field header, so three ids 4, 5, 6 become the bytes 08
                // 04 08 05 08 06 rather than a single packed block.
                for (int i = 0; i < newSkinIds.Count; i++)
                {
                    // Header for field 1 with varint wire type is (1 << 3) | 0 = 0x08. Negative
                    // ids are encoded by WriteInt32 as sign-extended varints, which take ten bytes
                    // each.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(newSkinIds[i], writer);
                }
            }
            // Unknown fields captured by an earlier Read are written back after the known ones, so
            // a message passed through this code does not lose fields this model does not define.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field 1 in either packed or unpacked form, as protobuf readers must accept both;
        /// any other field number is kept as extension data. When obj is non-null the data is
        /// merged into that instance instead of a new one.
        /// </summary>
        private static CastleSKinRedPointResponse Read(CastleSKinRedPointResponse obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which
            // ends the loop.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The instance is created only when the first field arrives, so a
                            // caller that passes an existing object gets it filled in place.
                            if (obj == null)
                            {
                                CastleSKinRedPointResponse obj2 = new CastleSKinRedPointResponse();
                                // NoteObject registers the new instance with the reader before any
                                // field is read into it, which the reader's reference tracking
                                // relies on; doing it after reading would let nested references
                                // see an unregistered object.
                                ProtoReader.NoteObject(obj2, reader);
                                obj = obj2;
                            }
                            List<int> newSkinIds = obj.newSkinId;
                            if (newSkinIds == null)
                            {
                                newSkinIds = new List<int>();
                            }
                            // WireType.String here means a length-delimited packed block: header
                            // 0x0A (field 1, wire type 2), a byte length, then back-to-back
                            // varints.
                            if (reader.WireType == WireType.String)
                            {
                                // StartSubItem limits reading to the block's length; HasSubValue
                                // stays true until those bytes are used up, so a block of length 3
                                // holding 04 05 06 yields three values.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    newSkinIds.Add(reader.ReadInt32());
                                }
                                // EndSubItem must be paired with the token from StartSubItem to
                                // restore the outer message's limits; skipping it would leave the
                                // reader confined to the block.
                                ProtoReader.EndSubItem(token, reader);
                                break;
                            }
                            // Unpacked form: the header for the first value has already been
                            // consumed, and TryReadFieldHeader then takes each immediately
                            // following header only if it carries the same field number, so runs
                            // like 08 04 08 05 are read in one go.
                            int field = reader.FieldNumber;
                            do
                            {
                                newSkinIds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field));
                            break;
                        }
                    // Any field number other than 1 lands here; the object is still created so
                    // that the unknown field has somewhere to be stored.
                    default:
                        {
                            if (obj == null)
                            {
                                CastleSKinRedPointResponse obj3 = new CastleSKinRedPointResponse();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            // Copies the current field's raw bytes into the object's extension
                            // data, which the matching Write re-emits through AppendExtensionData.
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // An empty input produces no headers, so without this step the method would return
            // null; it returns a fresh, registered instance instead.
            if (obj == null)
            {
                CastleSKinRedPointResponse obj4 = new CastleSKinRedPointResponse();
                ProtoReader.NoteObject(obj4, reader);
                obj = obj4;
            }
            return obj;
        }
        /// <summary>
        /// Field 1 (skinId) is always written, even when it is 0, while field 2 (isTop) is written
        /// only when true.
        /// </summary>
        private static void Write(CastleSkinTopRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CastleSkinTopRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (CastleSkinTopRequest), obj.GetType());
            }
            // For skinId 7 this produces 08 07; for 0 it still writes 08 00, so the reader always
            // sees field 1 present.
            int skinId = obj.skinId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skinId, writer);
            // A false isTop is left off the wire entirely; when true the bytes are 10 01 (field 2
            // header (2 << 3) | 0 = 0x10, then 1).
            bool isTop = obj.isTop;
            if (isTop)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isTop, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads skinId from field 1 and isTop from field 2; every other field number goes to
        /// extension data, and a repeated field number simply overwrites the earlier value.
        /// </summary>
        private static CastleSkinTopRequest Read(CastleSkinTopRequest obj, ProtoReader reader)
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
                                CastleSkinTopRequest obj2 = new CastleSkinTopRequest();
                                ProtoReader.NoteObject(obj2, reader);
                                obj = obj2;
                            }
                            int skinId = reader.ReadInt32();
                            obj.skinId = skinId;
                            // continue goes straight to the next header, as break would; both
                            // return to the while loop.
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                CastleSkinTopRequest obj3 = new CastleSkinTopRequest();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            bool isTop = reader.ReadBoolean();
                            obj.isTop = isTop;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                CastleSkinTopRequest obj4 = new CastleSkinTopRequest();
                                ProtoReader.NoteObject(obj4, reader);
                                obj = obj4;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // Reached after the last header; guarantees a non-null result for empty input, as in
            // every Read here.
            if (obj == null)
            {
                CastleSkinTopRequest obj5 = new CastleSkinTopRequest();
                ProtoReader.NoteObject(obj5, reader);
                obj = obj5;
            }
            return obj;
        }
        /// <summary>
        /// Every field of this message is optional on the wire: skinId, isTop and isTopTime are
        /// each skipped when 0 or false.
        /// </summary>
        private static void Write(CastleSkinTopResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CastleSkinTopResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (CastleSkinTopResponse), obj.GetType());
            }
            int skinId = obj.skinId;
            // Because a zero skinId is not written, a reader merging into an object that already
            // holds a non-zero skinId keeps that old value.
            if (skinId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(skinId, writer);
            }
            bool isTop = obj.isTop;
            if (isTop)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isTop, writer);
            }
            // isTopTime is a 64-bit value under field 3 (header 0x18), written with WriteInt64 and
            // read back with ReadInt64, so values past the int32 range round-trip intact.
            long isTopTime = obj.isTopTime;
            if (isTopTime != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(isTopTime, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Mirrors the Write above: fields 1 to 3 are assigned as they arrive, in any order, and
        /// unknown fields go to extension data.
        /// </summary>
        private static CastleSkinTopResponse Read(CastleSkinTopResponse obj, ProtoReader reader)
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
                                CastleSkinTopResponse obj2 = new CastleSkinTopResponse();
                                ProtoReader.NoteObject(obj2, reader);
                                obj = obj2;
                            }
                            int skinId = reader.ReadInt32();
                            obj.skinId = skinId;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                CastleSkinTopResponse obj3 = new CastleSkinTopResponse();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            bool isTop = reader.ReadBoolean();
                            obj.isTop = isTop;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                CastleSkinTopResponse obj4 = new CastleSkinTopResponse();
                                ProtoReader.NoteObject(obj4, reader);
                                obj = obj4;
                            }
                            long isTopTime = reader.ReadInt64();
                            obj.isTopTime = isTopTime;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                CastleSkinTopResponse obj5 = new CastleSkinTopResponse();
                                ProtoReader.NoteObject(obj5, reader);
                                obj = obj5;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                CastleSkinTopResponse obj6 = new CastleSkinTopResponse();
                ProtoReader.NoteObject(obj6, reader);
                obj = obj6;
            }
            return obj;
        }
        /// <summary>
        /// skinType is written as field 1 by mapping the enum members to the wire numbers 1, 2 and
        /// 3, followed by skinId as field 2; both fields are always written.
        /// </summary>
        private static void Write(CastleSkinUpgradeRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CastleSkinUpgradeRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (CastleSkinUpgradeRequest), obj.GetType());
            }
            // The mapping is done member by member, not by casting, so the wire numbers do not
            // depend on the enum's underlying values.
            var skinType = obj.skinType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The header is written before the switch, so if the value is rejected, the header is
            // already in the writer's output.
            switch (skinType)
            {
                case PlayerSkinType.CASTLE_SKIN_ID:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PlayerSkinType.MARCH_SKIN_ID:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case PlayerSkinType.SHIELD_SKIN_ID:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                // Any skinType other than the three listed members, such as an out-of-range cast
                // value, causes ThrowEnumException to throw, and the message is not completed.
                default:
                    ProtoWriter.ThrowEnumException(writer, skinType);
                    break;
            }
            // skinId is written even when 0, for example giving 10 00 for field 2.
            int skinId = obj.skinId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skinId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads field 1 as a wire number and maps it back to PlayerSkinType, field 2 as skinId,
        /// and keeps other fields as extension data.
        /// </summary>
        private static CastleSkinUpgradeRequest Read(CastleSkinUpgradeRequest obj, ProtoReader reader)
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
                                CastleSkinUpgradeRequest obj2 = new CastleSkinUpgradeRequest();
                                ProtoReader.NoteObject(obj2, reader);
                                obj = obj2;
                            }
                            // The wire number is read as a plain int32, so a message holding 4 in
                            // field 1 reaches the default branch below.
                            int num2 = reader.ReadInt32();
                            // skinType must be definitely assigned for the compiler; the default
                            // value is overwritten in every branch that does not throw.
                            PlayerSkinType skinType = default(PlayerSkinType);
                            switch (num2)
                            {
                                case 1:
                                    skinType = PlayerSkinType.CASTLE_SKIN_ID;
                                    break;
                                case 2:
                                    skinType = PlayerSkinType.MARCH_SKIN_ID;
                                    break;
                                case 3:
                                    skinType = PlayerSkinType.SHIELD_SKIN_ID;
                                    break;
                                // An unknown wire number causes ThrowEnumException to throw, so
                                // obj.skinType is never set to a value outside the three mapped
                                // members.
                                default:
                                    reader.ThrowEnumException(typeof (PlayerSkinType), num2);
                                    break;
                            }
                            obj.skinType = skinType;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                CastleSkinUpgradeRequest obj3 = new CastleSkinUpgradeRequest();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            int skinId = reader.ReadInt32();
                            obj.skinId = skinId;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                CastleSkinUpgradeRequest obj4 = new CastleSkinUpgradeRequest();
                                ProtoReader.NoteObject(obj4, reader);
                                obj = obj4;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                CastleSkinUpgradeRequest obj5 = new CastleSkinUpgradeRequest();
                ProtoReader.NoteObject(obj5, reader);
                obj = obj5;
            }
            return obj;
        }
        /// <summary>
        /// Same skinType mapping and always-written skinId as the upgrade request, plus level as
        /// field 3, which is also written even when 0.
        /// </summary>
        private static void Write(CastleSkinUpgradeResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CastleSkinUpgradeResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (CastleSkinUpgradeResponse), obj.GetType());
            }
            // Wire numbers: CASTLE_SKIN_ID is 1, MARCH_SKIN_ID is 2, SHIELD_SKIN_ID is 3; any
            // other value throws before skinId and level are written.
            var skinType = obj.skinType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (skinType)
            {
                case PlayerSkinType.CASTLE_SKIN_ID:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PlayerSkinType.MARCH_SKIN_ID:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case PlayerSkinType.SHIELD_SKIN_ID:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, skinType);
                    break;
            }
            int skinId = obj.skinId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skinId, writer);
            // Field 3 header is 0x18, so a level of 2 is written as 18 02.
            int level = obj.level;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Restores skinType, skinId and level from fields 1 to 3; the enum mapping matches the one
        /// in the Write method, so a written value reads back as the same member.
        /// </summary>
        private static CastleSkinUpgradeResponse Read(CastleSkinUpgradeResponse obj, ProtoReader reader)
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
                                CastleSkinUpgradeResponse obj2 = new CastleSkinUpgradeResponse();
                                ProtoReader.NoteObject(obj2, reader);
                                obj = obj2;
                            }
                            // A wire number outside 1 to 3 is rejected below rather than stored,
                            // mirroring the writer's check.
                            int num2 = reader.ReadInt32();
                            PlayerSkinType skinType = default(PlayerSkinType);
                            switch (num2)
                            {
                                case 1:
                                    skinType = PlayerSkinType.CASTLE_SKIN_ID;
                                    break;
                                case 2:
                                    skinType = PlayerSkinType.MARCH_SKIN_ID;
                                    break;
                                case 3:
                                    skinType = PlayerSkinType.SHIELD_SKIN_ID;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof (PlayerSkinType), num2);
                                    break;
                            }
                            obj.skinType = skinType;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                CastleSkinUpgradeResponse obj3 = new CastleSkinUpgradeResponse();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            int skinId = reader.ReadInt32();
                            obj.skinId = skinId;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                CastleSkinUpgradeResponse obj4 = new CastleSkinUpgradeResponse();
                                ProtoReader.NoteObject(obj4, reader);
                                obj = obj4;
                            }
                            // A level left off the wire stays at whatever the target object held
                            // before, which for a new instance is 0.
                            int level = reader.ReadInt32();
                            obj.level = level;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                CastleSkinUpgradeResponse obj5 = new CastleSkinUpgradeResponse();
                                ProtoReader.NoteObject(obj5, reader);
                                obj = obj5;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                CastleSkinUpgradeResponse obj6 = new CastleSkinUpgradeResponse();
                ProtoReader.NoteObject(obj6, reader);
                obj = obj6;
            }
            return obj;
        }
        /// <summary>
        /// Writes skinType and skinId unconditionally (fields 1 and 2) and effect (field 3) only
        /// when it is non-zero.
        /// </summary>
        private static void Write(CastleSkinUseRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CastleSkinUseRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (CastleSkinUseRequest), obj.GetType());
            }
            var skinType = obj.skinType;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (skinType)
            {
                case PlayerSkinType.CASTLE_SKIN_ID:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case PlayerSkinType.MARCH_SKIN_ID:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case PlayerSkinType.SHIELD_SKIN_ID:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, skinType);
                    break;
            }
            int skinId = obj.skinId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skinId, writer);
            // With effect 0 the output ends after field 2 plus any extension data; with effect 3
            // the bytes 18 03 are added.
            int effect = obj.effect;
            if (effect != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(effect, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads the three fields with the same enum mapping as the other skin requests; a message
        /// missing field 3 leaves effect unchanged.
        /// </summary>
        private static CastleSkinUseRequest Read(CastleSkinUseRequest obj, ProtoReader reader)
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
                                CastleSkinUseRequest obj2 = new CastleSkinUseRequest();
                                ProtoReader.NoteObject(obj2, reader);
                                obj = obj2;
                            }
                            int num2 = reader.ReadInt32();
                            PlayerSkinType skinType = default(PlayerSkinType);
                            switch (num2)
                            {
                                case 1:
                                    skinType = PlayerSkinType.CASTLE_SKIN_ID;
                                    break;
                                case 2:
                                    skinType = PlayerSkinType.MARCH_SKIN_ID;
                                    break;
                                case 3:
                                    skinType = PlayerSkinType.SHIELD_SKIN_ID;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof (PlayerSkinType), num2);
                                    break;
                            }
                            obj.skinType = skinType;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                CastleSkinUseRequest obj3 = new CastleSkinUseRequest();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            int skinId = reader.ReadInt32();
                            obj.skinId = skinId;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                CastleSkinUseRequest obj4 = new CastleSkinUseRequest();
                                ProtoReader.NoteObject(obj4, reader);
                                obj = obj4;
                            }
                            // effect is read as a plain int32 with no range check.
                            int effect = reader.ReadInt32();
                            obj.effect = effect;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                CastleSkinUseRequest obj5 = new CastleSkinUseRequest();
                                ProtoReader.NoteObject(obj5, reader);
                                obj = obj5;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                CastleSkinUseRequest obj6 = new CastleSkinUseRequest();
                ProtoReader.NoteObject(obj6, reader);
                obj = obj6;
            }
            return obj;
        }
        /// <summary>
        /// skinId (field 1) is always written; skinLevel (field 2) and effect (field 3) only when
        /// non-zero.
        /// </summary>
        private static void Write(CastleSkinUseResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof (CastleSkinUseResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (CastleSkinUseResponse), obj.GetType());
            }
            // A skinId of 0 is still sent as 08 00, unlike skinLevel and effect, which disappear
            // when 0.
            int skinId = obj.skinId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skinId, writer);
            // Omitting a zero skinLevel means a reader cannot distinguish "level 0" from "level
            // not sent".
            int skinLevel = obj.skinLevel;
            if (skinLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(skinLevel, writer);
            }
            int effect = obj.effect;
            if (effect != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(effect, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads skinId, skinLevel and effect from fields 1 to 3 in whatever order they arrive;
        /// other fields go to extension data.
        /// </summary>
        private static CastleSkinUseResponse Read(CastleSkinUseResponse obj, ProtoReader reader)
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
                                CastleSkinUseResponse obj2 = new CastleSkinUseResponse();
                                ProtoReader.NoteObject(obj2, reader);
                                obj = obj2;
                            }
                            int skinId = reader.ReadInt32();
                            obj.skinId = skinId;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                CastleSkinUseResponse obj3 = new CastleSkinUseResponse();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            // When field 2 is absent, skinLevel keeps the target's previous value,
                            // which on a new instance is 0.
                            int skinLevel = reader.ReadInt32();
                            obj.skinLevel = skinLevel;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                CastleSkinUseResponse obj4 = new CastleSkinUseResponse();
                                ProtoReader.NoteObject(obj4, reader);
                                obj = obj4;
                            }
                            int effect = reader.ReadInt32();
                            obj.effect = effect;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                CastleSkinUseResponse obj5 = new CastleSkinUseResponse();
                                ProtoReader.NoteObject(obj5, reader);
                                obj = obj5;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                CastleSkinUseResponse obj6 = new CastleSkinUseResponse();
                ProtoReader.NoteObject(obj6, reader);
                obj = obj6;
            }
            return obj;
        }
        /// <summary>
        /// A single always-written field: skinId as field 1, so even an id of 0 produces the two
        /// bytes 08 00 before any extension data.
        /// </summary>
        private static void Write(CastleSkinUseSkillRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CastleSkinUseSkillRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (CastleSkinUseSkillRequest), obj.GetType());
            }
            int skinId = obj.skinId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skinId, writer);
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// With only one known field, an if statement takes the place of a switch; behaviour
        /// matches the other readers.
        /// </summary>
        private static CastleSkinUseSkillRequest Read(CastleSkinUseSkillRequest obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Any header other than field 1 is sent to extension data, then continue goes back
                // to fetch the next header.
                if (num != 1)
                {
                    if (obj == null)
                    {
                        CastleSkinUseSkillRequest obj3 = new CastleSkinUseSkillRequest();
                        ProtoReader.NoteObject(obj3, reader);
                        obj = obj3;
                    }
                    reader.AppendExtensionData(obj);
                    continue;
                }
                // Field 1 path: the instance is created lazily here too, so an input holding only
                // unknown fields still yields an object carrying them.
                if (obj == null)
                {
                    CastleSkinUseSkillRequest obj2 = new CastleSkinUseSkillRequest();
                    ProtoReader.NoteObject(obj2, reader);
                    obj = obj2;
                }
                int skinId = reader.ReadInt32();
                obj.skinId = skinId;
            }
            if (obj == null)
            {
                CastleSkinUseSkillRequest obj4 = new CastleSkinUseSkillRequest();
                ProtoReader.NoteObject(obj4, reader);
                obj = obj4;
            }
            return obj;
        }
        /// <summary>
        /// All three fields are optional: skinId, lastUseSkillTime and param1 are each written only
        /// when non-zero.
        /// </summary>
        private static void Write(CastleSkinUseSkillResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CastleSkinUseSkillResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (CastleSkinUseSkillResponse), obj.GetType());
            }
            int skinId = obj.skinId;
            if (skinId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(skinId, writer);
            }
            // lastUseSkillTime is 64-bit and goes out as field 3's neighbour, field 2 (header
            // 0x10), via WriteInt64.
            long lastUseSkillTime = obj.lastUseSkillTime;
            if (lastUseSkillTime != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt64(lastUseSkillTime, writer);
            }
            // param1 is copied into a local named param; field 3 (header 0x18) is skipped when it
            // is 0.
            int param = obj.param1;
            if (param != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(param, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads fields 1 to 3 into skinId, lastUseSkillTime and param1; since the writer omits
        /// zeros, a merge into an existing object keeps prior non-zero values for those.
        /// </summary>
        private static CastleSkinUseSkillResponse Read(CastleSkinUseSkillResponse obj, ProtoReader reader)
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
                                CastleSkinUseSkillResponse obj2 = new CastleSkinUseSkillResponse();
                                ProtoReader.NoteObject(obj2, reader);
                                obj = obj2;
                            }
                            int skinId = reader.ReadInt32();
                            obj.skinId = skinId;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                CastleSkinUseSkillResponse obj3 = new CastleSkinUseSkillResponse();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            // Read with ReadInt64 to match the writer's WriteInt64, so values
                            // larger than int32 are not truncated.
                            long lastUseSkillTime = reader.ReadInt64();
                            obj.lastUseSkillTime = lastUseSkillTime;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                CastleSkinUseSkillResponse obj4 = new CastleSkinUseSkillResponse();
                                ProtoReader.NoteObject(obj4, reader);
                                obj = obj4;
                            }
                            int param = reader.ReadInt32();
                            obj.param1 = param;
                            continue;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                CastleSkinUseSkillResponse obj5 = new CastleSkinUseSkillResponse();
                                ProtoReader.NoteObject(obj5, reader);
                                obj = obj5;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                CastleSkinUseSkillResponse obj6 = new CastleSkinUseSkillResponse();
                ProtoReader.NoteObject(obj6, reader);
                obj = obj6;
            }
            return obj;
        }
        /// <summary>
        /// skillId and subId (fields 1 and 2) are always written; targetId, heroId and heroIsEmploy
        /// (fields 3 to 5) only when non-default.
        /// </summary>
        private static void Write(CastSkill obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(CastSkill))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (CastSkill), obj.GetType());
            }
            // For skillId 10 and subId 0 the output begins 08 0A 10 00, since both are written
            // even when 0.
            int skillId = obj.skillId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillId, writer);
            int subId = obj.subId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(subId, writer);
            // targetId is 64-bit under field 3 (header 0x18) and is skipped when 0L.
            long targetId = obj.targetId;
            if (targetId != 0L)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(targetId, writer);
            }
            int heroId = obj.heroId;
            if (heroId != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(heroId, writer);
            }
            // Field 5 header is (5 << 3) | 0 = 0x28, so a true heroIsEmploy adds 28 01; false adds
            // nothing.
            bool heroIsEmploy = obj.heroIsEmploy;
            if (heroIsEmploy)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(heroIsEmploy, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads up to five fields into a CastSkill, creating it lazily on the first header; fields
        /// beyond 5 go to extension data, and fields left off by the writer keep the target's
        /// earlier values.
        /// </summary>
        private static CastSkill Read(CastSkill obj, ProtoReader reader)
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
                                CastSkill obj2 = new CastSkill();
                                ProtoReader.NoteObject(obj2, reader);
                                obj = obj2;
                            }
                            int skillId = reader.ReadInt32();
                            obj.skillId = skillId;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                CastSkill obj3 = new CastSkill();
                                ProtoReader.NoteObject(obj3, reader);
                                obj = obj3;
                            }
                            int subId = reader.ReadInt32();
                            obj.subId = subId;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                CastSkill obj4 = new CastSkill();
                                ProtoReader.NoteObject(obj4, reader);
                                obj = obj4;
                            }
                            // ReadInt64 matches the WriteInt64 used for targetId, keeping the full
                            // 64-bit range.
                            long targetId = reader.ReadInt64();
                            obj.targetId = targetId;
                            continue;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                CastSkill obj5 = new CastSkill();
                                ProtoReader.NoteObject(obj5, reader);
                                obj = obj5;
                            }
                            int heroId = reader.ReadInt32();
                            obj.heroId = heroId;
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                CastSkill obj6 = new CastSkill();
                                ProtoReader.NoteObject(obj6, reader);
                                obj = obj6;
                            }
                            // ReadBoolean is used for field 5; the writer only emits it when true,
                            // so a new instance otherwise keeps false.
                            bool heroIsEmploy = reader.ReadBoolean();
                            obj.heroIsEmploy = heroIsEmploy;
                            continue;
                        }
                    // break leaves only the switch; the while loop then reads the next header, as
                    // with continue in the other cases.
                    default:
                        {
                            if (obj == null)
                            {
                                CastSkill obj7 = new CastSkill();
                                ProtoReader.NoteObject(obj7, reader);
                                obj = obj7;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            if (obj == null)
            {
                CastSkill obj8 = new CastSkill();
                ProtoReader.NoteObject(obj8, reader);
                obj = obj8;
            }
            return obj;
        }	
        /// <summary>
        /// Writes a single always-present field: levelId as field 1, then any extension data.
        /// </summary>
        private static void Write(ChallengeAllianceBossRequest obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(ChallengeAllianceBossRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof (ChallengeAllianceBossRequest), obj.GetType());
            }
            // levelId is written even when 0, giving 08 00; a levelId of 12 gives 08 0C.
            int levelId = obj.levelId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(levelId, writer);
            // Appended last so that re-emitted unknown fields come after levelId, keeping the
            // ascending field order produced by this writer.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
