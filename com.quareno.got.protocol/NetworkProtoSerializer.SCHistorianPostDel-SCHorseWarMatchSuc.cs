/*
 * Converts several game network messages to and from the protobuf wire format for a protobuf-net
 * type model, with a static Write and/or Read overload per message type. Write overloads check the
 * exact runtime type and emit each field with its number and wire type. Nested messages go through
 * the matching overload inside a length-prefixed sub-item. Each Write ends by re-emitting stored
 * extension data. Read overloads loop over field headers until the reader reports none, create the
 * target lazily, dispatch on field number, and keep unknown fields as extension data so a later
 * Write carries them along.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Merges fields from source into value, or into a new instance when value is null, and
        /// returns it. The final null check means the result is never null. Fields missing from the
        /// input keep whatever value the passed-in instance already held.
        /// </summary>
        private static global::com.quareno.got.protocol.SCHistorianPostDel Read(global::com.quareno.got.protocol.SCHistorianPostDel value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. The switch is the loop body, so each positive field number is handled once
            // per header.
            while((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    // The instance is created only when a field arrives, so a caller-supplied
                    // instance is reused. NoteObject registers a new object with the reader before
                    // any field is stored on it.
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianPostDel(), source);
                    // A plain int64 varint; if the same field number appears twice, the later
                    // value overwrites the earlier one.
                    long num2 = source.ReadInt64();
                    value.pid = num2;
                    break;
                }
                case 2: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianPostDel(), source);
                    long num2 = source.ReadInt64();
                    value.postId = num2;
                    break;
                }
                default: {
                    // Field numbers this overload does not know are kept on the object through
                    // AppendExtensionData instead of being dropped, so a later Write of the same
                    // object can emit them again.
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianPostDel(), source);
                    source.AppendExtensionData(value);
                    break;
                }
            }
            // Reached when the input held no fields at all; an empty message still yields a fresh
            // default instance rather than null.
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianPostDel(), source);
            return value;
        }
        /// <summary>
        /// Writes wrapper as field 1, a nested message, and result as field 2, an enum. Fields are
        /// emitted in number order, followed by any stored extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCHistorianPostPhotoChanged value, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact message type is accepted; an instance of a derived class throws here
            // before anything is written, because this overload has no subtype handling.
            if(value.GetType() != typeof(global::com.quareno.got.protocol.SCHistorianPostPhotoChanged)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCHistorianPostPhotoChanged), value.GetType());
            var wrapper = value.wrapper;
            // A null wrapper writes nothing for field 1, so a reader leaves its own wrapper
            // unchanged.
            if ((wrapper) != null)
            {
                // String is the length-delimited wire type, so this header is the single byte
                // 0x0A, (1 << 3) | 2. StartSubItem and EndSubItem bracket the nested bytes so
                // their length prefix can be written.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(wrapper, dest);
                Write((global::com.quareno.got.protocol.HistorianPhotoWrapper)wrapper, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
            }
            var result = value.result;
            // A result of 1 is treated as the default and omitted. A reader then sees no field 2
            // and keeps whatever result its target already held.
            if (result != (com.quareno.got.protocol.PhotoChangeResultEnum)(1))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Only the values 1, 2 and 3 are written; any other value, including an unset 0,
                // throws through ThrowEnumException. For example, result 2 is written as header
                // byte 0x10 followed by varint 0x02.
                switch (result)
                {
                    case (com.quareno.got.protocol.PhotoChangeResultEnum)(1): global::ProtoBuf.ProtoWriter.WriteInt32((int)(com.quareno.got.protocol.PhotoChangeResultEnum)(1), dest); break;
                    case (com.quareno.got.protocol.PhotoChangeResultEnum)(2): global::ProtoBuf.ProtoWriter.WriteInt32((int)(com.quareno.got.protocol.PhotoChangeResultEnum)(2), dest); break;
                    case (com.quareno.got.protocol.PhotoChangeResultEnum)(3): global::ProtoBuf.ProtoWriter.WriteInt32((int)(com.quareno.got.protocol.PhotoChangeResultEnum)(3), dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, result); break;
                }
            }
            // Unknown fields captured by an earlier Read are appended after the known fields, so
            // they round-trip unchanged.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Merges field 1 into the existing wrapper and reads field 2 as a validated enum. Unknown
        /// fields go to extension data, and the returned instance is never null.
        /// </summary>
        private static global::com.quareno.got.protocol.SCHistorianPostPhotoChanged Read(global::com.quareno.got.protocol.SCHistorianPostPhotoChanged value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianPostPhotoChanged(), source);
                    // The current wrapper is passed to the nested Read, so repeated or split
                    // field-1 entries are merged into one wrapper rather than each replacing the
                    // last.
                    var oldVal = value.wrapper;
                    // StartSubItem limits the reader to the length-prefixed nested bytes, so the
                    // nested loop's ReadFieldHeader returns 0 at their end. EndSubItem then
                    // returns to the outer message; skipping it would leave the reader at the
                    // wrong position.
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = Read(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    // The assignment happens only for a non-null result, so an existing wrapper is
                    // never cleared by this field.
                    if (newVal != null) value.wrapper = newVal;
                    break;
                }
                case 2: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianPostPhotoChanged(), source);
                    // The raw int32 is cast first and then checked. The cases reassign the same
                    // value, so the switch's only effect is that any number other than 1, 2 or 3
                    // throws instead of being stored.
                    var newVal = (global::com.quareno.got.protocol.PhotoChangeResultEnum)source.ReadInt32();
                    switch ((int)newVal)
                    {
                        case (int)(com.quareno.got.protocol.PhotoChangeResultEnum)(1): newVal = (com.quareno.got.protocol.PhotoChangeResultEnum)(1); break;
                        case (int)(com.quareno.got.protocol.PhotoChangeResultEnum)(2): newVal = (com.quareno.got.protocol.PhotoChangeResultEnum)(2); break;
                        case (int)(com.quareno.got.protocol.PhotoChangeResultEnum)(3): newVal = (com.quareno.got.protocol.PhotoChangeResultEnum)(3); break;
                        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.PhotoChangeResultEnum), (int)newVal); break;
                    }
                    value.result = newVal;
                    break;
                }
                default: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianPostPhotoChanged(), source);
                    source.AppendExtensionData(value);
                    break;
                }
            }
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianPostPhotoChanged(), source);
            return value;
        }
        /// <summary>
        /// Writes updateType and historianId as fields 1 and 2 on every call, even when they are
        /// zero. replyInfo is written as field 3 only when non-null. delPostId and delReplyId,
        /// fields 4 and 5, are written only when non-zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCHistorianReplyUpdate value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.SCHistorianReplyUpdate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCHistorianReplyUpdate), value.GetType());
            {
                // Always written; with updateType 0 and historianId 0 the first four bytes are 08
                // 00 10 00.
                int val = value.updateType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                long val = value.historianId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            var replyInfo = value.replyInfo;
            if ((replyInfo) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(replyInfo, dest);
                // The cast selects the HistorianReply overload, which writes the nested fields
                // inside the sub-item opened just above.
                Write((global::com.quareno.got.protocol.HistorianReply)replyInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
            }
            {
                var val = value.delPostId;
                // A zero delPostId is skipped, so on the wire it cannot be told apart from an
                // absent field; a reader keeps its target's existing delPostId.
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                var val = value.delReplyId;
                // Same rule as delPostId: only a non-zero delReplyId produces field 5.
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            // Stored unknown fields follow the five known ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the five fields of a reply update by number. Field 3 is merged into any existing
        /// replyInfo, and unknown numbers go to extension data. A missing field leaves the
        /// corresponding member as it was.
        /// </summary>
        private static global::com.quareno.got.protocol.SCHistorianReplyUpdate Read(global::com.quareno.got.protocol.SCHistorianReplyUpdate value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianReplyUpdate(), source);
                    // The updateType is read as an int32 varint with no range check, unlike the
                    // enum fields elsewhere in this class.
                    int num2 = source.ReadInt32();
                    value.updateType = num2;
                    break;
                }
                case 2: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianReplyUpdate(), source);
                    long num3 = source.ReadInt64();
                    value.historianId = num3;
                    break;
                }
                case 3: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianReplyUpdate(), source);
                    // The existing replyInfo is handed to the nested Read so its fields are merged
                    // rather than replaced; a null one leads to a new nested instance.
                    var oldVal = value.replyInfo;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = Read(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    // A null nested result leaves replyInfo untouched.
                    if (newVal != null) value.replyInfo = newVal;
                    break;
                }
                case 4: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianReplyUpdate(), source);
                    // Fields 4 and 5 are stored as read, including an explicit 0 if the sender
                    // wrote one.
                    long num3 = source.ReadInt64();
                    value.delPostId = num3;
                    break;
                }
                case 5: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianReplyUpdate(), source);
                    long num3 = source.ReadInt64();
                    value.delReplyId = num3;
                    break;
                }
                default: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianReplyUpdate(), source);
                    source.AppendExtensionData(value);
                    break;
                }
            }
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianReplyUpdate(), source);
            return value;
        }
        /// <summary>
        /// Has the same layout as the reply update, with field 3 holding a HistorianSubReply. It
        /// adds delSubReplyId as field 6, also skipped when zero. Fields 1 and 2 are always
        /// written, and stored extension data comes last.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCHistorianSubReplyUpdate value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.SCHistorianSubReplyUpdate)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCHistorianSubReplyUpdate), value.GetType());
            {
                int val = value.updateType;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
            {
                long val = value.historianId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            var replyInfo = value.replyInfo;
            if ((replyInfo) != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var tok0 = global::ProtoBuf.ProtoWriter.StartSubItem(replyInfo, dest);
                // The cast picks the HistorianSubReply overload, not the HistorianReply one used
                // by the reply-update message.
                Write((global::com.quareno.got.protocol.HistorianSubReply)replyInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(tok0, dest);
            }
            {
                var val = value.delPostId;
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                var val = value.delReplyId;
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                // The extra field 6 follows the same zero-skip rule as fields 4 and 5.
                var val = value.delSubReplyId;
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the six fields of a sub-reply update by number, merging field 3 into any existing
        /// replyInfo. Unknown numbers are kept as extension data, and the returned instance is
        /// never null.
        /// </summary>
        private static global::com.quareno.got.protocol.SCHistorianSubReplyUpdate Read(global::com.quareno.got.protocol.SCHistorianSubReplyUpdate value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianSubReplyUpdate(), source);
                    int num2 = source.ReadInt32();
                    value.updateType = num2;
                    break;
                }
                case 2: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianSubReplyUpdate(), source);
                    long num3 = source.ReadInt64();
                    value.historianId = num3;
                    break;
                }
                case 3: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianSubReplyUpdate(), source);
                    // Merging into the current replyInfo means several field-3 entries in one
                    // message combine into a single nested object.
                    var oldVal = value.replyInfo;
                    var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal = Read(oldVal, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    if (newVal != null) value.replyInfo = newVal;
                    break;
                }
                case 4: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianSubReplyUpdate(), source);
                    long num3 = source.ReadInt64();
                    value.delPostId = num3;
                    break;
                }
                case 5: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianSubReplyUpdate(), source);
                    long num3 = source.ReadInt64();
                    value.delReplyId = num3;
                    break;
                }
                case 6: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianSubReplyUpdate(), source);
                    long num3 = source.ReadInt64();
                    // delSubReplyId is read exactly like delPostId and delReplyId, as an int64
                    // varint stored without checks.
                    value.delSubReplyId = num3;
                    break;
                }
                default: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianSubReplyUpdate(), source);
                    source.AppendExtensionData(value);
                    break;
                }
            }
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHistorianSubReplyUpdate(), source);
            return value;
        }
        /// <summary>
        /// Writes each card as its own field-1 length-delimited entry rather than as one packed
        /// block. A null list and an empty list both write nothing, so a reader cannot tell them
        /// apart.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCHorseWarCards value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.SCHorseWarCards)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCHorseWarCards), value.GetType());
            {
                var list = value.cards;
                if (list != null) foreach (var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Each element gets its own StartSubItem and EndSubItem pair, so every card
                    // carries its own length prefix.
                    Write((global::com.quareno.got.protocol.HorseCard)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads field 1 as a run of nested HorseCard messages. Any other field number is kept as
        /// extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.SCHorseWarCards Read(global::com.quareno.got.protocol.SCHorseWarCards value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarCards(), source);
                    var list = value.cards;
                    if (list == null) list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.HorseCard>();
                    // The current field number is kept so that TryReadFieldHeader consumes the
                    // next header only if it carries the same number. For example, three
                    // consecutive field-1 entries are read in one pass of the do/while, adding
                    // three cards. A different header is left for the outer while loop.
                    int argFieldNumber = source.FieldNumber;
                    do {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so each entry becomes a new HorseCard instead of being
                        // merged into a previous one.
                        var newVal = Read((global::com.quareno.got.protocol.HorseCard)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        list.Add(newVal);
                    } while (source.TryReadFieldHeader(argFieldNumber));
                    break;
                }
                default: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarCards(), source);
                    source.AppendExtensionData(value);
                    break;
                }
            }
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarCards(), source);
            return value;
        }
        /// <summary>
        /// Writes the nine fields in number order. warId, stage and racingLevel are always written.
        /// roomCode is skipped when null; stageStartTime, stageEndTime and round are skipped when
        /// zero. players and results are written as one sub-item per element.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCHorseWarInfo value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.SCHorseWarInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCHorseWarInfo), value.GetType());
            {
                long val = value.warId;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
            {
                var val = value.roomCode;
                // default(string) is null, so only a null roomCode is skipped; an empty string is
                // still written as a zero-length field 2.
                if (val != default(string))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.ProtoWriter.WriteString(val, dest);
                }
            }
            {
                // stage has no default skip, so every call writes field 3. A stage outside 1 to 4,
                // including an unset 0, throws instead of being written.
                var val = value.stage;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                switch (val)
                {
                    case (global::com.quareno.got.protocol.HorseWarStage)(1): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.HorseWarStage)(1), dest); break;
                    case (global::com.quareno.got.protocol.HorseWarStage)(2): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.HorseWarStage)(2), dest); break;
                    case (global::com.quareno.got.protocol.HorseWarStage)(3): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.HorseWarStage)(3), dest); break;
                    case (global::com.quareno.got.protocol.HorseWarStage)(4): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.HorseWarStage)(4), dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            {
                var val = value.stageStartTime;
                // Zero times are omitted; a reader then keeps its target's existing
                // stageStartTime, and likewise for stageEndTime below.
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                var val = value.stageEndTime;
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                var list = value.players;
                // Each player is written as a separate field-6 entry, so list order on the wire
                // matches enumeration order.
                if (list != null) foreach (var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((global::com.quareno.got.protocol.HorseWarPlayerInfo)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                int val = value.round;
                // A round of 0 is skipped like the zero-valued times.
                if (val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                var list = value.results;
                // Results follow the players as separate field-8 entries, each with its own length
                // prefix.
                if (list != null) foreach (var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    Write((global::com.quareno.got.protocol.HorseWarResult)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            {
                // Like stage, racingLevel is always written and accepts only 1 to 4; any other
                // value throws.
                var val = value.racingLevel;
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                switch (val)
                {
                    case (global::com.quareno.got.protocol.RacingLevelEnum)(1): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.RacingLevelEnum)(1), dest); break;
                    case (global::com.quareno.got.protocol.RacingLevelEnum)(2): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.RacingLevelEnum)(2), dest); break;
                    case (global::com.quareno.got.protocol.RacingLevelEnum)(3): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.RacingLevelEnum)(3), dest); break;
                    case (global::com.quareno.got.protocol.RacingLevelEnum)(4): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.RacingLevelEnum)(4), dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            // Stored extension data is appended after field 9.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
        /// <summary>
        /// Reads the nine fields of a horse-war info message by number. Enums are validated and
        /// repeated fields are read as runs of sub-items. Unknown numbers go to extension data, and
        /// a missing field leaves the member unchanged.
        /// </summary>
        private static global::com.quareno.got.protocol.SCHorseWarInfo Read(global::com.quareno.got.protocol.SCHorseWarInfo value, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarInfo(), source);
                    long num2 = source.ReadInt64();
                    value.warId = num2;
                    break;
                }
                case 2: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarInfo(), source);
                    string num2 = source.ReadString();
                    // The null check keeps an existing roomCode if the reader returns null;
                    // otherwise the string replaces it.
                    if (num2 != null) value.roomCode = num2;
                    break;
                }
                case 3: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarInfo(), source);
                    // Any stage number other than 1 to 4 throws here, so a stored stage is always
                    // one of those four values.
                    var newVal = (global::com.quareno.got.protocol.HorseWarStage)source.ReadInt32();
                    switch ((int)newVal)
                    {
                        case (int)(global::com.quareno.got.protocol.HorseWarStage)(1): newVal = (global::com.quareno.got.protocol.HorseWarStage)(1); break;
                        case (int)(global::com.quareno.got.protocol.HorseWarStage)(2): newVal = (global::com.quareno.got.protocol.HorseWarStage)(2); break;
                        case (int)(global::com.quareno.got.protocol.HorseWarStage)(3): newVal = (global::com.quareno.got.protocol.HorseWarStage)(3); break;
                        case (int)(global::com.quareno.got.protocol.HorseWarStage)(4): newVal = (global::com.quareno.got.protocol.HorseWarStage)(4); break;
                        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.HorseWarStage), (int)newVal); break;
                    }
                    value.stage = newVal;
                    break;
                }
                case 4: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarInfo(), source);
                    long num2 = source.ReadInt64();
                    value.stageStartTime = num2;
                    break;
                }
                case 5: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarInfo(), source);
                    long num2 = source.ReadInt64();
                    value.stageEndTime = num2;
                    break;
                }
                case 6: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarInfo(), source);
                    var list = value.players;
                    if (list == null) list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.HorseWarPlayerInfo>();
                    // Consecutive field-6 entries are consumed together, each becoming a new
                    // HorseWarPlayerInfo through a Read that starts from null.
                    int argFieldNumber = source.FieldNumber;
                    do {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read((global::com.quareno.got.protocol.HorseWarPlayerInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        list.Add(newVal);
                    } while (source.TryReadFieldHeader(argFieldNumber));
                    break;
                }
                case 7: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarInfo(), source);
                    int num2 = source.ReadInt32();
                    value.round = num2;
                    break;
                }
                case 8: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarInfo(), source);
                    var list = value.results;
                    if (list == null) list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.HorseWarResult>();
                    // Results are read the same way as players, but under field 8 and as
                    // HorseWarResult instances.
                    int argFieldNumber = source.FieldNumber;
                    do {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        var newVal = Read((global::com.quareno.got.protocol.HorseWarResult)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        list.Add(newVal);
                    } while (source.TryReadFieldHeader(argFieldNumber));
                    break;
                }
                case 9: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarInfo(), source);
                    // racingLevel gets the same 1-to-4 check as stage; a number outside that range
                    // throws instead of being stored.
                    var newVal = (global::com.quareno.got.protocol.RacingLevelEnum)source.ReadInt32();
                    switch ((int)newVal)
                    {
                        case (int)(global::com.quareno.got.protocol.RacingLevelEnum)(1): newVal = (global::com.quareno.got.protocol.RacingLevelEnum)(1); break;
                        case (int)(global::com.quareno.got.protocol.RacingLevelEnum)(2): newVal = (global::com.quareno.got.protocol.RacingLevelEnum)(2); break;
                        case (int)(global::com.quareno.got.protocol.RacingLevelEnum)(3): newVal = (global::com.quareno.got.protocol.RacingLevelEnum)(3); break;
                        case (int)(global::com.quareno.got.protocol.RacingLevelEnum)(4): newVal = (global::com.quareno.got.protocol.RacingLevelEnum)(4); break;
                        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.RacingLevelEnum), (int)newVal); break;
                    }
                    value.racingLevel = newVal;
                    break;
                }
                default: {
                    if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarInfo(), source);
                    source.AppendExtensionData(value);
                    break;
                }
            }
            if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::com.quareno.got.protocol.SCHorseWarInfo(), source);
            return value;
        }
        /// <summary>
        /// Writes four fields whose numbers differ from the horse-war info message. Here stage is
        /// field 1, the two times are fields 2 and 3, and players is field 4, against 3, 4, 5 and 6
        /// there. A reader must use the overload that matches this message.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.SCHorseWarMatchSuc value, global::ProtoBuf.ProtoWriter dest)
        {
            if(value.GetType() != typeof(global::com.quareno.got.protocol.SCHorseWarMatchSuc)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCHorseWarMatchSuc), value.GetType());
            {
                var val = value.stage;
                // stage is always written as field 1 and, as in the info message, only values 1 to
                // 4 are accepted.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                switch (val)
                {
                    case (global::com.quareno.got.protocol.HorseWarStage)(1): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.HorseWarStage)(1), dest); break;
                    case (global::com.quareno.got.protocol.HorseWarStage)(2): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.HorseWarStage)(2), dest); break;
                    case (global::com.quareno.got.protocol.HorseWarStage)(3): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.HorseWarStage)(3), dest); break;
                    case (global::com.quareno.got.protocol.HorseWarStage)(4): global::ProtoBuf.ProtoWriter.WriteInt32((int)(global::com.quareno.got.protocol.HorseWarStage)(4), dest); break;
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
            {
                var val = value.stageStartTime;
                // A zero stageStartTime or stageEndTime is skipped, leaving the field absent on
                // the wire.
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                var val = value.stageEndTime;
                if (val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                var list = value.players;
                if (list != null) foreach (var item in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                    var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Players share the HorseWarPlayerInfo Write overload with the info message,
                    // so each entry's nested layout is the same in both messages.
                    Write((global::com.quareno.got.protocol.HorseWarPlayerInfo)item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
            }
            // Stored unknown fields come last, after the players.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
