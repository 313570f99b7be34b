/*
 * Converts several game protocol types to and from the protobuf wire format with protobuf-net's
 * ProtoWriter and ProtoReader. Enums go onto the wire through explicit switch tables: each member
 * has its own wire number, and any other value throws. Each Write method emits the numbered fields
 * in order, writes nested messages as length-delimited sub-items, and finishes by appending stored
 * extension data. Each Read method loops over field headers until the end of the current message,
 * creating its instance on first need. Nested and repeated fields pass control to the matching
 * Read or Write overload for their element type, so one top-level call walks the whole object
 * graph.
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
        /// Reads a varint and maps it to a member: 1 gives STORY_ACTIVITY, 2 gives
        /// BATTLE_PASS_ACTIVITY and 3 gives CROSS_WAR. Any other number, such as 4, goes to
        /// ThrowEnumException. The instanceValue argument is never read; it only selects this
        /// overload.
        /// </summary>
        private static VersionActivityEnum Read(VersionActivityEnum instanceValue, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch(num)
            {
            case 1:
                    return VersionActivityEnum.STORY_ACTIVITY;
            case 2:
                    return VersionActivityEnum.BATTLE_PASS_ACTIVITY;
            case 3:
                    return VersionActivityEnum.CROSS_WAR;
            default:
                    source.ThrowEnumException(typeof(VersionActivityEnum), num); break;
            }
            // Reached only if ThrowEnumException returns instead of throwing.
            return default(VersionActivityEnum);
        }

        /// <summary>
        /// Writes type as field 1 and id as field 2 on every call, even when their values are
        /// defaults, so a reader always sees both. Each element of info becomes its own field 3
        /// entry rather than one packed block.
        /// </summary>
        private static void Write(VersionActivityTimeSummary instance, global::ProtoBuf.ProtoWriter dest)
        {
            // An instance of a derived type is rejected rather than written with this type's field
            // layout, which would drop its extra state.
            if (instance.GetType() != typeof(VersionActivityTimeSummary))
                TypeModel.ThrowUnexpectedSubtype(typeof(VersionActivityTimeSummary), instance.GetType());
            {
                VersionActivityEnum tmp = instance.type;
                // The wire number for type comes from the switch below, not from a cast of the
                // enum, so it has to stay in step with the number-to-member table in the matching
                // Read.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                {
                    VersionActivityEnum __enum = tmp;
                    switch(__enum)
                    {
                    case VersionActivityEnum.STORY_ACTIVITY:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest); break;
                    case VersionActivityEnum.BATTLE_PASS_ACTIVITY:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest); break;
                    case VersionActivityEnum.CROSS_WAR:
                            global::ProtoBuf.ProtoWriter.WriteInt32((int)(3), dest); break;
                    default:
                            // A value outside the three named members throws here, after the field
                            // 1 header has already gone to dest.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
                    }
                }
            }
            {
                int tmp = instance.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            // If info is null or empty, no field 3 is written, so a reader cannot tell those two
            // cases apart.
            if(instance.info != null)
            {
                List<ActivityTimeInfo> tmp = instance.info;
                if(tmp != null)
                {
                    // The count is read once before the loop, so the list must not change while it
                    // is being written.
                    for(int i0 = 0, l0 = tmp.Count; i0 < l0; i0++)
                    {
                        ActivityTimeInfo tmpItem = tmp[i0];
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem and EndSubItem must come in pairs around each element; the
                        // token connects the element's length prefix to the bytes written between
                        // them.
                        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest);
                        Write(tmpItem, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            // Writes back any unknown fields kept from an earlier read of this object, so fields
            // this code does not know survive a round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Loops until ReadFieldHeader returns 0, which marks the end of the message or sub-item.
        /// Fields can arrive in any order, and a repeated scalar field overwrites the value read
        /// before it. Each case creates the instance first and registers it with the reader through
        /// NoteObject, then stores the value.
        /// </summary>
        private static VersionActivityTimeSummary Read(VersionActivityTimeSummary instance, global::ProtoBuf.ProtoReader source)
        {
            int tmp;
            while((tmp = source.ReadFieldHeader()) > 0)
                switch(tmp)
                {
                case 1:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VersionActivityTimeSummary(), source);
                    {
                        // Uses the same number-to-member table as the standalone
                        // VersionActivityEnum Read, and unknown numbers throw in the same way.
                        int num = source.ReadInt32();
                        switch(num)
                        {
                        case 1:
                                instance.type = VersionActivityEnum.STORY_ACTIVITY; break;
                        case 2:
                                instance.type = VersionActivityEnum.BATTLE_PASS_ACTIVITY; break;
                        case 3:
                                instance.type = VersionActivityEnum.CROSS_WAR; break;
                        default:
                                source.ThrowEnumException(typeof(VersionActivityEnum), num); break;
                        }
                    }
                    break;
                case 2:
                    {
                        if(instance == null)
                            global::ProtoBuf.ProtoReader.NoteObject(instance = new VersionActivityTimeSummary(), source);
                        int num = source.ReadInt32();
                        instance.id = num;
                    }
                    break;
                case 3:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VersionActivityTimeSummary(), source);
                    {
                        List<ActivityTimeInfo> tmpItem = instance.info;
                        if(tmpItem == null) { tmpItem = new List<ActivityTimeInfo>(); }
                        // The field number is saved so that TryReadFieldHeader takes in only
                        // further headers with that same number. For example, with headers 3, 3, 2
                        // on the wire, this loop reads two elements and leaves field 2 for the
                        // outer switch.
                        int field = source.FieldNumber;
                        do
                        {
                            SubItemToken newItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the element overload build a new object for each
                            // entry.
                            ActivityTimeInfo tmpValue = Read((ActivityTimeInfo)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(newItem, source); tmpItem.Add(tmpValue);
                        }
                        while(source.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VersionActivityTimeSummary(), source);
                    // Unknown field numbers are saved as extension data on the instance, and the
                    // matching Write emits them again.
                    source.AppendExtensionData(instance);
                    break;
                }
            // A message with no fields still returns a new instance, not null.
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new VersionActivityTimeSummary(), source);
            return instance;
        }

        /// <summary>
        /// id is always written. isReward is written only when true, reward only when it is
        /// non-null, and videoUrl only when it is neither null nor empty. Any field left out is
        /// simply absent on the wire.
        /// </summary>
        private static void Write(VideoGuideInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(VideoGuideInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(VideoGuideInfo), instance.GetType());
            {
                int tmp = instance.id;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            {
                bool tmp = instance.isReward;
                // For example, false writes no bytes for field 2, so Read never touches isReward
                // and it keeps the value the new object was constructed with.
                if(tmp == true)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
                }
            }
            if(instance.reward != null)
            {
                DisplayAssetPackage tmp = instance.reward;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            if(instance.videoUrl != null)
            {
                String tmp = instance.videoUrl;
                // An empty string is skipped like null, so after a round trip videoUrl is left as
                // constructed rather than set to "".
                if((tmp != null) && (tmp != string.Empty))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static VideoGuideInfo Read(VideoGuideInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int tmp;
            while((tmp = source.ReadFieldHeader()) > 0)
                switch(tmp)
                {
                // Same lazy creation pattern as the other Read methods; every branch has to do it
                // because any field can come first.
                case 1:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VideoGuideInfo(), source);
                    {
                        int num = source.ReadInt32();
                        instance.id = num;
                    }
                    break;
                case 2:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VideoGuideInfo(), source);
                    {
                        bool num = source.ReadBoolean();
                        instance.isReward = num;
                    }
                    break;
                case 3:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VideoGuideInfo(), source);
                    {
                        // The current reward is passed into the nested Read, so a second
                        // occurrence of field 3 is read into the same object instead of starting
                        // from empty.
                        DisplayAssetPackage tmpSub = instance.reward;
                        SubItemToken tmpNew = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmpSub = Read(tmpSub, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpNew, source);
                        DisplayAssetPackage tmpValue = tmpSub;
                        // A null result leaves the existing reward in place.
                        if(tmpValue != null)
                            instance.reward = tmpValue;
                    }
                    break;
                case 4:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VideoGuideInfo(), source);
                    {
                        String tmpValue = source.ReadString();
                        // Only a non-null string replaces videoUrl.
                        if(tmpValue != null)
                            instance.videoUrl = tmpValue;
                    }
                    break;
                default:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VideoGuideInfo(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new VideoGuideInfo(), source);
            return instance;
        }

        /// <summary>
        /// NORTHWAR_GUIDE, wire number 1, is the only member this table accepts; every other number
        /// throws.
        /// </summary>
        private static VideoGuideType Read(VideoGuideType instance, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch(num)
            {
            case 1:
                    return VideoGuideType.NORTHWAR_GUIDE;
            default:
                    source.ThrowEnumException(typeof(VideoGuideType), num); break;
            }
            return default(VideoGuideType);
        }

        /// <summary>
        /// Writes the enum as a message by itself, as field 1 followed by its wire number, rather
        /// than as a field inside another message.
        /// </summary>
        private static void Write(VideoGuideType tmp, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(tmp)
            {
            case VideoGuideType.NORTHWAR_GUIDE:
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest); break;
            default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }

        /// <summary>
        /// isFortress is always written, even when false. Each element of process is written as a
        /// separate field 2 sub-item, and an empty or null list writes nothing.
        /// </summary>
        private static void Write(VillageInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(VillageInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(VillageInfo), instance.GetType());
            {
                bool tmp = instance.isFortress;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
            if(instance.process != null)
            {
                List<LostPlaceOccupyProcess> tmp = instance.process;
                if(tmp != null)
                {
                    for(int i0 = 0, l0 = tmp.Count; i0 < l0; i0++)
                    {
                        LostPlaceOccupyProcess tmpItem = tmp[i0];
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItem, dest);
                        // Hands off to the LostPlaceOccupyProcess overload, which writes the
                        // element's fields inside the length-delimited frame opened above.
                        Write(tmpItem, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static VillageInfo Read(VillageInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int tmp;
            while((tmp = source.ReadFieldHeader()) > 0)
                switch(tmp)
                {
                case 1:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VillageInfo(), source);
                    {
                        bool num = source.ReadBoolean();
                        instance.isFortress = num;
                    }
                    break;
                case 2:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VillageInfo(), source);
                    {
                        List<LostPlaceOccupyProcess> tmpItem = instance.process;
                        if(tmpItem == null) { tmpItem = new List<LostPlaceOccupyProcess>(); }
                        // Consecutive field 2 entries are read in this single loop; the first
                        // header with a different number ends it and is handled by the outer
                        // while.
                        int field = source.FieldNumber;
                        do
                        {
                            SubItemToken newItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each element starts from null, so it is built new rather than merged
                            // into an existing object.
                            LostPlaceOccupyProcess tmpValue = Read((LostPlaceOccupyProcess)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(newItem, source); tmpItem.Add(tmpValue);
                        }
                        while(source.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VillageInfo(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new VillageInfo(), source);
            return instance;
        }

        /// <summary>
        /// Maps GIVE_UP_1 to wire number 1 and UP_GRADE_2 to 2; any other value throws after the
        /// field 1 header has been written.
        /// </summary>
        private static void Write(VillageOperate tmp, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch(tmp)
            {
            case VillageOperate.GIVE_UP_1: global::ProtoBuf.ProtoWriter.WriteInt32((int)(1), dest); break;
            case VillageOperate.UP_GRADE_2: global::ProtoBuf.ProtoWriter.WriteInt32((int)(2), dest); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
            }
        }

        /// <summary>
        /// Reverse of the table in the Write above: 1 gives GIVE_UP_1, 2 gives UP_GRADE_2, and
        /// anything else goes to ThrowEnumException.
        /// </summary>
        private static VillageOperate Read(VillageOperate instance, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch(num)
            {
            case 1:
                    return VillageOperate.GIVE_UP_1;
            case 2:
                    return VillageOperate.UP_GRADE_2;
            default:
                    source.ThrowEnumException(typeof(VillageOperate), num); break;
            }
            return default(VillageOperate);
        }

        /// <summary>
        /// Both pos and isAward are written on every call, so zero and false still show up on the
        /// wire and are read back as explicit values.
        /// </summary>
        private static void Write(VipAwardInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(VipAwardInfo))
                TypeModel.ThrowUnexpectedSubtype(typeof(VipAwardInfo), instance.GetType());
            {
                int tmp = instance.pos;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            {
                bool tmp = instance.isAward;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Same header loop as the other messages: field 1 sets pos, field 2 sets isAward, and any
        /// other field is kept as extension data.
        /// </summary>
        private static VipAwardInfo Read(VipAwardInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int tmp;
            while((tmp = source.ReadFieldHeader()) > 0)
                switch(tmp)
                {
                case 1:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VipAwardInfo(), source);
                    {
                        int num = source.ReadInt32();
                        instance.pos = num;
                    }
                    break;
                case 2:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VipAwardInfo(), source);
                    {
                        bool num = source.ReadBoolean();
                        instance.isAward = num;
                    }
                    break;
                default:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VipAwardInfo(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new VipAwardInfo(), source);
            return instance;
        }

        /// <summary>
        /// pos is the only known field and is always written, so a request for pos 0 still carries
        /// field 1.
        /// </summary>
        private static void Write(VipAwardRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(VipAwardRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(VipAwardRequest), instance.GetType());
            {
                int tmp = instance.pos;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// If field 1 is missing, pos keeps whatever value the new instance was constructed with.
        /// </summary>
        private static VipAwardRequest Read(VipAwardRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int tmp;
            while((tmp = source.ReadFieldHeader()) > 0)
                switch(tmp)
                {
                case 1:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VipAwardRequest(), source);
                    {
                        int num = source.ReadInt32();
                        instance.pos = num;
                    }
                    break;
                default:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VipAwardRequest(), source);
                    source.AppendExtensionData(instance);
                    break;
                }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new VipAwardRequest(), source);
            return instance;
        }

        /// <summary>
        /// awardInfo is written as a field 1 sub-item only when it is non-null. queId is written as
        /// field 2 only when it is not zero.
        /// </summary>
        private static void Write(VipAwardResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(VipAwardResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(VipAwardResponse), instance.GetType());
            if(instance.awardInfo != null)
            {
                VipAwardInfo tmp = instance.awardInfo;
                if(tmp != null)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                    Write(tmp, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                int tmp = instance.queId;
                // For example, queId 0 writes nothing, while queId 5 writes a field 2 header
                // followed by a varint 5; on read, a missing field 2 leaves queId as constructed.
                if(tmp != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static VipAwardResponse Read(VipAwardResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int tmp;
            while((tmp = source.ReadFieldHeader()) > 0)
                switch(tmp)
                {
                case 1:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VipAwardResponse(), source);
                    {
                        // Passes the existing awardInfo into the VipAwardInfo Read shown above,
                        // which fills a non-null instance in place. A repeated field 1 therefore
                        // updates one object, and later values overwrite earlier ones field by
                        // field.
                        VipAwardInfo tmpSub = instance.awardInfo;
                        SubItemToken tmpNew = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        tmpSub = Read(tmpSub, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmpNew, source);
                        VipAwardInfo tmpValue = tmpSub;
                        // That Read always returns an instance, so this assignment happens for
                        // every field 1 entry.
                        if(tmpValue != null)
                            instance.awardInfo = tmpValue;
                    }
                    break;
                case 2:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VipAwardResponse(), source);
                    {
                        int num = source.ReadInt32();
                        instance.queId = num;
                    }
                    break;
                default:
                    if(instance == null)
                        global::ProtoBuf.ProtoReader.NoteObject(instance = new VipAwardResponse(), source);
                    // Field numbers other than 1 and 2 are kept as extension data and written out
                    // again by the Write above.
                    source.AppendExtensionData(instance);
                    break;
                }
            if(instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new VipAwardResponse(), source);
            return instance;
        }
    }
}
