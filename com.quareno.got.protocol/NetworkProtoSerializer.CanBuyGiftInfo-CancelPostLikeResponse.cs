/*
 * Protobuf wire serialization for a run of request, response and info message types, with a static
 * Write and Read pair per type that works directly against protobuf-net's ProtoWriter and
 * ProtoReader. Each Write checks that the instance is exactly the declared type, emits its known
 * fields as numbered varint fields, then appends any stored extension data so unknown fields
 * survive a round trip. Each Read loops over field headers, creates the target object on first
 * need and registers it with NoteObject, assigns recognised fields, and stores the rest as
 * extension data. Enum fields are limited to the values 0 through 15 in both directions.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Every field here is optional on the wire: a zero or false value writes nothing. For
        /// example giftId 5, startTime 0, hasBuy true produces the bytes 08 05 18 01, where 08 is
        /// field 1 as a varint and 18 is field 3.
        /// </summary>
        private static void Write(CanBuyGiftInfo instance, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type passes. A derived instance goes to ThrowUnexpectedSubtype, so it
            // is never written with this base layout, which would lose the subtype's own data.
            if (instance.GetType() != typeof(CanBuyGiftInfo))
            {
                ThrowUnexpectedSubtype(typeof(CanBuyGiftInfo), instance.GetType());
            }
            int giftId = instance.giftId;
            // Skipping zero keeps the message short. A fresh reader object starts at zero anyway,
            // but when Read merges into an existing object the old giftId is kept, because the
            // field is absent.
            if (giftId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(giftId, writer);
            }
            int startTime = instance.startTime;
            // This uses the same zero-skip rule as giftId. A negative startTime is still written,
            // and as an int32 varint it takes ten bytes.
            if (startTime != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(startTime, writer);
            }
            bool hasBuy = instance.hasBuy;
            // Only true is written, as varint 1. A false value is left off the wire and read back
            // as the object's current value.
            if (hasBuy)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(hasBuy, writer);
            }
            // Extension data goes after the known fields. Output therefore lists fields 1 to 3 in
            // order, followed by any fields an earlier Read could not recognise.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// This Read merges into the caller's object when one is passed. Only fields present in the
        /// stream are assigned, so absent fields keep their prior values. It never returns null.
        /// </summary>
        private static CanBuyGiftInfo Read(CanBuyGiftInfo instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each
            // positive value is the field number whose payload must be consumed inside the loop
            // body.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The object is created only when the first field arrives, so an instance the
                // caller supplied is reused rather than replaced.
                if (instance == null)
                {
                    instance = new CanBuyGiftInfo();
                    // The new object is registered with the reader right after construction and
                    // before any field is assigned, so the reader can track it.
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                switch (field)
                {
                    case 1:
                        instance.giftId = reader.ReadInt32();
                        break;
                    case 2:
                        instance.startTime = reader.ReadInt32();
                        break;
                    case 3:
                        instance.hasBuy = reader.ReadBoolean();
                        break;
                    default:
                        // An unrecognised field number is copied into the object's extension store
                        // rather than discarded. Write later re-emits it through
                        // AppendExtensionData.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // A message with no fields skips the loop entirely. An empty object is built here so
            // callers always receive a non-null result.
            if (instance == null)
            {
                instance = new CanBuyGiftInfo();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// This message has no known fields. Write emits only stored extension data, which may be
        /// zero bytes.
        /// </summary>
        private static void Write(CancelAllianceFlagRedPointRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelAllianceFlagRedPointRequest))
            {
                ThrowUnexpectedSubtype(typeof(CancelAllianceFlagRedPointRequest), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static CancelAllianceFlagRedPointRequest Read(CancelAllianceFlagRedPointRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            // With no known fields, every field header read here goes to extension data. A field 1
            // sent by a newer peer is therefore kept and not lost.
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    instance = new CancelAllianceFlagRedPointRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new CancelAllianceFlagRedPointRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        private static void Write(CancelAllianceFlagRedPointResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelAllianceFlagRedPointResponse))
            {
                ThrowUnexpectedSubtype(typeof(CancelAllianceFlagRedPointResponse), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static CancelAllianceFlagRedPointResponse Read(CancelAllianceFlagRedPointResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (instance == null)
                {
                    instance = new CancelAllianceFlagRedPointResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                reader.AppendExtensionData(instance);
            }
            if (instance == null)
            {
                instance = new CancelAllianceFlagRedPointResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// The id is written unconditionally, even when it is zero. An id of 0 still produces 08
        /// 00, so the field's presence does not signal a non-default value.
        /// </summary>
        private static void Write(CancelAssemblyHostingRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelAssemblyHostingRequest))
            {
                ThrowUnexpectedSubtype(typeof(CancelAssemblyHostingRequest), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static CancelAssemblyHostingRequest Read(CancelAssemblyHostingRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new CancelAssemblyHostingRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Field 1 fills id. Any other number, including a wrong wire type under another
                // number, is passed to extension data.
                if (field == 1)
                {
                    instance.id = reader.ReadInt32();
                }
                else
                {
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new CancelAssemblyHostingRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// This has the same layout as the request: field 1 always carries id as an int32 varint,
        /// and there is no zero check.
        /// </summary>
        private static void Write(CancelAssemblyHostingResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelAssemblyHostingResponse))
            {
                ThrowUnexpectedSubtype(typeof(CancelAssemblyHostingResponse), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static CancelAssemblyHostingResponse Read(CancelAssemblyHostingResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new CancelAssemblyHostingResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                if (field == 1)
                {
                    instance.id = reader.ReadInt32();
                }
                else
                {
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new CancelAssemblyHostingResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// Field 1, assemblyId, is always written as an int64 varint. Field 2, warType, is written
        /// only when it differs from the enum's zero value, and only if its numeric value falls in
        /// 0 to 15.
        /// </summary>
        private static void Write(CancelAssemblyRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelAssemblyRequest))
            {
                ThrowUnexpectedSubtype(typeof(CancelAssemblyRequest), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.assemblyId, writer);
            AllianceWarTypeEnum warType = instance.warType;
            // default(AllianceWarTypeEnum) is numeric 0. A zero warType is omitted, and a fresh
            // object read back gets 0 again.
            if (warType != default(AllianceWarTypeEnum))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                int warTypeValue = (int)warType;
                // The writer accepts only 0 to 15. For example (AllianceWarTypeEnum)16 reaches
                // ThrowEnumException and the message is not completed, while 3 is written as 10
                // 03.
                if (warTypeValue >= 0 && warTypeValue <= 15)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(warTypeValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        /// <summary>
        /// This mirrors the request Write. assemblyId is read as int64 from field 1, and warType is
        /// read and range-checked from field 2.
        /// </summary>
        private static CancelAssemblyRequest Read(CancelAssemblyRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new CancelAssemblyRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                switch (field)
                {
                    case 1:
                        instance.assemblyId = reader.ReadInt64();
                        break;
                    case 2:
                        // The raw int32 is checked before the cast. A value such as 16 or -1 goes
                        // to ThrowEnumException, so the enum field only receives 0 to 15 from the
                        // wire.
                        int warTypeValue = reader.ReadInt32();
                        if (warTypeValue < 0 || warTypeValue > 15)
                        {
                            reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                        }
                        instance.warType = (AllianceWarTypeEnum)warTypeValue;
                        break;
                    default:
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if (instance == null)
            {
                instance = new CancelAssemblyRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// The response carries only warType, at field 2. Field number 1 has no meaning for this
        /// type on write.
        /// </summary>
        private static void Write(CancelAssemblyResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelAssemblyResponse))
            {
                ThrowUnexpectedSubtype(typeof(CancelAssemblyResponse), instance.GetType());
            }
            AllianceWarTypeEnum warType = instance.warType;
            // The same rule as the request applies: a zero enum is omitted, and non-zero values
            // must lie in 0 to 15 or the writer throws.
            if (warType != default(AllianceWarTypeEnum))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                int warTypeValue = (int)warType;
                if (warTypeValue >= 0 && warTypeValue <= 15)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(warTypeValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static CancelAssemblyResponse Read(CancelAssemblyResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new CancelAssemblyResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Only field 2 is recognised. A field 1 in this message, such as an assemblyId
                // from another layout, is kept as extension data.
                if (field == 2)
                {
                    int warTypeValue = reader.ReadInt32();
                    // The range check matches the writer's. Values outside 0 to 15 raise an enum
                    // error before the cast can store them.
                    if (warTypeValue < 0 || warTypeValue > 15)
                    {
                        reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                    }
                    instance.warType = (AllianceWarTypeEnum)warTypeValue;
                }
                else
                {
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new CancelAssemblyResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// historianPid is stored under field number 2, not 1, so its tag byte is 10 hex. The value
        /// is written even when zero.
        /// </summary>
        private static void Write(CancelHistorianConcernRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelHistorianConcernRequest))
            {
                ThrowUnexpectedSubtype(typeof(CancelHistorianConcernRequest), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.historianPid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static CancelHistorianConcernRequest Read(CancelHistorianConcernRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new CancelHistorianConcernRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Field 2 is the only known number here. A field 1 arriving on the wire goes to
                // extension data.
                if (field == 2)
                {
                    instance.historianPid = reader.ReadInt64();
                }
                else
                {
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new CancelHistorianConcernRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        private static void Write(CancelHistorianConcernResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelHistorianConcernResponse))
            {
                ThrowUnexpectedSubtype(typeof(CancelHistorianConcernResponse), instance.GetType());
            }
            // The response uses the same field 2 for historianPid as the request, always written
            // as an int64 varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.historianPid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static CancelHistorianConcernResponse Read(CancelHistorianConcernResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new CancelHistorianConcernResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Field 2 fills historianPid. Every other number is stored as extension data.
                if (field == 2)
                {
                    instance.historianPid = reader.ReadInt64();
                }
                else
                {
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new CancelHistorianConcernResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        private static void Write(CancelKickKnightMemberRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelKickKnightMemberRequest))
            {
                ThrowUnexpectedSubtype(typeof(CancelKickKnightMemberRequest), instance.GetType());
            }
            // pid is field 1 and is always written as an int64 varint. A pid of 0 yields 08 00,
            // and a negative pid takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.pid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static CancelKickKnightMemberRequest Read(CancelKickKnightMemberRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new CancelKickKnightMemberRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Field 1 is read as int64 into pid. Other numbers are stored as extension data.
                if (field == 1)
                {
                    instance.pid = reader.ReadInt64();
                }
                else
                {
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new CancelKickKnightMemberRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        private static void Write(CancelKickKnightMemberResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelKickKnightMemberResponse))
            {
                ThrowUnexpectedSubtype(typeof(CancelKickKnightMemberResponse), instance.GetType());
            }
            // This has the same single-field layout as the request: pid at field 1 with no zero
            // check.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.pid, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static CancelKickKnightMemberResponse Read(CancelKickKnightMemberResponse instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new CancelKickKnightMemberResponse();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Field 1 fills pid. Other numbers are stored as extension data.
                if (field == 1)
                {
                    instance.pid = reader.ReadInt64();
                }
                else
                {
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new CancelKickKnightMemberResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        private static void Write(CancelPostLikeRequest instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelPostLikeRequest))
            {
                ThrowUnexpectedSubtype(typeof(CancelPostLikeRequest), instance.GetType());
            }
            // postId is field 1 and is always emitted, including when it is zero.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.postId, writer);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }

        private static CancelPostLikeRequest Read(CancelPostLikeRequest instance, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (instance == null)
                {
                    instance = new CancelPostLikeRequest();
                    global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                // Field 1 fills postId. Unknown numbers go to extension data, so they can be
                // re-emitted on a later write.
                if (field == 1)
                {
                    instance.postId = reader.ReadInt64();
                }
                else
                {
                    reader.AppendExtensionData(instance);
                }
            }
            if (instance == null)
            {
                instance = new CancelPostLikeRequest();
                global::ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            return instance;
        }

        /// <summary>
        /// postId at field 1 and historianId at field 2 are always written. curLikeTimes at field 3
        /// is written only when non-zero. For example postId 7, historianId 9, curLikeTimes 0
        /// produces 08 07 10 09.
        /// </summary>
        private static void Write(CancelPostLikeResponse instance, global::ProtoBuf.ProtoWriter writer)
        {
            if (instance.GetType() != typeof(CancelPostLikeResponse))
            {
                ThrowUnexpectedSubtype(typeof(CancelPostLikeResponse), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.postId, writer);
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt64(instance.historianId, writer);
            int curLikeTimes = instance.curLikeTimes;
            // A zero count is left off the wire. A reader building a fresh object gets 0 anyway,
            // but a merging reader would keep its previous count.
            if (curLikeTimes != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(curLikeTimes, writer);
            }
            // Stored extension data follows fields 1 to 3, so unknown fields come last in the
            // output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
