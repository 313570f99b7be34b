/*
 * Converts several protocol message types to and from the protobuf wire format, with one Write and
 * one Read overload per type; C# overload resolution on the instance type picks which one runs.
 * Each Write checks the exact runtime type and emits field headers and values in field-number
 * order. It recurses into nested messages inside length-prefixed sub-items and then replays any
 * unknown fields kept on the instance. Each Read loops over field headers until the current
 * message or sub-item ends, creates its target lazily, registers it with the reader, and keeps
 * unrecognized fields as extension data. Enum members travel as plain varints and are checked
 * against three allowed members in each direction.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes an AntiWarEvent from the reader's current message or sub-item. It fills the
        /// passed instance when one is given and otherwise creates one. Fields 1 to 3 are strings
        /// and field 4 is a 64-bit varint. If a field number appears twice, the last occurrence
        /// wins, because each case simply overwrites the member.
        /// </summary>
        private static global::com.quareno.got.protocol.AntiWarEvent Read(global::com.quareno.got.protocol.AntiWarEvent instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader yields the next field number and returns 0 at the end of the message
            // or of the enclosing sub-item, which ends the loop. For example, a field 4 varint
            // header is the byte (4 << 3) | 0 = 32.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The null check repeats in every case so the object exists before its
                        // first field is stored. NoteObject registers it with the reader right
                        // after construction, before any field is filled in, so the reader's
                        // reference tracking refers to the same object that is finally returned.
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarEvent tmp = new global::com.quareno.got.protocol.AntiWarEvent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        string str = source.ReadString();
                        // A null string from the reader leaves the member as it was instead of
                        // clearing it. The same guard protects leaderName and allianceName below.
                        if (str != null) instance.allianceCode = str;
                        continue;
                    case 2:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarEvent tmp = new global::com.quareno.got.protocol.AntiWarEvent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        string str2 = source.ReadString();
                        if (str2 != null) instance.leaderName = str2;
                        continue;
                    case 3:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarEvent tmp = new global::com.quareno.got.protocol.AntiWarEvent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        string str3 = source.ReadString();
                        if (str3 != null) instance.allianceName = str3;
                        continue;
                    case 4:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarEvent tmp = new global::com.quareno.got.protocol.AntiWarEvent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        // There is no zero check here, so an explicit field 4 holding 0 on the
                        // wire overwrites any killNum the instance already had.
                        long num2 = source.ReadInt64();
                        instance.killNum = num2;
                        continue;
                    default:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarEvent tmp = new global::com.quareno.got.protocol.AntiWarEvent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        // Any field number other than 1 to 4 is kept as extension data on the
                        // instance rather than dropped, so a later Write of this object can emit
                        // it again through AppendExtensionData.
                        source.AppendExtensionData(instance);
                        continue;
                }
            // This point is reached with a null instance only when the input held no fields at
            // all, for example an empty sub-item. The caller still gets a fresh, registered
            // AntiWarEvent rather than null.
            if (instance == null) { global::com.quareno.got.protocol.AntiWarEvent tmp = new global::com.quareno.got.protocol.AntiWarEvent(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
            return instance;
        }
        /// <summary>
        /// Encodes an AntiWarEveryDay: happenTime as field 1, then each element of events as its
        /// own field 2 sub-message, then stored extension data. The instance must not be null,
        /// since GetType is called on it first.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AntiWarEveryDay instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact AntiWarEveryDay type is accepted. A derived type could carry members
            // this method does not encode, so ThrowUnexpectedSubtype raises an error instead of
            // writing a partial message.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AntiWarEveryDay)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AntiWarEveryDay), instance.GetType());
            long num = instance.happenTime;
            // happenTime is written unconditionally, so a value of 0 still produces a field 1
            // header (byte 8) followed by a single 0 byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
            System.Collections.Generic.List<global::com.quareno.got.protocol.AntiWarEvent> list = instance.events;
            // A null events list writes no field 2 at all, which a reader cannot tell apart from
            // an empty list. Each element becomes a separate, non-packed field 2 entry, so three
            // events produce three headers.
            if (list != null)
                foreach (global::com.quareno.got.protocol.AntiWarEvent item in list)
                {
                    // Wire type String marks a length-delimited value; for field 2 the header byte
                    // is (2 << 3) | 2 = 18. StartSubItem reserves room for the length and
                    // EndSubItem fills it in once the nested event is written, so the two calls
                    // must stay paired around the nested Write.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    // Overload resolution selects the AntiWarEvent Write here, so each event's own
                    // field numbers are encoded inside this sub-item and do not clash with the
                    // outer field numbers.
                    Write(item, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            // Unknown fields captured by an earlier Read are written back last, after every known
            // field.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an AntiWarEveryDay. The repeated field 2 events may arrive grouped together or
        /// scattered between other fields.
        /// </summary>
        private static global::com.quareno.got.protocol.AntiWarEveryDay Read(global::com.quareno.got.protocol.AntiWarEveryDay instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // The loop ends when ReadFieldHeader reports 0, which marks the end of this message or
            // of the sub-item the caller opened.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarEveryDay tmp = new global::com.quareno.got.protocol.AntiWarEveryDay(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        long num2 = source.ReadInt64();
                        // An explicit field 1 overwrites happenTime, even when its value is 0.
                        instance.happenTime = num2;
                        continue;
                    case 2:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarEveryDay tmp = new global::com.quareno.got.protocol.AntiWarEveryDay(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        // When instance.events already holds a list, decoded events are appended
                        // after its existing entries instead of replacing them, so reading into a
                        // populated instance merges the two sequences.
                        System.Collections.Generic.List<global::com.quareno.got.protocol.AntiWarEvent> list = instance.events;
                        if (list == null) list = new System.Collections.Generic.List<global::com.quareno.got.protocol.AntiWarEvent>();
                        // FieldNumber is the number of the header just consumed, here 2. It is
                        // kept so the inner loop continues only while the next header is again
                        // field 2.
                        int num3 = source.FieldNumber;
                        // TryReadFieldHeader consumes the next header only when it carries field
                        // number 2; otherwise it leaves that header for the outer ReadFieldHeader.
                        // For example, fields arriving as 2, 2, 1, 2 run this loop twice, then
                        // case 1, then enter case 2 again for the last element.
                        do
                        {
                            // StartSubItem reads the element's length and limits reading to it, so
                            // the nested Read stops at the element's end; EndSubItem then returns
                            // the reader to the outer message.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the AntiWarEvent Read build a fresh object for
                            // each element, so elements never share an instance.
                            global::com.quareno.got.protocol.AntiWarEvent item = Read((global::com.quareno.got.protocol.AntiWarEvent)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list.Add(item);
                        }
                        while (source.TryReadFieldHeader(num3));
                        continue;
                    default:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarEveryDay tmp = new global::com.quareno.got.protocol.AntiWarEveryDay(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        // Any field other than 1 or 2 is preserved as extension data rather than
                        // skipped.
                        source.AppendExtensionData(instance);
                        continue;
                }
            // An input with no fields still yields a registered, empty AntiWarEveryDay.
            if (instance == null) { global::com.quareno.got.protocol.AntiWarEveryDay tmp = new global::com.quareno.got.protocol.AntiWarEveryDay(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
            return instance;
        }
        /// <summary>
        /// Encodes an AntiWarHero with seven known fields. playerId and type are always written,
        /// while the other five fields are skipped when they hold null, empty or zero values as
        /// tested below. Read leaves absent fields untouched, so a skipped value comes back as
        /// whatever the target instance already held.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AntiWarHero instance, global::ProtoBuf.ProtoWriter dest)
        {
            // The exact-type guard runs before anything is written, so a derived instance produces
            // no output at all.
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AntiWarHero)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AntiWarHero), instance.GetType());
            long num = instance.playerId;
            // A playerId of 0 is still written as field 1, unlike param1 and param2.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
            string str = instance.nickname;
            // Only null skips nickname. An empty string is written as field 2 with length 0,
            // unlike allianceCode below.
            if (str != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str, dest);
            }
            global::com.quareno.got.protocol.NkHeroEnum num2 = instance.type;
            // The field 3 header goes out before the value is checked, so an unlisted type raises
            // the enum error with the header already in the output. Only KILL_HERO, LOST_HERO and
            // MEAT_GRINDER are writable; Read maps wire values 1, 2 and 3 back to those members.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            switch (num2)
            {
                case global::com.quareno.got.protocol.NkHeroEnum.KILL_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NkHeroEnum.KILL_HERO, dest);
                    break;
                case global::com.quareno.got.protocol.NkHeroEnum.LOST_HERO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NkHeroEnum.LOST_HERO, dest);
                    break;
                case global::com.quareno.got.protocol.NkHeroEnum.MEAT_GRINDER:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NkHeroEnum.MEAT_GRINDER, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num2);
                    break;
            }
            string str2 = instance.allianceCode;
            // Both null and the empty string omit field 4. A reader of a hero with an empty
            // allianceCode therefore sees no field 4 and keeps its own value for that member.
            if (str2 != null && str2 != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(str2, dest);
            }
            global::com.quareno.got.protocol.EmailSummary emailSummary = instance.battleReport;
            // A non-null battleReport is nested as length-delimited field 5, with header byte (5
            // << 3) | 2 = 42. It is encoded by the EmailSummary Write between the paired
            // StartSubItem and EndSubItem calls.
            if (emailSummary != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(emailSummary, dest);
                Write(emailSummary, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            long num3 = instance.param1;
            // param1 is omitted when it is 0. A value of 5 emits header byte 48 followed by the
            // varint 5, while 0 emits nothing, so the reader sees no field 6.
            if (num3 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
            }
            long num4 = instance.param2;
            // param2 follows the same zero rule as field 7, with header byte 56 when it is
            // present.
            if (num4 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(num4, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an AntiWarHero, merging into the given instance when one is passed. Each field
        /// present on the wire overwrites its member, while battleReport is read into the existing
        /// report rather than built from scratch.
        /// </summary>
        private static global::com.quareno.got.protocol.AntiWarHero Read(global::com.quareno.got.protocol.AntiWarHero instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarHero tmp = new global::com.quareno.got.protocol.AntiWarHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        long num2 = source.ReadInt64();
                        instance.playerId = num2;
                        continue;
                    case 2:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarHero tmp = new global::com.quareno.got.protocol.AntiWarHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        string str = source.ReadString();
                        // Unlike the writer, the reader accepts an empty nickname and stores it;
                        // only a null result is ignored.
                        if (str != null) instance.nickname = str;
                        continue;
                    case 3:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarHero tmp = new global::com.quareno.got.protocol.AntiWarHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        int num3 = source.ReadInt32();
                        // The varint is mapped member by member rather than cast. Wire value 2
                        // becomes LOST_HERO, while a value such as 4 calls ThrowEnumException;
                        // default(NkHeroEnum) is stored only if that call returns.
                        global::com.quareno.got.protocol.NkHeroEnum num4 = default(global::com.quareno.got.protocol.NkHeroEnum);
                        switch (num3)
                        {
                            case 1: num4 = global::com.quareno.got.protocol.NkHeroEnum.KILL_HERO; break;
                            case 2: num4 = global::com.quareno.got.protocol.NkHeroEnum.LOST_HERO; break;
                            case 3: num4 = global::com.quareno.got.protocol.NkHeroEnum.MEAT_GRINDER; break;
                            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NkHeroEnum), num3); break;
                        }
                        instance.type = num4;
                        continue;
                    case 4:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarHero tmp = new global::com.quareno.got.protocol.AntiWarHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        string str2 = source.ReadString();
                        // An empty allianceCode can only arrive from a writer that does not skip
                        // empty strings; when it does arrive, it is stored like any other value.
                        if (str2 != null) instance.allianceCode = str2;
                        continue;
                    case 5:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarHero tmp = new global::com.quareno.got.protocol.AntiWarHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        // The current battleReport is handed to the EmailSummary Read so fields
                        // inside the sub-item are merged into the existing report. The result
                        // replaces battleReport only when it is not null.
                        global::com.quareno.got.protocol.EmailSummary currVal = instance.battleReport;
                        global::ProtoBuf.SubItemToken tmp5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.EmailSummary val = Read(currVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp5, source);
                        global::com.quareno.got.protocol.EmailSummary value = val;
                        if (value != null) instance.battleReport = value;
                        continue;
                    case 6:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarHero tmp = new global::com.quareno.got.protocol.AntiWarHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        long num5 = source.ReadInt64();
                        // param1 and param2 accept any value present on the wire, including 0,
                        // even though this class's Write never emits a zero for them.
                        instance.param1 = num5;
                        continue;
                    case 7:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarHero tmp = new global::com.quareno.got.protocol.AntiWarHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        long num6 = source.ReadInt64();
                        instance.param2 = num6;
                        continue;
                    default:
                        if (instance == null) { global::com.quareno.got.protocol.AntiWarHero tmp = new global::com.quareno.got.protocol.AntiWarHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        // Field numbers other than 1 to 7 are retained as extension data and
                        // replayed by Write.
                        source.AppendExtensionData(instance);
                        continue;
                }
            if (instance == null) { global::com.quareno.got.protocol.AntiWarHero tmp = new global::com.quareno.got.protocol.AntiWarHero(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
            return instance;
        }
        /// <summary>
        /// Encodes an AppearanceInfo with all five fields written unconditionally: the appearance
        /// type, the int id, the 64-bit expireTime and the two flags. Nothing is omitted for zero
        /// or false, so every encoded message carries headers 1 to 5 in that order.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AppearanceInfo instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AppearanceInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AppearanceInfo), instance.GetType());
            global::com.quareno.got.protocol.AppearanceType num = instance.appearanceType;
            // appearanceType accepts only LordTitle, IconBox and ChatBubble, which Read maps from
            // wire values 1, 2 and 3. Any other value raises the enum error after header 1 has
            // been written.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (num)
            {
                case global::com.quareno.got.protocol.AppearanceType.LordTitle:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.LordTitle, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.IconBox:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.IconBox, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.ChatBubble:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.ChatBubble, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
                    break;
            }
            int num2 = instance.appearanceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            // expireTime is written even when it is 0, as header byte 24 followed by a single 0
            // byte.
            long num3 = instance.expireTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(num3, dest);
            bool flag = instance.redPoint;
            // WriteBoolean emits a varint, so a false redPoint is encoded as header byte 32
            // followed by 0 rather than being left out.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
            bool flag2 = instance.isInUse;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes an AppearanceInfo field by field. Every case assigns without condition, so the
        /// last occurrence of a repeated field number wins, and fields missing from the input keep
        /// the instance's prior values.
        /// </summary>
        private static global::com.quareno.got.protocol.AppearanceInfo Read(global::com.quareno.got.protocol.AppearanceInfo instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceInfo tmp = new global::com.quareno.got.protocol.AppearanceInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        int num2 = source.ReadInt32();
                        global::com.quareno.got.protocol.AppearanceType num3 = default(global::com.quareno.got.protocol.AppearanceType);
                        // Wire values are mapped explicitly: 3 gives ChatBubble, while 0 or 4 go
                        // to ThrowEnumException, and the default member is assigned only if that
                        // call returns.
                        switch (num2)
                        {
                            case 1: num3 = global::com.quareno.got.protocol.AppearanceType.LordTitle; break;
                            case 2: num3 = global::com.quareno.got.protocol.AppearanceType.IconBox; break;
                            case 3: num3 = global::com.quareno.got.protocol.AppearanceType.ChatBubble; break;
                            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AppearanceType), num2); break;
                        }
                        instance.appearanceType = num3;
                        continue;
                    case 2:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceInfo tmp = new global::com.quareno.got.protocol.AppearanceInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        int num4 = source.ReadInt32();
                        instance.appearanceId = num4;
                        continue;
                    case 3:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceInfo tmp = new global::com.quareno.got.protocol.AppearanceInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        long num5 = source.ReadInt64();
                        instance.expireTime = num5;
                        continue;
                    case 4:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceInfo tmp = new global::com.quareno.got.protocol.AppearanceInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        // ReadBoolean turns the varint into true or false; isInUse in field 5 is
                        // decoded the same way.
                        bool flag = source.ReadBoolean();
                        instance.redPoint = flag;
                        continue;
                    case 5:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceInfo tmp = new global::com.quareno.got.protocol.AppearanceInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        bool flag2 = source.ReadBoolean();
                        instance.isInUse = flag2;
                        continue;
                    default:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceInfo tmp = new global::com.quareno.got.protocol.AppearanceInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        // Unknown field numbers are kept on the instance so a later Write of the
                        // AppearanceInfo reproduces them.
                        source.AppendExtensionData(instance);
                        continue;
                }
            if (instance == null) { global::com.quareno.got.protocol.AppearanceInfo tmp = new global::com.quareno.got.protocol.AppearanceInfo(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
            return instance;
        }
        /// <summary>
        /// Encodes the request as appearanceType in field 1 and appearanceId in field 2, and writes
        /// both even when appearanceId is 0. The cancel response and the unload request are read
        /// with the same two-field layout, so their byte forms are interchangeable.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AppearanceRedPointCancelRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AppearanceRedPointCancelRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AppearanceRedPointCancelRequest), instance.GetType());
            global::com.quareno.got.protocol.AppearanceType num = instance.appearanceType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (num)
            {
                case global::com.quareno.got.protocol.AppearanceType.LordTitle:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.LordTitle, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.IconBox:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.IconBox, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.ChatBubble:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.ChatBubble, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
                    break;
            }
            // appearanceId goes out as a 32-bit varint. A negative id is sign-extended to ten
            // bytes on the wire, because WriteInt32 encodes it as a 64-bit varint.
            int num2 = instance.appearanceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the two-field request. A value outside 1 to 3 in field 1 raises the enum error,
        /// and any other field number is kept as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.AppearanceRedPointCancelRequest Read(global::com.quareno.got.protocol.AppearanceRedPointCancelRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceRedPointCancelRequest tmp = new global::com.quareno.got.protocol.AppearanceRedPointCancelRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        // The same explicit 1, 2, 3 mapping as in AppearanceInfo applies, so an
                        // unlisted number never becomes an AppearanceType silently.
                        int num2 = source.ReadInt32();
                        global::com.quareno.got.protocol.AppearanceType num3 = default(global::com.quareno.got.protocol.AppearanceType);
                        switch (num2)
                        {
                            case 1: num3 = global::com.quareno.got.protocol.AppearanceType.LordTitle; break;
                            case 2: num3 = global::com.quareno.got.protocol.AppearanceType.IconBox; break;
                            case 3: num3 = global::com.quareno.got.protocol.AppearanceType.ChatBubble; break;
                            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AppearanceType), num2); break;
                        }
                        instance.appearanceType = num3;
                        continue;
                    case 2:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceRedPointCancelRequest tmp = new global::com.quareno.got.protocol.AppearanceRedPointCancelRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        int num4 = source.ReadInt32();
                        instance.appearanceId = num4;
                        continue;
                    default:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceRedPointCancelRequest tmp = new global::com.quareno.got.protocol.AppearanceRedPointCancelRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        source.AppendExtensionData(instance);
                        continue;
                }
            if (instance == null) { global::com.quareno.got.protocol.AppearanceRedPointCancelRequest tmp = new global::com.quareno.got.protocol.AppearanceRedPointCancelRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
            return instance;
        }
        /// <summary>
        /// Writes the same two fields in the same order as the cancel request, with the same
        /// restriction on appearanceType.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AppearanceRedPointCancelResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AppearanceRedPointCancelResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AppearanceRedPointCancelResponse), instance.GetType());
            global::com.quareno.got.protocol.AppearanceType num = instance.appearanceType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (num)
            {
                case global::com.quareno.got.protocol.AppearanceType.LordTitle:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.LordTitle, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.IconBox:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.IconBox, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.ChatBubble:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.ChatBubble, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
                    break;
            }
            int num2 = instance.appearanceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the cancel response. Both known fields overwrite the instance's members whenever
        /// they are present, and missing fields leave the members unchanged.
        /// </summary>
        private static global::com.quareno.got.protocol.AppearanceRedPointCancelResponse Read(global::com.quareno.got.protocol.AppearanceRedPointCancelResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceRedPointCancelResponse tmp = new global::com.quareno.got.protocol.AppearanceRedPointCancelResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        int num2 = source.ReadInt32();
                        global::com.quareno.got.protocol.AppearanceType num3 = default(global::com.quareno.got.protocol.AppearanceType);
                        switch (num2)
                        {
                            case 1: num3 = global::com.quareno.got.protocol.AppearanceType.LordTitle; break;
                            case 2: num3 = global::com.quareno.got.protocol.AppearanceType.IconBox; break;
                            case 3: num3 = global::com.quareno.got.protocol.AppearanceType.ChatBubble; break;
                            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AppearanceType), num2); break;
                        }
                        instance.appearanceType = num3;
                        continue;
                    case 2:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceRedPointCancelResponse tmp = new global::com.quareno.got.protocol.AppearanceRedPointCancelResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        int num4 = source.ReadInt32();
                        instance.appearanceId = num4;
                        continue;
                    default:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceRedPointCancelResponse tmp = new global::com.quareno.got.protocol.AppearanceRedPointCancelResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        source.AppendExtensionData(instance);
                        continue;
                }
            if (instance == null) { global::com.quareno.got.protocol.AppearanceRedPointCancelResponse tmp = new global::com.quareno.got.protocol.AppearanceRedPointCancelResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
            return instance;
        }
        /// <summary>
        /// Encodes a bare AppearanceType as if it were a message with a single field 1 holding the
        /// enum varint. There is no subtype check and no extension data, because an enum value has
        /// neither.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AppearanceType instance, global::ProtoBuf.ProtoWriter dest)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (instance)
            {
                case global::com.quareno.got.protocol.AppearanceType.LordTitle:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.LordTitle, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.IconBox:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.IconBox, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.ChatBubble:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.ChatBubble, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
                    break;
            }
        }
        /// <summary>
        /// Reads one varint at the reader's current position and returns the matching member: 1 is
        /// LordTitle, 2 is IconBox and 3 is ChatBubble. The caller must already have consumed the
        /// field header, since only the value is read here. Any other number goes to
        /// ThrowEnumException, and the default return after it keeps every path returning a value.
        /// </summary>
        private static global::com.quareno.got.protocol.AppearanceType Read(global::com.quareno.got.protocol.AppearanceType instance, global::ProtoBuf.ProtoReader source)
        {
            int num = source.ReadInt32();
            switch (num)
            {
                case 1: return global::com.quareno.got.protocol.AppearanceType.LordTitle;
                case 2: return global::com.quareno.got.protocol.AppearanceType.IconBox;
                case 3: return global::com.quareno.got.protocol.AppearanceType.ChatBubble;
                default:
                    source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AppearanceType), num);
                    return default(global::com.quareno.got.protocol.AppearanceType);
            }
        }
        /// <summary>
        /// Encodes the unload request with the same field 1 type and field 2 id layout as the
        /// cancel request and response.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AppearanceUnloadRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AppearanceUnloadRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AppearanceUnloadRequest), instance.GetType());
            global::com.quareno.got.protocol.AppearanceType num = instance.appearanceType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            switch (num)
            {
                case global::com.quareno.got.protocol.AppearanceType.LordTitle:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.LordTitle, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.IconBox:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.IconBox, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.ChatBubble:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.ChatBubble, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
                    break;
            }
            // appearanceId is written even when it is 0, so the reader always receives an explicit
            // field 2.
            int num2 = instance.appearanceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the unload request. An unknown enum number in field 1 raises an error, while an
        /// unknown field number is stored as extension data.
        /// </summary>
        private static global::com.quareno.got.protocol.AppearanceUnloadRequest Read(global::com.quareno.got.protocol.AppearanceUnloadRequest instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceUnloadRequest tmp = new global::com.quareno.got.protocol.AppearanceUnloadRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        int num2 = source.ReadInt32();
                        global::com.quareno.got.protocol.AppearanceType num3 = default(global::com.quareno.got.protocol.AppearanceType);
                        switch (num2)
                        {
                            case 1: num3 = global::com.quareno.got.protocol.AppearanceType.LordTitle; break;
                            case 2: num3 = global::com.quareno.got.protocol.AppearanceType.IconBox; break;
                            case 3: num3 = global::com.quareno.got.protocol.AppearanceType.ChatBubble; break;
                            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AppearanceType), num2); break;
                        }
                        instance.appearanceType = num3;
                        continue;
                    case 2:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceUnloadRequest tmp = new global::com.quareno.got.protocol.AppearanceUnloadRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        int num4 = source.ReadInt32();
                        instance.appearanceId = num4;
                        continue;
                    default:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceUnloadRequest tmp = new global::com.quareno.got.protocol.AppearanceUnloadRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        source.AppendExtensionData(instance);
                        continue;
                }
            if (instance == null) { global::com.quareno.got.protocol.AppearanceUnloadRequest tmp = new global::com.quareno.got.protocol.AppearanceUnloadRequest(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
            return instance;
        }
        /// <summary>
        /// Encodes the unload response as an optional nested AppearanceInfo in field 1. When
        /// appearanceInfo is null, the message holds only replayed extension data, which may be
        /// nothing at all.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AppearanceUnloadResponse instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AppearanceUnloadResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AppearanceUnloadResponse), instance.GetType());
            global::com.quareno.got.protocol.AppearanceInfo appearanceInfo = instance.appearanceInfo;
            if (appearanceInfo != null)
            {
                // Header byte (1 << 3) | 2 = 10 precedes the length-prefixed AppearanceInfo, which
                // its own Write produces between the paired sub-item calls.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(appearanceInfo, dest);
                Write(appearanceInfo, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes the unload response. A field 1 sub-message is read into the existing
        /// appearanceInfo, so its fields merge with that object, and the result replaces the member
        /// only when it is not null.
        /// </summary>
        private static global::com.quareno.got.protocol.AppearanceUnloadResponse Read(global::com.quareno.got.protocol.AppearanceUnloadResponse instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceUnloadResponse tmp = new global::com.quareno.got.protocol.AppearanceUnloadResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        global::com.quareno.got.protocol.AppearanceInfo currVal = instance.appearanceInfo;
                        // The sub-item bounds keep the nested AppearanceInfo Read from consuming
                        // fields that belong to the response itself.
                        global::ProtoBuf.SubItemToken tmp5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::com.quareno.got.protocol.AppearanceInfo val = Read(currVal, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(tmp5, source);
                        global::com.quareno.got.protocol.AppearanceInfo value = val;
                        if (value != null) instance.appearanceInfo = value;
                        continue;
                    default:
                        if (instance == null) { global::com.quareno.got.protocol.AppearanceUnloadResponse tmp = new global::com.quareno.got.protocol.AppearanceUnloadResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
                        source.AppendExtensionData(instance);
                        continue;
                }
            if (instance == null) { global::com.quareno.got.protocol.AppearanceUnloadResponse tmp = new global::com.quareno.got.protocol.AppearanceUnloadResponse(); global::ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; };
            return instance;
        }
        /// <summary>
        /// Encodes the use request with the same layout as the cancel and unload requests:
        /// appearanceType in field 1, appearanceId in field 2, then extension data.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.AppearanceUseRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.quareno.got.protocol.AppearanceUseRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AppearanceUseRequest), instance.GetType());
            global::com.quareno.got.protocol.AppearanceType num = instance.appearanceType;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Only the three listed members are encodable; any other AppearanceType value reaches
            // ThrowEnumException after header 1 has been written.
            switch (num)
            {
                case global::com.quareno.got.protocol.AppearanceType.LordTitle:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.LordTitle, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.IconBox:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.IconBox, dest);
                    break;
                case global::com.quareno.got.protocol.AppearanceType.ChatBubble:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AppearanceType.ChatBubble, dest);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, num);
                    break;
            }
            int num2 = instance.appearanceId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
