/*
 * Converts a group of protocol messages and enums to and from the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter inside a TypeModel. Each message Write emits its
 * fields in field-number order and ends by appending extension data. Each message Read loops over
 * incoming field headers, creates the instance when the first field arrives, and stores unknown
 * fields as extension data. Enum values travel as fixed integer codes that explicit switches map
 * in both directions, so a code without a case throws. Nested messages, such as the reward package
 * and the soldier entries, are framed by StartSubItem and EndSubItem tokens, which must pair
 * exactly around the inner Read or Write call.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills the given instance, or a new one when null is passed, from fields 1 to 4 until the
        /// current message or sub-item ends. Fields may arrive in any order. If the same scalar
        /// field arrives twice, the later value overwrites the earlier one.
        /// </summary>
        private static global::com.quareno.got.protocol.TreasuryReward Read(global::com.quareno.got.protocol.TreasuryReward instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // Holds the most recently decoded level. It starts at the enum default so it is
            // assigned before any field 1 is seen.
            TreasuryRewardLevel level = default(TreasuryRewardLevel);
            // ReadFieldHeader returns the next field number, or zero at the end of the message or
            // of the enclosing sub-item, which stops the loop.
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The instance is built only when a field actually arrives. NoteObject
                        // registers it with the reader immediately after construction, before any
                        // of its fields are filled.
                        if (instance == null) { instance = new TreasuryReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x1 = source.ReadInt32();
                        // Maps the wire code to a level: 1 gives LOW, 2 gives MID and 3 gives
                        // HIGH. Any other code, such as 0 or 4, goes to ThrowEnumException.
                        switch (x1)
                        {
                            case 1: level = TreasuryRewardLevel.TREASURY_REWARD_LOW; break;
                            case 2: level = TreasuryRewardLevel.TREASURY_REWARD_MID; break;
                            case 3: level = TreasuryRewardLevel.TREASURY_REWARD_HIGH; break;

                            default: source.ThrowEnumException(typeof(TreasuryRewardLevel), x1); break;
                        }
                        // The chained assignment stores the decoded level on the instance and
                        // keeps the local equal to it.
                        level = instance.level = level;
                        break;
                    case 2:
                        if (instance == null) { instance = new TreasuryReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The current reward is passed to the nested Read, so that Read receives
                        // either the existing package or null when none is set yet.
                        DisplayAssetPackage reward = instance.reward;
                        // StartSubItem consumes the length prefix of the nested message and
                        // returns a token. The matching EndSubItem after the inner Read uses that
                        // token to return the reader to the outer message's fields.
                        var token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        DisplayAssetPackage x2 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(reward, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        DisplayAssetPackage y2 = x2;
                        // Only a non-null result replaces the stored reward.
                        if (y2 != null) instance.reward = y2;
                        break;
                    case 3:
                        if (instance == null) { instance = new TreasuryReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x3 = source.ReadInt32();
                        instance.id = x3;
                        break;
                    case 4:
                        if (instance == null) { instance = new TreasuryReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x4 = source.ReadInt32();
                        instance.pos = x4;
                        break;
                    default:
                        if (instance == null) { instance = new TreasuryReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // An unrecognised field number, for example 9, is kept in the instance's
                        // extension data instead of being dropped. A Write that calls
                        // AppendExtensionData can then emit it again.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields at all still yields a new object rather than null. A
            // non-null instance passed in is returned as it was filled.
            if (instance == null) { instance = new TreasuryReward(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a level under field 1 as a varint, using codes 1, 2 and 3 for LOW, MID and HIGH.
        /// Any other enum value reaches ThrowEnumException.
        /// </summary>
        private static void Write(TreasuryRewardLevel value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case TreasuryRewardLevel.TREASURY_REWARD_LOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case TreasuryRewardLevel.TREASURY_REWARD_MID:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case TreasuryRewardLevel.TREASURY_REWARD_HIGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;

                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Decodes a bare varint into a level. The field header has already been consumed by the
        /// caller. The incoming value is not consulted, and the result comes only from the decoded
        /// code.
        /// </summary>
        private static TreasuryRewardLevel Read(TreasuryRewardLevel value, global::ProtoBuf.ProtoReader source)
        {
            int x = source.ReadInt32();
            switch (x)
            {
                case 1: return TreasuryRewardLevel.TREASURY_REWARD_LOW;
                case 2: return TreasuryRewardLevel.TREASURY_REWARD_MID;
                case 3: return TreasuryRewardLevel.TREASURY_REWARD_HIGH;

                default:
                    source.ThrowEnumException(typeof(TreasuryRewardLevel), x);
                    // This return gives every path a value of the enum type once
                    // ThrowEnumException has been called.
                    return default(TreasuryRewardLevel);
            }
        }
        /// <summary>
        /// Emits the repeated ids and then the activity id. The exact-type check rejects subclasses
        /// through ThrowUnexpectedSubtype before anything is written.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TreasurySelectRequest request, global::ProtoBuf.ProtoWriter dest)
        {
            if (request.GetType() != typeof(TreasurySelectRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasurySelectRequest), request.GetType());

            // Ids are written unpacked: each element gets its own field-1 header, so [3, 7]
            // becomes two separate field-1 varints. A null or empty list writes nothing.
            var __pbn__ids = request.ids;
            if (__pbn__ids != null)
            {
                foreach (int val in __pbn__ids)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            var activityId = request.activityId;
            // The activity id is written even when it is zero, unlike the zero-skipping writes
            // used for TreatMarchInfo and TroopBattleInfo.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
            // Extension data captured by an earlier Read is appended after the known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, dest);
        }
        /// <summary>
        /// Reads the repeated ids from field 1 and the activity id from field 2. It creates the
        /// message on the first field and keeps unknown fields as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.TreasurySelectRequest Read(global::com.quareno.got.protocol.TreasurySelectRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new TreasurySelectRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var __pbn__ids = instance.ids;
                        // Starts a fresh list when the instance has none, so Add calls below
                        // always have a target.
                        if (__pbn__ids == null) __pbn__ids = new global::System.Collections.Generic.List<int>();
                        // Accepts both encodings of a repeated int. With String wire type, one
                        // length-delimited block holds every varint, for example [3, 7] in a
                        // single field 1. Otherwise each value arrives under its own field-1
                        // header.
                        if(source.WireType == global::ProtoBuf.WireType.String)
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // HasSubValue stays true while bytes remain inside the packed block.
                            // The loop therefore stops exactly at the block's end, and EndSubItem
                            // closes the block.
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                __pbn__ids.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // The field number is captured so TryReadFieldHeader consumes the next
                            // header only when it repeats field 1. Any other header is left for
                            // the outer while loop to dispatch.
                            int field = source.FieldNumber;
                            do
                            {
                                __pbn__ids.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    case 2:
                        if (instance == null) { instance = new TreasurySelectRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x2 = source.ReadInt32();
                        instance.activityId = x2;
                        break;
                    default:
                        if (instance == null) { instance = new TreasurySelectRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new TreasurySelectRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Uses the same wire layout as the request: unpacked ids under field 1, then the activity
        /// id under field 2, written even when zero, then extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TreasurySelectResponse request, global::ProtoBuf.ProtoWriter dest)
        {
            if (request.GetType() != typeof(TreasurySelectResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TreasurySelectResponse), request.GetType());

            var __pbn__ids = request.ids;
            if (__pbn__ids != null)
            {
                foreach (int val in __pbn__ids)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            var activityId = request.activityId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, dest);
        }
        /// <summary>
        /// Mirrors the request Read field for field. Ids are accepted packed or unpacked, and the
        /// activity id is overwritten by any later field 2.
        /// </summary>
        private static global::com.quareno.got.protocol.TreasurySelectResponse Read(global::com.quareno.got.protocol.TreasurySelectResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new TreasurySelectResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var __pbn__ids = instance.ids;
                        if (__pbn__ids == null) __pbn__ids = new global::System.Collections.Generic.List<int>();
                        // A String wire type here means a packed block of varints. Any other wire
                        // type means one unpacked value per header.
                        if(source.WireType == global::ProtoBuf.WireType.String)
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            {
                                __pbn__ids.Add(source.ReadInt32());
                            }
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        else
                        {
                            // Consecutive field-1 entries are drained in one pass. A field-1 entry
                            // that appears after some other field re-enters this case through the
                            // outer loop.
                            int field = source.FieldNumber;
                            do
                            {
                                __pbn__ids.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(field));
                        }
                        break;
                    case 2:
                        if (instance == null) { instance = new TreasurySelectResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x2 = source.ReadInt32();
                        instance.activityId = x2;
                        break;
                    default:
                        if (instance == null) { instance = new TreasurySelectResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new TreasurySelectResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a status under field 1 with code 1 for SELECT and 2 for REWARD. Any other value
        /// reaches ThrowEnumException.
        /// </summary>
        private static void Write(TreasuryStatus value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case TreasuryStatus.TREASURY_SELECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case TreasuryStatus.TREASURY_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;

                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Decodes 1 as SELECT and 2 as REWARD from a varint whose header was read earlier. Any
        /// other code, such as 0, throws.
        /// </summary>
        private static TreasuryStatus Read(TreasuryStatus value, global::ProtoBuf.ProtoReader source)
        {
            int x = source.ReadInt32();
            switch (x)
            {
                case 1: return TreasuryStatus.TREASURY_SELECT;
                case 2: return TreasuryStatus.TREASURY_REWARD;

                default:
                    source.ThrowEnumException(typeof(TreasuryStatus), x);
                    return default(TreasuryStatus);
            }
        }
        /// <summary>
        /// Zero values are treated as absent: with marchId 0 and treatValue 15, only field 2 is
        /// emitted, followed by any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TreatMarchInfo info, global::ProtoBuf.ProtoWriter dest)
        {
            if (info.GetType() != typeof(com.quareno.got.protocol.TreatMarchInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TreatMarchInfo), info.GetType());

            var __pbn__marchId = info.marchId;
            // Comparing with default(long) is what skips a zero march id.
            if (__pbn__marchId != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(__pbn__marchId, dest);
            }
            var __pbn__treatValue = info.treatValue;
            if (__pbn__treatValue != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__pbn__treatValue, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(info, dest);
        }
        /// <summary>
        /// A field missing from the stream leaves the instance's current value. On a newly created
        /// instance that is zero, which matches what Write skipped.
        /// </summary>
        private static global::com.quareno.got.protocol.TreatMarchInfo Read(global::com.quareno.got.protocol.TreatMarchInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new TreatMarchInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The march id is read as a 64-bit varint to match the WriteInt64 used on
                        // the write side.
                        long x1 = source.ReadInt64();
                        instance.marchId = x1;
                        break;
                    case 2:
                        if (instance == null) { instance = new TreatMarchInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x2 = source.ReadInt32();
                        instance.treatValue = x2;
                        break;
                    default:
                        if (instance == null) { instance = new TreatMarchInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new TreatMarchInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes all four ids as int32 varints under fields 1 to 4 in order, including zeros, and
        /// then any extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TriggerAdventureEventRequest request, global::ProtoBuf.ProtoWriter dest)
        {
            if (request.GetType() != typeof(TriggerAdventureEventRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriggerAdventureEventRequest), request.GetType());

            var adventure_id = request.adventure_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(adventure_id, dest);
            var adventure_sub_id = request.adventure_sub_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(adventure_sub_id, dest);
            var trigger_id = request.trigger_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(trigger_id, dest);
            var trigger_sub_id = request.trigger_sub_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(trigger_sub_id, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, dest);
        }
        /// <summary>
        /// Assigns each of fields 1 to 4 directly to its member. Members whose field is absent keep
        /// their current values.
        /// </summary>
        private static global::com.quareno.got.protocol.TriggerAdventureEventRequest Read(global::com.quareno.got.protocol.TriggerAdventureEventRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new TriggerAdventureEventRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x1 = source.ReadInt32();
                        instance.adventure_id = x1;
                        break;
                    case 2:
                        if (instance == null) { instance = new TriggerAdventureEventRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x2 = source.ReadInt32();
                        instance.adventure_sub_id = x2;
                        break;
                    case 3:
                        if (instance == null) { instance = new TriggerAdventureEventRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x3 = source.ReadInt32();
                        instance.trigger_id = x3;
                        break;
                    case 4:
                        if (instance == null) { instance = new TriggerAdventureEventRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x4 = source.ReadInt32();
                        instance.trigger_sub_id = x4;
                        break;
                    default:
                        if (instance == null) { instance = new TriggerAdventureEventRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new TriggerAdventureEventRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes the adventure id and sub id under fields 1 and 2, both always present, then
        /// extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TriggerAdventureRequest request, global::ProtoBuf.ProtoWriter dest)
        {
            if (request.GetType() != typeof(TriggerAdventureRequest))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriggerAdventureRequest), request.GetType());

            var adventure_id = request.adventure_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(adventure_id, dest);
            var adventure_sub_id = request.adventure_sub_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(adventure_sub_id, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, dest);
        }
        /// <summary>
        /// Reads fields 1 and 2 into the adventure id and sub id. Any other field number goes to
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.TriggerAdventureRequest Read(global::com.quareno.got.protocol.TriggerAdventureRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new TriggerAdventureRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x1 = source.ReadInt32();
                        instance.adventure_id = x1;
                        break;
                    case 2:
                        if (instance == null) { instance = new TriggerAdventureRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x2 = source.ReadInt32();
                        instance.adventure_sub_id = x2;
                        break;
                    default:
                        if (instance == null) { instance = new TriggerAdventureRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new TriggerAdventureRequest(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes the adventure id, the sub id and the on flag under fields 1 to 3. The flag is a
        /// varint and is emitted even when false.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TriggerAdventureResponse request, global::ProtoBuf.ProtoWriter dest)
        {
            if (request.GetType() != typeof(TriggerAdventureResponse))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TriggerAdventureResponse), request.GetType());

            var adventure_id = request.adventure_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(adventure_id, dest);
            var adventure_sub_id = request.adventure_sub_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(adventure_sub_id, dest);
            var adventureOn = request.adventureOn;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(adventureOn, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(request, dest);
        }
        /// <summary>
        /// Reads the same three fields the matching Write emits. The flag is decoded as a boolean
        /// varint.
        /// </summary>
        private static global::com.quareno.got.protocol.TriggerAdventureResponse Read(global::com.quareno.got.protocol.TriggerAdventureResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new TriggerAdventureResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x1 = source.ReadInt32();
                        instance.adventure_id = x1;
                        break;
                    case 2:
                        if (instance == null) { instance = new TriggerAdventureResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x2 = source.ReadInt32();
                        instance.adventure_sub_id = x2;
                        break;
                    case 3:
                        if (instance == null) { instance = new TriggerAdventureResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // ReadBoolean reads the field-3 varint as a boolean, the counterpart of
                        // WriteBoolean on the write side.
                        bool x3 = source.ReadBoolean();
                        instance.adventureOn = x3;
                        break;
                    default:
                        if (instance == null) { instance = new TriggerAdventureResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null) { instance = new TriggerAdventureResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }
        /// <summary>
        /// Writes a trigger type under field 1 with code 1 for POST_DELAYED and 2 for DIRECT_WAY.
        /// Any other value reaches ThrowEnumException.
        /// </summary>
        private static void Write(TriggerType value, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (value)
            {
                case TriggerType.POST_DELAYED:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case TriggerType.DIRECT_WAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;

                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Decodes 1 as POST_DELAYED and 2 as DIRECT_WAY. Any other code throws through
        /// ThrowEnumException.
        /// </summary>
        private static TriggerType Read(TriggerType value, global::ProtoBuf.ProtoReader source)
        {
            int x = source.ReadInt32();
            switch (x)
            {
                case 1: return TriggerType.POST_DELAYED;
                case 2: return TriggerType.DIRECT_WAY;

                default:
                    source.ThrowEnumException(typeof(TriggerType), x);
                    return default(TriggerType);
            }
        }
        /// <summary>
        /// Emits each soldier as a length-delimited field-1 entry, then the rage value only when it
        /// is non-zero. A rage of 0 therefore produces no field 2.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.TroopBattleInfo info, global::ProtoBuf.ProtoWriter dest)
        {
            if (info.GetType() != typeof(TroopBattleInfo))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TroopBattleInfo), info.GetType());

            var __pbn__soldierList = info.soldierList;
            if (__pbn__soldierList != null)
            {
                foreach (var obj in __pbn__soldierList)
                {
                    // The String wire type marks each soldier as a length-delimited sub-message,
                    // one header per list element.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    // The token from StartSubItem must be passed to EndSubItem after the inner
                    // Write, so the soldier's bytes are framed as a length-delimited sub-message.
                    var token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    // Overload resolution on the element's static type picks the RtsTroopsSoldier
                    // Write for the soldier's own fields.
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            var rage = info.rage;
            if (rage != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(rage, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(info, dest);
        }
        /// <summary>
        /// Reads repeated soldier sub-messages from field 1 and rage from field 2. Unknown fields
        /// go to extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.TroopBattleInfo Read(global::com.quareno.got.protocol.TroopBattleInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (instance == null) { instance = new TroopBattleInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var __pbn__soldierList = instance.soldierList;
                        if (__pbn__soldierList == null) __pbn__soldierList = new global::System.Collections.Generic.List<RtsTroopsSoldier>();
                        // The captured field number lets TryReadFieldHeader continue only while
                        // the next header is field 1 again.
                        int field = source.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Casting null selects the RtsTroopsSoldier overload and asks it for a
                            // new soldier for every entry, so entries never share an object.
                            RtsTroopsSoldier soldier = Read((RtsTroopsSoldier)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            __pbn__soldierList.Add(soldier);
                        } while (source.TryReadFieldHeader(field));
                        break;
                    case 2:
                        if (instance == null) { instance = new TroopBattleInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int x2 = source.ReadInt32();
                        // Rage is overwritten if field 2 appears more than once. When it is
                        // absent, the instance keeps its current value.
                        instance.rage = x2;
                        break;
                    default:
                        if (instance == null) { instance = new TroopBattleInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Without any fields, a new empty TroopBattleInfo is returned, which matches a Write
            // of zero rage and a null or empty list.
            if (instance == null) { instance = new TroopBattleInfo(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
            return instance;
        }

    }
}
