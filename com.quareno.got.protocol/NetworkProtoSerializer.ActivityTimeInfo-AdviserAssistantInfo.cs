/*
 * Hand-written protobuf-net serialization routines for a group of network message types and enums,
 * all kept as private static overloads on the NetworkProtoSerializer type model, so the C#
 * compiler picks each routine from the static type of its first argument. Each message Write emits
 * its known fields in ascending field-number order, then appends any unknown fields the instance
 * carries. Each message Read loops over incoming field headers, creates the instance on the first
 * field it meets and keeps unrecognized fields as extension data. Nested messages and list
 * elements are framed with StartSubItem/EndSubItem pairs and passed to the matching overload.
 * Enums are written as a varint under field 1 and read back by exact numeric match, and any
 * unlisted value raises an enum exception.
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
        /// Fills the given instance in place when it is non-null, so a field absent from the stream
        /// keeps the value it already had. A null instance is created lazily by whichever branch
        /// runs first, and NoteObject registers it with the reader before any value is stored,
        /// keeping the reader's object tracking in step with the object that is returned.
        /// </summary>
        private static ActivityTimeInfo Read(ActivityTimeInfo instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item,
            // which ends the loop; any positive number is a field to dispatch.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Fields 1 to 3 are 64-bit varints and field 4 is a 32-bit one; for example a
                    // header for field 2 followed by the varint 5000 sets endTime to 5000 and
                    // leaves the other three members untouched.
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ActivityTimeInfo(), source);
                        instance.startTime = source.ReadInt64();
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ActivityTimeInfo(), source);
                        instance.endTime = source.ReadInt64();
                        break;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ActivityTimeInfo(), source);
                        instance.previewTime = source.ReadInt64();
                        break;
                    case 4:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ActivityTimeInfo(), source);
                        instance.subId = source.ReadInt32();
                        break;
                    // Unknown field numbers are not dropped: AppendExtensionData copies the raw
                    // field onto the instance's extension data, so the message writers that end
                    // with AppendExtensionData can emit it again.
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ActivityTimeInfo(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // The method never returns null: an empty message with no fields at all still yields a
            // fresh, registered instance when null was passed in.
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new ActivityTimeInfo(), source);
            return instance;
        }
        /// <summary>
        /// Writes the enum as field 1 with varint wire type, and the header goes out before the
        /// switch picks a value; each member maps to a fixed literal, so BATTLEFIELD writes 10 and
        /// VOYAGE writes 17.
        /// </summary>
        private static void Write(ActivityType instance, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // A value matched by none of the seventeen cases, such as (ActivityType)0 or
            // (ActivityType)18, reaches ThrowEnumException after the field header is already on
            // the writer.
            switch (instance)
            {
                case ActivityType.SINGLE_ACTIVITY //= 1
                :
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    return;
                case ActivityType.HELL_ACTIVITY //= 2
                :
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    return;
                case ActivityType.DAILY_CHALLENGE_ACTIVITY //= 3
                :
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    return;
                case ActivityType.NEW_INFOMATION_ACTIVITY //= 4
                :
                    ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                    return;
                case ActivityType.ALLIANCE_MOBLIZATION //= 5
                :
                    ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                    return;
                case ActivityType.NATINAL_WAR_ACTIVITY //= 6
                :
                    ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                    return;
                case ActivityType.CASTLE_UPGRADE //= 7
                :
                    ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                    return;
                case ActivityType.CRUSADE_ON //= 8
                :
                    ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                    return;
                case ActivityType.RECRUITE_ON //= 9
                :
                    ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                    return;
                case ActivityType.BATTLEFIELD //= 10
                :
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    return;
                case ActivityType.ON_BOOST //= 11
                :
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    return;
                case ActivityType.GATHERING //= 12
                :
                    ProtoBuf.ProtoWriter.WriteInt32(12, dest);
                    return;
                case ActivityType.REBEL_CAMP_CHALLENGE //= 13
                :
                    ProtoBuf.ProtoWriter.WriteInt32(13, dest);
                    return;
                case ActivityType.REBEL_CAMP_ELITE //= 14
                :
                    ProtoBuf.ProtoWriter.WriteInt32(14, dest);
                    return;
                case ActivityType.ACTIVITY_FORECAST //= 15
                :
                    ProtoBuf.ProtoWriter.WriteInt32(15, dest);
                    return;
                case ActivityType.WORLD_STORY_LINE_ACTIVITY //= 16
                :
                    ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                    return;
                case ActivityType.VOYAGE //= 17
                :
                    ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    return;
            }
        }
        /// <summary>
        /// Reads a raw 32-bit varint and maps it back by comparing against each member's own
        /// numeric value, while the writer above uses fixed literals; the two agree only while the
        /// members keep the numbers noted in the writer's cases. A wire value of 3 returns
        /// DAILY_CHALLENGE_ACTIVITY. The value parameter is not consulted.
        /// </summary>
        private static ActivityType Read(ActivityType value, ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)(ActivityType.SINGLE_ACTIVITY):
                    return ActivityType.SINGLE_ACTIVITY;
                case (int)(ActivityType.HELL_ACTIVITY):
                    return ActivityType.HELL_ACTIVITY;
                case (int)(ActivityType.DAILY_CHALLENGE_ACTIVITY):
                    return ActivityType.DAILY_CHALLENGE_ACTIVITY;
                case (int)(ActivityType.NEW_INFOMATION_ACTIVITY):
                    return ActivityType.NEW_INFOMATION_ACTIVITY;
                case (int)(ActivityType.ALLIANCE_MOBLIZATION):
                    return ActivityType.ALLIANCE_MOBLIZATION;
                case (int)(ActivityType.NATINAL_WAR_ACTIVITY):
                    return ActivityType.NATINAL_WAR_ACTIVITY;
                case (int)(ActivityType.CASTLE_UPGRADE):
                    return ActivityType.CASTLE_UPGRADE;
                case (int)(ActivityType.CRUSADE_ON):
                    return ActivityType.CRUSADE_ON;
                case (int)(ActivityType.RECRUITE_ON):
                    return ActivityType.RECRUITE_ON;
                case (int)(ActivityType.BATTLEFIELD):
                    return ActivityType.BATTLEFIELD;
                case (int)(ActivityType.ON_BOOST):
                    return ActivityType.ON_BOOST;
                case (int)(ActivityType.GATHERING):
                    return ActivityType.GATHERING;
                case (int)(ActivityType.REBEL_CAMP_CHALLENGE):
                    return ActivityType.REBEL_CAMP_CHALLENGE;
                case (int)(ActivityType.REBEL_CAMP_ELITE):
                    return ActivityType.REBEL_CAMP_ELITE;
                case (int)(ActivityType.ACTIVITY_FORECAST):
                    return ActivityType.ACTIVITY_FORECAST;
                case (int)(ActivityType.WORLD_STORY_LINE_ACTIVITY):
                    return ActivityType.WORLD_STORY_LINE_ACTIVITY;
                case (int)(ActivityType.VOYAGE):
                    return ActivityType.VOYAGE;
                // Numbers such as 0 or 18 land here; ThrowEnumException throws, and the return
                // after it only gives every path of the method a value.
                default:
                    source.ThrowEnumException(typeof(ActivityType), num);
                    return default(ActivityType);
            }
        }
        /// <summary>
        /// The numbers are sparse, from 31 up to 201, and only these eight exact values serialize;
        /// a value of 40, which lies between GLORY_ARENA at 34 and BOUNTY at 41, falls to the
        /// default and throws.
        /// </summary>
        private static void Write(ActivityTypeEnum instance, ProtoBuf.ProtoWriter dest)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (instance)
            {
                case ActivityTypeEnum.ACTIVITY_TYPE_NIGHT_KING //= 31
                :
                    ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                    return;
                case ActivityTypeEnum.ACTIVITY_TYPE_GLORY_ARENA //= 34
                :
                    ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                    return;
                case ActivityTypeEnum.ACTIVITY_BOUNTY //= 41
                :
                    ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                    return;
                case ActivityTypeEnum.ACTIVITY_FLOP //= 42
                :
                    ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                    return;
                case ActivityTypeEnum.ACTIVITY_PERSONAL_CARRIAGE //= 43
                :
                    ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                    return;
                case ActivityTypeEnum.ACTIVITY_NEW_LIONDRAGON //= 48
                :
                    ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                    return;
                case ActivityTypeEnum.ACTIVITY_KINGDOM_CHALLENGE //= 51
                :
                    ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                    return;
                case ActivityTypeEnum.ACTIVITY_DAILY_CHALLENGE //= 201
                :
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    return;
            }
        }
        /// <summary>
        /// Mapping is by exact match, not by range: a wire value of 42 returns ACTIVITY_FLOP, while
        /// 44 through 47 or anything above 201 fall to the default and throw.
        /// </summary>
        private static ActivityTypeEnum Read(ActivityTypeEnum value, ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)(ActivityTypeEnum.ACTIVITY_TYPE_NIGHT_KING):
                    return ActivityTypeEnum.ACTIVITY_TYPE_NIGHT_KING;
                case (int)(ActivityTypeEnum.ACTIVITY_TYPE_GLORY_ARENA):
                    return ActivityTypeEnum.ACTIVITY_TYPE_GLORY_ARENA;
                case (int)(ActivityTypeEnum.ACTIVITY_BOUNTY):
                    return ActivityTypeEnum.ACTIVITY_BOUNTY;
                case (int)(ActivityTypeEnum.ACTIVITY_FLOP):
                    return ActivityTypeEnum.ACTIVITY_FLOP;
                case (int)(ActivityTypeEnum.ACTIVITY_PERSONAL_CARRIAGE):
                    return ActivityTypeEnum.ACTIVITY_PERSONAL_CARRIAGE;
                case (int)(ActivityTypeEnum.ACTIVITY_NEW_LIONDRAGON):
                    return ActivityTypeEnum.ACTIVITY_NEW_LIONDRAGON;
                case (int)(ActivityTypeEnum.ACTIVITY_KINGDOM_CHALLENGE):
                    return ActivityTypeEnum.ACTIVITY_KINGDOM_CHALLENGE;
                case (int)(ActivityTypeEnum.ACTIVITY_DAILY_CHALLENGE):
                    return ActivityTypeEnum.ACTIVITY_DAILY_CHALLENGE;
                default:
                    source.ThrowEnumException(typeof(ActivityTypeEnum), num);
                    return default(ActivityTypeEnum);
            }
        }
        /// <summary>
        /// Only the exact AddAdviserStaminaRequest type is accepted; an instance of a derived class
        /// makes ThrowUnexpectedSubtype fail the call before any field is written.
        /// </summary>
        private static void Write(AddAdviserStaminaRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(AddAdviserStaminaRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AddAdviserStaminaRequest), instance.GetType());
            int num;
            // adviserId is written unconditionally, so a zero adviserId still puts field 1 on the
            // wire, unlike the two item fields after it.
            num = instance.adviserId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            // itemId and itemNum are skipped when zero; a request with itemId 0 and itemNum 3
            // carries fields 1 and 3 only, and a reader filling an existing instance then leaves
            // its itemId unchanged.
            num = instance.itemId;
            if(num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
                num = instance.itemNum;
            if(num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
                // Extension data kept by an earlier Read is written last, after all known fields.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Mirrors the writer field for field. A field number that appears twice is applied in
        /// stream order, so the last value wins; for example field 3 arriving as 2 and then 5
        /// leaves itemNum at 5.
        /// </summary>
        private static AddAdviserStaminaRequest Read(AddAdviserStaminaRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddAdviserStaminaRequest(), source);
                        instance.adviserId = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddAdviserStaminaRequest(), source);
                        instance.itemId = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddAdviserStaminaRequest(), source);
                        instance.itemNum = source.ReadInt32();
                        break;
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddAdviserStaminaRequest(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddAdviserStaminaRequest(), source);
            return instance;
        }
        private static void Write(AddAdviserStaminaResponse instance, ProtoBuf.ProtoWriter dest)
        {
            // Same exact-type guard as the request: a derived instance is rejected before anything
            // is written.
            if (instance.GetType() != typeof(AddAdviserStaminaResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AddAdviserStaminaResponse), instance.GetType());
            int num;
            // adviserId is always written; itemId and costItemNum are written only when non-zero.
            num = instance.adviserId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            num = instance.itemId;
            if(num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
                num = instance.costItemNum;
            if(num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
                AdviserInfo att;
            att = instance.adviserInfo;
            // A null adviserInfo omits field 4 entirely; otherwise it is sent length-delimited,
            // which is why the header uses WireType.String.
            if(att != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoBuf.SubItemToken token;
                // StartSubItem returns a token that EndSubItem needs to close the same frame, so
                // the nested Write must stay between the two calls; moving it outside would write
                // the nested fields into the outer message.
                token = ProtoBuf.ProtoWriter.StartSubItem(att, dest);
                Write(att, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Same lazy-creation and extension-data pattern as the other readers; field 4 is the only
        /// nested message in this type.
        /// </summary>
        private static AddAdviserStaminaResponse Read(AddAdviserStaminaResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddAdviserStaminaResponse(), source);
                        instance.adviserId = source.ReadInt32();
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddAdviserStaminaResponse(), source);
                        instance.itemId = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddAdviserStaminaResponse(), source);
                        instance.costItemNum = source.ReadInt32();
                        break;
                    case 4:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddAdviserStaminaResponse(), source);
                        // The existing adviserInfo, possibly null, is passed to the nested Read so
                        // an incoming sub-message merges into it rather than replacing it field by
                        // field.
                        AdviserInfo adviserInfoo = instance.adviserInfo;
                        // The StartSubItem/EndSubItem pair bounds the nested reader to the
                        // sub-message's length, so the nested loop stops at the sub-message end
                        // instead of consuming the outer fields.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The pattern match stores the result only when it is a non-null
                        // AdviserInfo, so a null result leaves the current adviserInfo as it was.
                        if(Read(adviserInfoo, source) is AdviserInfo x) instance.adviserInfo = x;
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddAdviserStaminaResponse(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddAdviserStaminaResponse(), source);
            return instance;
        }
        private static void Write(AddFriendRequest instance, ProtoBuf.ProtoWriter dest)
        {
            // Exact-type guard, as in the other message writers.
            if (instance.GetType() != typeof(AddFriendRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AddFriendRequest), instance.GetType());
            long lon;
            // friendId is a 64-bit value written even when zero, so field 1 is always present.
            lon = instance.friendId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt64(lon, dest);
            string strstrstr;
            strstrstr = instance.nickName;
            // nickName is written only when non-null; an empty string is not null and is still
            // sent as field 2 with a zero length prefix.
            if(strstrstr != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(strstrstr, dest);
            }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static AddFriendRequest Read(AddFriendRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddFriendRequest(), source);
                        instance.friendId = source.ReadInt64();
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddFriendRequest(), source);
                        // A null from ReadString never overwrites the current nickName; any other
                        // string, including an empty one, replaces it.
                        string newVard = source.ReadString();
                        if(newVard != null) instance.nickName = newVard;
                        break;
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddFriendRequest(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddFriendRequest(), source);
            return instance;
        }
        private static void Write(AddFriendResponse instance, ProtoBuf.ProtoWriter dest)
        {
            // Exact-type guard, as in the other message writers.
            if (instance.GetType() != typeof(AddFriendResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AddFriendResponse), instance.GetType());
            bool flag;
            // isSuccessful is sent even when false, so field 1 is always on the wire; the reader
            // below simply copies it.
            flag = instance.isSuccessful;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// A message without field 1 leaves isSuccessful at whatever the instance held, which for a
        /// freshly created instance is its constructor value.
        /// </summary>
        private static AddFriendResponse Read(AddFriendResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddFriendResponse(), source);
                        instance.isSuccessful = source.ReadBoolean();
                        break;
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddFriendResponse(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddFriendResponse(), source);
            return instance;
        }
        private static void Write(AddHeroExpRequest instance, ProtoBuf.ProtoWriter dest)
        {
            // Exact-type guard, as in the other message writers.
            if (instance.GetType() != typeof(AddHeroExpRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AddHeroExpRequest), instance.GetType());
            System.Collections.Generic.List<IntPair> inn;
            inn = instance.useItemInfo;
            // Each IntPair in useItemInfo becomes its own field-1 entry, framed as a separate
            // sub-message, so a list of three pairs produces three field-1 headers in list order;
            // a null or empty list writes no field 1 at all.
            if(inn != null)
            {
                foreach (IntPair inntemp5 in inn)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoWriter.StartSubItem(inntemp5, dest);
                    Write(inntemp5, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static AddHeroExpRequest Read(AddHeroExpRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // The header for the first element was already consumed by the outer loop, so
                    // the do-while reads that element first and then TryReadFieldHeader consumes
                    // the next header only if it is also field 1.
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddHeroExpRequest(), source);
                        System.Collections.Generic.List<IntPair> useItemInfo = instance.useItemInfo;
                        if (useItemInfo == null) useItemInfo = new System.Collections.Generic.List<IntPair>();
                        // The field number is saved before the inner loop; with headers 1, 1, 1
                        // and then end of message, three IntPairs are read in one pass of the
                        // outer switch.
                        int newVar = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element is read starting from default(IntPair) rather than
                            // merged into an existing element, and only a result matching IntPair
                            // is added.
                            if(Read(default(IntPair), source) is IntPair x)
                                useItemInfo.Add(x);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } while (source.TryReadFieldHeader(newVar));
                        break;
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddHeroExpRequest(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddHeroExpRequest(), source);
            return instance;
        }
        private static void Write(AddHeroExpResponse instance, ProtoBuf.ProtoWriter dest)
        {
            // Exact-type guard, as in the other message writers.
            if (instance.GetType() != typeof(AddHeroExpResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AddHeroExpResponse), instance.GetType());
            System.Collections.Generic.List<IntPair> useItemInfo;
            useItemInfo = instance.useItemInfo;
            // Repeated IntPair entries under field 1 are written one sub-message per element, in
            // list order, exactly as in the request writer.
            if(useItemInfo != null)
            {
                foreach (IntPair intPairtempVar in useItemInfo)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoBuf.SubItemToken token;
                    token = ProtoBuf.ProtoWriter.StartSubItem(intPairtempVar, dest);
                    Write(intPairtempVar, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
                int num;
            // addExp (32-bit) and curExp (64-bit) are each omitted when zero; a response with
            // addExp 150 and curExp 0 carries the item entries, field 2 with 150 and no field 3.
            num = instance.addExp;
            if(num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
                long lon;
            lon = instance.curExp;
            if(lon != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(lon, dest);
            }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Readers accept fields in any order, so field 2 or 3 arriving before the field-1 entries
        /// is handled the same way.
        /// </summary>
        private static AddHeroExpResponse Read(AddHeroExpResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddHeroExpResponse(), source);
                        System.Collections.Generic.List<IntPair> useItemInfo = instance.useItemInfo;
                        if (useItemInfo == null) useItemInfo = new System.Collections.Generic.List<IntPair>();
                        // Consecutive field-1 entries are gathered by the inner loop; a field-1
                        // run split by another field is handled as two separate passes of the
                        // outer switch.
                        int newVar = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            if(Read(default(IntPair), source) is IntPair x)
                             useItemInfo.Add(x);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        } while (source.TryReadFieldHeader(newVar));
                        break;
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddHeroExpResponse(), source);
                        // addExp is read as a 32-bit varint and curExp below as a 64-bit one,
                        // matching the writer's WriteInt32 and WriteInt64.
                        instance.addExp = source.ReadInt32();
                        break;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddHeroExpResponse(), source);
                        instance.curExp = source.ReadInt64();
                        break;
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddHeroExpResponse(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new AddHeroExpResponse(), source);
            return instance;
        }
        private static void Write(AdventureTaskStatus instance, ProtoBuf.ProtoWriter dest)
        {
            // This enum has a member at 0, and ADV_TASK_ACTIVAT is written explicitly as field 1
            // with value 0 rather than being skipped; any value other than 0 or 1 throws after the
            // header is written.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (instance)
            {
                case AdventureTaskStatus.ADV_TASK_ACTIVAT //= 0
                :
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    return;
                case AdventureTaskStatus.ADV_TASK_COMPLET //= 1
                :
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    return;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    return;
            }
        }
        /// <summary>
        /// A wire value of 0 returns ADV_TASK_ACTIVAT and 1 returns ADV_TASK_COMPLET; every other
        /// number, negative ones included, throws.
        /// </summary>
        private static AdventureTaskStatus Read(AdventureTaskStatus value, ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case (int)(AdventureTaskStatus.ADV_TASK_ACTIVAT):
                    return AdventureTaskStatus.ADV_TASK_ACTIVAT;
                case (int)(AdventureTaskStatus.ADV_TASK_COMPLET):
                    return AdventureTaskStatus.ADV_TASK_COMPLET;
                default:
                    source.ThrowEnumException(typeof(AdventureTaskStatus), num);
                    return default(AdventureTaskStatus);
            }
        }
        private static void Write(Advertisement instance, ProtoBuf.ProtoWriter dest)
        {
            // Exact-type guard, as in the other message writers.
            if (instance.GetType() != typeof(Advertisement)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Advertisement), instance.GetType());
            int num;
            // id is written unconditionally, so field 1 appears even when id is zero.
            num = instance.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                    System.Collections.Generic.List<string> args;
            args = instance.args;
            // Each string in args is written as its own field-2 entry in list order, a repeated
            // rather than packed encoding; a null list writes no field 2.
            if(args != null)
            { 
                foreach(string strtemp1 in args)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(strtemp1, dest);
                }
            }
                    GMMarqueeInfo gmMarqueeInfowa;
            gmMarqueeInfowa = instance.gmMarqueeInfo;
            // gmMarqueeInfo goes under field 3 as a length-delimited sub-message framed like the
            // other nested items, and is omitted when null.
            if(gmMarqueeInfowa != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoBuf.SubItemToken token;
                token = ProtoBuf.ProtoWriter.StartSubItem(gmMarqueeInfowa, dest);
                Write(gmMarqueeInfowa, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        private static Advertisement Read(Advertisement instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Advertisement(), source);
                        instance.id = source.ReadInt32();
                        break;
                    // String entries under field 2 are read one per header by the same do-while
                    // pattern, keeping stream order; a following header with another number ends
                    // the inner loop.
                    case 2:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Advertisement(), source);
                        System.Collections.Generic.List<string> args = instance.args;
                        if (args == null) args = new System.Collections.Generic.List<string>();
                        int newVar = source.FieldNumber;
                        do
                        {
                            args.Add(source.ReadString());
                        } while (source.TryReadFieldHeader(newVar));
                        break;
                    case 3:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Advertisement(), source);
                        // As with adviserInfo, the current gmMarqueeInfo is passed in so the
                        // sub-message merges into it, and a non-null result is stored back.
                        GMMarqueeInfo gmMarqueeInfow = instance.gmMarqueeInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        if(Read(gmMarqueeInfow, source) is GMMarqueeInfo x) instance.gmMarqueeInfo = x;
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        break;
                    default:
                        if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Advertisement(), source);
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new Advertisement(), source);
            return instance;
        }
        private static void Write(AdviserAssistantInfo instance, ProtoBuf.ProtoWriter dest)
        {
            // Exact-type guard, as in the other message writers.
            if (instance.GetType() != typeof(AdviserAssistantInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AdviserAssistantInfo), instance.GetType());
            int num;
            // Every field of this type is optional on the wire: pos, adviserId and star are each
            // skipped when zero. With pos 0, adviserId 7 and star 3, only fields 2 and 3 are
            // written; with all three zero and no extension data, the message body is empty.
            num = instance.pos;
            if(num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
                num = instance.adviserId;
            if(num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
                num = instance.star;
            if(num != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
                // Any extension data on the instance follows the known fields, as in the other
                // message writers.
                ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }}
