/*
 * Converts several message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader: exchange requests and responses, an exchange row, an
 * exchange-resource pair, the ExpiredReason enum, and the writing side of a battle email. Each
 * Write first checks that the object's type is exactly the declared type, then emits each field as
 * a field-number header followed by its value. Nested messages are wrapped in
 * StartSubItem/EndSubItem, and the fields captured as extension data are appended at the end. Each
 * Read loops over field headers, creates and registers the target object when the first field
 * arrives, dispatches on the field number, and keeps unknown fields as extension data. When a
 * message has no fields at all, Read still returns a new empty instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes fields 1 to 3 unconditionally, so a zero value still goes on the wire. For
        /// example, activityId 0 produces a field-1 header followed by a varint 0. ExchangeResponse
        /// below does the opposite and skips zeros.
        /// </summary>
        private static void Write(ExchangeRequest obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the fields declared on ExchangeRequest are written, so an instance of a derived
            // type is rejected here rather than having its extra state silently dropped.
            if(obj.GetType() != typeof(ExchangeRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeRequest), obj.GetType());
            int activityId = obj.@activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(activityId, writer);
            int conditionId = obj.@conditionId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(conditionId, writer);
            int exchangeId = obj.@exchangeId;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exchangeId, writer);
            // Re-emits any unknown fields that Read stored on this object, so a message passed
            // through read then write keeps fields this code has no case for.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// obj is either null or an existing instance to merge into. Each field present in the
        /// input overwrites the matching member, and members whose fields are absent keep their
        /// current values.
        /// </summary>
        private static ExchangeRequest Read(ExchangeRequest obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Field numbers can arrive in any order and can repeat, and a later
            // occurrence overwrites an earlier one.
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1:
                        // The object is created only when the first field is seen. NoteObject
                        // registers it with the reader before its members are filled. This same
                        // block repeats in every case because any field may come first.
                        if(obj == null)
                        {
                            ExchangeRequest newObj = new ExchangeRequest();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        // Read as a varint int32 to match the WireType.Variant used by Write for
                        // field 1.
                        int activityId = reader.ReadInt32();
                        obj.@activityId = activityId;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            ExchangeRequest newObj = new ExchangeRequest();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int conditionId = reader.ReadInt32();
                        obj.@conditionId = conditionId;
                        break;
                    case 3:
                        if(obj == null)
                        {
                            ExchangeRequest newObj = new ExchangeRequest();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int exchangeId = reader.ReadInt32();
                        obj.@exchangeId = exchangeId;
                        break;
                        // Unknown field numbers are not discarded. AppendExtensionData stores
                        // their raw content on obj so that the matching Write can append them
                        // again.
                        default:
                            if(obj == null)
                            {
                                ExchangeRequest newObj = new ExchangeRequest();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                                }
                            reader.AppendExtensionData(obj);
                            break;
                }
            // A message with no fields never enters the loop, so this guarantees the caller gets a
            // registered, default-valued instance and never null.
            if(obj == null)
            {
                ExchangeRequest newObj = new ExchangeRequest();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
                }
            return obj;
        }
        /// <summary>
        /// Writes exchangeRes as repeated field 1. A null list writes nothing, and an empty list
        /// also writes nothing, so the two cannot be told apart after reading.
        /// </summary>
        private static void Write(ExchangeResourceRequest obj, ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(ExchangeResourceRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeResourceRequest), obj.GetType());
            System.Collections.Generic.List<DisplayResource> exchangeRes = obj.@exchangeRes;
            if(exchangeRes != null)
            {
                
                // Every element gets its own field-1 header, which means the list is written
                // unpacked, one length-delimited record per item. A list of three resources
                // produces three field-1 records.
                foreach(DisplayResource exchangeRe in exchangeRes)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // The token from StartSubItem must be passed to EndSubItem after the nested
                    // Write, so that the writer can fill in the length prefix for the sub-message.
                    SubItemToken exchangeReToken = ProtoWriter.StartSubItem(exchangeRe, writer);
                    Write(exchangeRe, writer);
                    ProtoWriter.EndSubItem(exchangeReToken, writer);
                    
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static ExchangeResourceRequest Read(ExchangeResourceRequest obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                if(num == 1)
                {
                    if(obj == null)
                    {
                        ExchangeResourceRequest newObj = new ExchangeResourceRequest();
                        ProtoReader.NoteObject(newObj, reader);
                        obj = newObj;
                        }
                    // Reuses the list already held by obj.exchangeRes when there is one, so that
                    // merged input appends to existing items instead of replacing them.
                    System.Collections.Generic.List<DisplayResource> exchangeRes__hint = obj.@exchangeRes;
                    if(exchangeRes__hint == null)
                    {
                        exchangeRes__hint = new System.Collections.Generic.List<DisplayResource>();
                    }
                    // Remembers the current field number so the inner loop can consume a run of
                    // consecutive field-1 records without going back to the outer switch.
                    int fieldNumber = reader.FieldNumber;
                    // TryReadFieldHeader advances only when the next header has the same field
                    // number. For any other number the loop stops and the outer while reads that
                    // header instead.
                    do {
                        System.Collections.Generic.List<DisplayResource> exchangeRes = exchangeRes__hint;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the DisplayResource reader build a fresh element for
                        // each record rather than merging into an earlier one.
                        DisplayResource exchangeRe = Read((DisplayResource)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // The element is added only after EndSubItem has closed its sub-message,
                        // so the reader is back at the parent level before the next header is
                        // tried.
                        exchangeRes.Add(exchangeRe);
                        } while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        if(obj == null)
                        {
                            ExchangeResourceRequest newObj = new ExchangeResourceRequest();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        reader.AppendExtensionData(obj);
                    }
            if(obj == null)
            {
                ExchangeResourceRequest newObj = new ExchangeResourceRequest();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
                }
            return obj;
        }
        /// <summary>
        /// ExchangeResourceResponse has no declared fields. Writing it emits only whatever
        /// extension data it carries, which may be nothing at all.
        /// </summary>
        private static void Write(ExchangeResourceResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(ExchangeResourceResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeResourceResponse), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field in the input is unknown to this type, so each one goes straight into
        /// extension data.
        /// </summary>
        private static ExchangeResourceResponse Read(ExchangeResourceResponse obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if(obj == null)
                {
                    ExchangeResourceResponse newObj = new ExchangeResourceResponse();
                    ProtoReader.NoteObject(newObj, reader);
                    obj = newObj;
                    }
                reader.AppendExtensionData(obj);
            }
            if(obj == null)
            {
                ExchangeResourceResponse newObj = new ExchangeResourceResponse();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
                }
            return obj;
        }
        /// <summary>
        /// Each of the four fields is written only when it is non-zero. On the receiving side a
        /// fresh object reads absent fields as 0, but when merging into an existing object an
        /// absent field keeps its prior value. For example, a curScore of 0 sent into an object
        /// holding 5 leaves it at 5.
        /// </summary>
        private static void Write(ExchangeResponse obj, ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(ExchangeResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeResponse), obj.GetType());
            int activityId = obj.@activityId;
            if(activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activityId, writer);
                }
            int conditionId = obj.@conditionId;
            if(conditionId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(conditionId, writer);
                }
            int exchangeId = obj.@exchangeId;
            if(exchangeId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(exchangeId, writer);
                }
            int curScore = obj.@curScore;
            if(curScore != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(curScore, writer);
                }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields 1 to 4 as varint int32. Any other field number goes to extension data, as
        /// in the other readers.
        /// </summary>
        private static ExchangeResponse Read(ExchangeResponse obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            ExchangeResponse newObj = new ExchangeResponse();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int activityId = reader.ReadInt32();
                        obj.@activityId = activityId;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            ExchangeResponse newObj = new ExchangeResponse();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int conditionId = reader.ReadInt32();
                        obj.@conditionId = conditionId;
                        break;
                    case 3:
                        if(obj == null)
                        {
                            ExchangeResponse newObj = new ExchangeResponse();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int exchangeId = reader.ReadInt32();
                        obj.@exchangeId = exchangeId;
                        break;
                    case 4:
                        if(obj == null)
                        {
                            ExchangeResponse newObj = new ExchangeResponse();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int curScore = reader.ReadInt32();
                        obj.@curScore = curScore;
                        break;
                        default:
                            if(obj == null)
                            {
                                ExchangeResponse newObj = new ExchangeResponse();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                                }
                            reader.AppendExtensionData(obj);
                            break;
                }
            if(obj == null)
            {
                ExchangeResponse newObj = new ExchangeResponse();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
                }
            return obj;
        }
        /// <summary>
        /// Writes an exchange row as ten optional fields. Integers are skipped when zero, the bool
        /// only when true, and the string when null or empty. Fields 3 and 4 are nested
        /// DisplayAssetPackage messages written only when non-null.
        /// </summary>
        private static void Write(ExchangeRow obj, ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(ExchangeRow))
                TypeModel.ThrowUnexpectedSubtype(typeof(ExchangeRow), obj.GetType());
            int activityId = obj.@activityId;
            if(activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(activityId, writer);
                }
            int index = obj.@index;
            if(index != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(index, writer);
                }
            DisplayAssetPackage consume = obj.@consume;
            if(consume != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // The consume package is written through its own Write overload between
                // StartSubItem and EndSubItem, so it lands on the wire as a length-delimited field
                // 3.
                SubItemToken consumeToken = ProtoWriter.StartSubItem(consume, writer);
                Write(consume, writer);
                ProtoWriter.EndSubItem(consumeToken, writer);
                }
            DisplayAssetPackage reward = obj.@reward;
            if(reward != null)
            {
                // The reward package follows the same pattern as consume, but under field 4.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken rewardToken = ProtoWriter.StartSubItem(reward, writer);
                Write(reward, writer);
                ProtoWriter.EndSubItem(rewardToken, writer);
                }
            int limitTimes = obj.@limitTimes;
            if(limitTimes != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(limitTimes, writer);
                }
            bool isContinuous = obj.@isContinuous;
            // A false value writes nothing, so after a round trip false and absent are the same.
            if(isContinuous)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isContinuous, writer);
                }
            string picture = obj.@picture;
            // Both null and "" are skipped, so a reader cannot tell them apart, and picture keeps
            // whatever the target object already held.
            if(picture != null && picture != "")
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(picture, writer);
                }
            int show = obj.@show;
            if(show != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(show, writer);
                }
            int itemId = obj.@itemId;
            if(itemId != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(itemId, writer);
                }
            int formerPrice = obj.@formerPrice;
            if(formerPrice != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(formerPrice, writer);
                }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors Write(ExchangeRow): fields 1, 2, 5, 8, 9 and 10 are varint int32, 6 is a bool, 7
        /// is a string, and 3 and 4 are nested packages that merge into existing values.
        /// </summary>
        private static ExchangeRow Read(ExchangeRow obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            ExchangeRow newObj = new ExchangeRow();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int activityId = reader.ReadInt32();
                        obj.@activityId = activityId;
                        break;
                    case 2:
                        if(obj == null)
                        {
                            ExchangeRow newObj = new ExchangeRow();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int index = reader.ReadInt32();
                        obj.@index = index;
                        break;
                    case 3:
                        if(obj == null)
                        {
                            ExchangeRow newObj = new ExchangeRow();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        // The current consume value is passed to the nested Read as the object to
                        // merge into, so a package split across several field-3 records
                        // accumulates into a single object.
                        DisplayAssetPackage consume__hint = obj.@consume;
                        SubItemToken consumeToken = ProtoReader.StartSubItem(reader);
                        DisplayAssetPackage consume = Read(consume__hint, reader);
                        ProtoReader.EndSubItem(consumeToken, reader);
                        // The result is stored back only when it is non-null, so a null result
                        // never clears an existing package.
                        DisplayAssetPackage consume_1 = consume;
                        if(consume_1 != null)
                        {
                            obj.@consume = consume_1;
                            }
                        break;
                    case 4:
                        if(obj == null)
                        {
                            ExchangeRow newObj = new ExchangeRow();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        // The same merge-into-existing pattern as consume, applied to the reward
                        // package under field 4.
                        DisplayAssetPackage reward__hint = obj.@reward;
                        SubItemToken rewardToken = ProtoReader.StartSubItem(reader);
                        DisplayAssetPackage reward = Read(reward__hint, reader);
                        ProtoReader.EndSubItem(rewardToken, reader);
                        DisplayAssetPackage reward_1 = reward;
                        if(reward_1 != null)
                        {
                            obj.@reward = reward_1;
                            }
                        break;
                    case 5:
                        if(obj == null)
                        {
                            ExchangeRow newObj = new ExchangeRow();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int limitTimes = reader.ReadInt32();
                        obj.@limitTimes = limitTimes;
                        break;
                    case 6:
                        if(obj == null)
                        {
                            ExchangeRow newObj = new ExchangeRow();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        // A varint read as bool to match the WriteBoolean used for field 6.
                        bool isContinuous = reader.ReadBoolean();
                        obj.@isContinuous = isContinuous;
                        break;
                    case 7:
                        if(obj == null)
                        {
                            ExchangeRow newObj = new ExchangeRow();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        // The null check means obj.picture is only ever replaced by a string
                        // actually read from the input.
                        string picture = reader.ReadString();
                        if(picture != null)
                        {
                            obj.@picture = picture;
                            }
                        break;
                    case 8:
                        if(obj == null)
                        {
                            ExchangeRow newObj = new ExchangeRow();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int show = reader.ReadInt32();
                        obj.@show = show;
                        break;
                    case 9:
                        if(obj == null)
                        {
                            ExchangeRow newObj = new ExchangeRow();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int itemId = reader.ReadInt32();
                        obj.@itemId = itemId;
                        break;
                    case 10:
                        if(obj == null)
                        {
                            ExchangeRow newObj = new ExchangeRow();
                            ProtoReader.NoteObject(newObj, reader);
                            obj = newObj;
                            }
                        int formerPrice = reader.ReadInt32();
                        obj.@formerPrice = formerPrice;
                        break;
                        default:
                            if(obj == null)
                            {
                                ExchangeRow newObj = new ExchangeRow();
                                ProtoReader.NoteObject(newObj, reader);
                                obj = newObj;
                                }
                            reader.AppendExtensionData(obj);
                            break;
                }
            if(obj == null)
            {
                ExchangeRow newObj = new ExchangeRow();
                ProtoReader.NoteObject(newObj, reader);
                obj = newObj;
                }
            return obj;
        }
        /// <summary>
        /// Writes the field-1 header itself and then maps each named member to a fixed wire number
        /// from 0 to 3. The wire values therefore come from this switch and not from the enum's
        /// underlying numbers.
        /// </summary>
        private static void Write(ExpiredReason obj, ProtoBuf.ProtoWriter writer)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(obj)
            {
                case ExpiredReason.TERMINATED:
                    ProtoWriter.WriteInt32(0, writer);
                    return;
                case ExpiredReason.RELOGIN:
                    ProtoWriter.WriteInt32(1, writer);
                    return;
                case ExpiredReason.ADDICTION:
                    ProtoWriter.WriteInt32(2, writer);
                    return;
                case ExpiredReason.KICK_PLAYER:
                    ProtoWriter.WriteInt32(3, writer);
                    return;
                    default:
                        // Any value outside the four named members, such as a cast integer, is
                        // reported through ThrowEnumException instead of writing a number.
                        ProtoWriter.ThrowEnumException(writer, obj);
                        break;
                }
        }
        /// <summary>
        /// Unlike Write, this reads no header: the caller must already have consumed the field
        /// header, so only the varint value remains.
        /// </summary>
        private static ExpiredReason Read(ExpiredReason obj, ProtoReader reader)
        {
            int value = reader.ReadInt32();
            switch(value)
            {
                case 0: return ExpiredReason.TERMINATED;
                case 1: return ExpiredReason.RELOGIN;
                case 2: return ExpiredReason.ADDICTION;
                case 3: return ExpiredReason.KICK_PLAYER;
                default:
                    // Wire values other than 0 to 3 are reported through ThrowEnumException with
                    // the type and the raw value.
                    reader.ThrowEnumException(typeof(ExpiredReason), value);
                    break;
                }
            // Returned only if ThrowEnumException returns without throwing. It yields the enum's
            // default value.
            return default(ExpiredReason);
        }
        /// <summary>
        /// Fields 1 to 4 (heroId, totalAttNum, attNum, creatureId) are always written, even when
        /// zero. The remaining fields are written only when non-default. Field numbers 5, 6 and 9
        /// are never written by this method.
        /// </summary>
        private static void Write(ExploreRpgBattleEmail obj, ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(ExploreRpgBattleEmail))
                TypeModel.ThrowUnexpectedSubtype(typeof(ExploreRpgBattleEmail), obj.GetType());
            int heroId = obj.@heroId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroId, writer);
            int totalAttNum = obj.@totalAttNum;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalAttNum, writer);
            int attNum = obj.@attNum;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attNum, writer);
            int creatureId = obj.@creatureId;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(creatureId, writer);
            int damage = obj.@damage;
            // Skipped when zero. A receiver reading into a fresh object therefore sees damage 0
            // whether the value was 0 or never set.
            if(damage != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(damage, writer);
                }
            int life = obj.@life;
            if(life != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(life, writer);
                }
            int caromNum = obj.@caromNum;
            if(caromNum != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(caromNum, writer);
                }
            int damageAdd = obj.@damageAdd;
            if(damageAdd != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt32(damageAdd, writer);
                }
            // Repeated field 12, written unpacked: one length-delimited record per BattleHeroInfo.
            // Both a null list and an empty list write nothing.
            System.Collections.Generic.List<BattleHeroInfo> heroInfo = obj.@heroInfo;
            if(heroInfo != null)
            {
                
                foreach(BattleHeroInfo heroInfoItem in heroInfo)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    // Each hero entry is framed by its own StartSubItem/EndSubItem pair, so the
                    // length prefix covers only that entry.
                    SubItemToken heroInfoItemToken = ProtoWriter.StartSubItem(heroInfoItem, writer);
                    Write(heroInfoItem, writer);
                    ProtoWriter.EndSubItem(heroInfoItemToken, writer);
                    }
                }
            int addLordExp = obj.@addLordExp;
            if(addLordExp != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(addLordExp, writer);
                }
            // Only a true value is written, so a false isKill leaves no trace on the wire.
            bool isKill = obj.@isKill;
            if(isKill)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isKill, writer);
                }
            string reportId = obj.@reportId;
            // Both null and an empty reportId are omitted, like picture in ExchangeRow.
            if(reportId != null && reportId != "")
            {
                ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
                ProtoWriter.WriteString(reportId, writer);
                }
            // teamId is a 64-bit value compared against 0L and written with WriteInt64, still with
            // a varint wire type.
            long teamId = obj.@teamId;
            if(teamId != 0L)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt64(teamId, writer);
                }
            int order = obj.@order;
            if(order != 0)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt32(order, writer);
                }
            int taskId = obj.@taskId;
            if(taskId != 0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt32(taskId, writer);
                }
            int eventId = obj.@eventId;
            if(eventId != 0)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt32(eventId, writer);
                }
            // An optional nested message under field 20, written only when dragonInfo is non-null.
            BattleDragonInfo dragonInfo = obj.@dragonInfo;
            if(dragonInfo != null)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                SubItemToken dragonInfoToken = ProtoWriter.StartSubItem(dragonInfo, writer);
                Write(dragonInfo, writer);
                ProtoWriter.EndSubItem(dragonInfoToken, writer);
                }
            // Unknown fields kept on the email object are appended after all of its declared
            // fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
