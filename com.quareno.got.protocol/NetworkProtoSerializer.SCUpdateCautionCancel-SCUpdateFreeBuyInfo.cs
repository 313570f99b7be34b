/*
 * Serializes and deserializes a group of server-to-client update messages in the protobuf-net wire
 * format, with a Write/Read pair for most message types and a Write for SCUpdateFreeBuyInfo at the
 * end. Each Write first rejects any runtime type other than the exact declared class, then emits
 * the known fields in field-number order, and finishes by appending the extension data stored on
 * the object. Each Read loops over field headers until the reader reports the end of the message,
 * and creates the message object the first time it needs it. Fields that a Read switch does not
 * list are kept as extension data, which Write emits again after the known fields, so unknown
 * fields survive a read and write. Nested messages and list items are framed with
 * StartSubItem/EndSubItem and handed to the matching Write or Read overload on the same partial
 * class; enum fields go through explicit tables that map each member to a wire number and back,
 * and any value missing from a table throws.
 */
namespace com.quareno.got.protocol {
    using System;
    using System.Collections.Generic;
    using ProtoBuf.Meta;

    /// <summary>
    /// Has methods for serializing sub-types of com.quareno.got.protocol
    /// </summary>
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Writes ids as repeated field 1, cautionType as field 2 and isNotify as field 3, both of
        /// which are always written, and warType as field 4 only when it is not NONE_WAR, followed
        /// by any stored extension data. For example, one id "a", MY_CAUTION, isNotify false and
        /// RING_WAR come out as the bytes 0A 01 61, 10 01, 18 00, 20 09.
        /// </summary>
        private static void Write(SCUpdateCautionCancel value, ProtoBuf.ProtoWriter writer) {
            Type expectedType = typeof(SCUpdateCautionCancel);
            // The check compares the exact runtime type, so an instance of a derived class is
            // rejected even though it is assignable to the parameter type. value must not be null,
            // because calling GetType on a null reference throws NullReferenceException before any
            // byte is written.
            if(((object)value).GetType() != expectedType) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateCautionCancel), ((object)value).GetType());
            }
            List<string> ids = value.id;
            // A null list writes nothing. An empty list also writes nothing, so after a round trip
            // the reader cannot tell a null list from an empty one.
            if (ids != null)
            {
                // Each string gets its own field-1 header, with no packing. Two ids "a" and "b"
                // are written as 0A 01 61 0A 01 62, where 0A is field 1 with the length-delimited
                // wire type.
                foreach (string id in ids)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(id, writer);
                }
            }
            BriefCautionType cautionType = value.cautionType;
            // Field 2 is written on every call, even when cautionType holds the value a reader
            // would start from, and the header goes out before the switch has checked the value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // The table writes MY_CAUTION as 1 and GUARD_CAUTION as 2. Any other value, such as an
            // integer cast into the enum, reaches ThrowEnumException, and the message is left
            // unfinished.
            switch (cautionType) {
                case BriefCautionType.MY_CAUTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
                    break;
                case BriefCautionType.GUARD_CAUTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, cautionType);
                    break;
            }
            bool isNotify = value.isNotify;
            // isNotify is always written as a one-byte varint under header 0x18 (field 3, varint).
            // false becomes 18 00 and true becomes 18 01.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isNotify, writer);
            AllianceWarTypeEnum warType = value.warType;
            // NONE_WAR is left out of the stream. Because Read only assigns value.warType when
            // field 4 arrives, an object whose warType is NONE_WAR keeps whatever warType the
            // newly constructed reader-side object holds.
            if (warType != AllianceWarTypeEnum.NONE_WAR)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                // Each member maps to a fixed wire number from 1 to 15 in the order listed. For
                // example, DIG_TREASURE_WAR writes 20 0A, the field-4 header followed by the
                // varint 10. A value that is not in the table throws.
                switch (warType)
                {
                    case AllianceWarTypeEnum.NONE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
                        break;
                    case AllianceWarTypeEnum.AVA_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
                        break;
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
                        break;
                    case AllianceWarTypeEnum.OVERLORD_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
                        break;
                    case AllianceWarTypeEnum.RTS_WORLD:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer);
                        break;
                    case AllianceWarTypeEnum.ESSOS_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer);
                        break;
                    case AllianceWarTypeEnum.LOST_PLACE:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer);
                        break;
                    case AllianceWarTypeEnum.NAVAL_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer);
                        break;
                    case AllianceWarTypeEnum.GLORYWAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer);
                        break;
                    case AllianceWarTypeEnum.RING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(9), writer);
                        break;
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(10), writer);
                        break;
                    case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(11), writer);
                        break;
                    case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(12), writer);
                        break;
                    case AllianceWarTypeEnum.GLORY_ARENA:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(13), writer);
                        break;
                    case AllianceWarTypeEnum.RUIN_GUARD:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(14), writer);
                        break;
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        ProtoBuf.ProtoWriter.WriteInt32((int)(15), writer);
                        break;
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);
                        break;
                }
            }
            // Extension data, meaning the fields that Read stored because it did not recognise
            // them, is appended after every known field, so it always comes last in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }
        /// <summary>
        /// Reads fields until the end of the current message and fills value, creating it on the
        /// first field if the caller passed null. Enum numbers are turned into members through the
        /// same tables Write uses. Unknown field numbers are stored as extension data, and a
        /// message with no fields still yields a fresh object, so the result is never null.
        /// </summary>
        private static SCUpdateCautionCancel Read(SCUpdateCautionCancel value, ProtoBuf.ProtoReader reader) {
            int field;
            
            BriefCautionType cautionType = default(BriefCautionType);
            
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            
            // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item,
            // which ends the loop. Fields may arrive in any order, and each field is handled as it
            // is read.
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                        // Any field can be the first one seen, so every case repeats this lazy
                        // creation. NoteObject registers the new instance with the reader before
                        // its fields are filled.
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateCautionCancel created = new global::com.quareno.got.protocol.SCUpdateCautionCancel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<string> ids = value.id;
                        if (ids == null)
                        {
                            ids = new List<string>();
                        }
                        // FieldNumber is the number of the header just consumed, which is 1 here.
                        // Consecutive repeats of the same field are then drained in a single pass.
                        int idField = reader.FieldNumber;
                        // The first string is read under the header already consumed.
                        // TryReadFieldHeader consumes the next header only if it is field 1 again,
                        // so three back-to-back ids are read in one pass. If another field comes
                        // between them, the later ids come back through this case.
                        do
                        {
                            ids.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(idField));
                        break;
                    case 2:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateCautionCancel created = new global::com.quareno.got.protocol.SCUpdateCautionCancel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The varint is mapped back through the caution table: 1 gives MY_CAUTION
                        // and 2 gives GUARD_CAUTION. Any other number, including 0 or 3, makes
                        // ThrowEnumException raise an error, which stops the read.
                        int cautionValue = reader.ReadInt32();
                        switch (cautionValue)
                        {
                            case 1:
                                cautionType = BriefCautionType.MY_CAUTION;
                                break;
                            case 2:
                                cautionType = BriefCautionType.GUARD_CAUTION;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.BriefCautionType), cautionValue);
                                break;
                        }
                        // Stores the decoded member on the message and keeps the same value in the
                        // local. If field 2 appears more than once, the last occurrence wins.
                        cautionType = (value.cautionType = cautionType);
                        break;
                    case 3:
                    {
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateCautionCancel created = new global::com.quareno.got.protocol.SCUpdateCautionCancel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The boolean is assigned directly, so a repeated field 3 overwrites the
                        // earlier one, and a message without field 3 leaves isNotify as it was.
                        bool isNotify = reader.ReadBoolean();
                        value.isNotify = isNotify;
                        break;
                    }
                    case 4:
                    {
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateCautionCancel created = new global::com.quareno.got.protocol.SCUpdateCautionCancel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int warValue = reader.ReadInt32();
                        // Reading accepts 0 as NONE_WAR even though Write never emits it, so the
                        // bytes 20 00 from another encoder decode cleanly. Numbers above 15 or
                        // below 0 throw.
                        switch (warValue)
                        {
                            case 0:
                                warType = AllianceWarTypeEnum.NONE_WAR;
                                break;
                            case 1:
                                warType = AllianceWarTypeEnum.AVA_WAR;
                                break;
                            case 2:
                                warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                break;
                            case 3:
                                warType = AllianceWarTypeEnum.OVERLORD_WAR;
                                break;
                            case 4:
                                warType = AllianceWarTypeEnum.RTS_WORLD;
                                break;
                            case 5:
                                warType = AllianceWarTypeEnum.ESSOS_WAR;
                                break;
                            case 6:
                                warType = AllianceWarTypeEnum.LOST_PLACE;
                                break;
                            case 7:
                                warType = AllianceWarTypeEnum.NAVAL_WAR;
                                break;
                            case 8:
                                warType = AllianceWarTypeEnum.GLORYWAR;
                                break;
                            case 9:
                                warType = AllianceWarTypeEnum.RING_WAR;
                                break;
                            case 10:
                                warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                break;
                            case 11:
                                warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                break;
                            case 12:
                                warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                break;
                            case 13:
                                warType = AllianceWarTypeEnum.GLORY_ARENA;
                                break;
                            case 14:
                                warType = AllianceWarTypeEnum.RUIN_GUARD;
                                break;
                            case 15:
                                warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), warValue);
                                break;
                        }
                        // Assigns the decoded war type to the message. Without field 4 this line
                        // never runs, and value.warType keeps its prior value rather than the
                        // NONE_WAR held in the local.
                        warType = (value.warType = warType);
                        break;
                    }
                    // Unknown field numbers, for example a field 5 from a newer sender, are stored
                    // on the object through IExtensible instead of being skipped. The matching
                    // Write sends them back out unchanged.
                    default:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateCautionCancel created = new global::com.quareno.got.protocol.SCUpdateCautionCancel();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            // Reached when the input held no fields at all and no object was passed in. An empty
            // message still produces a new instance, so callers never receive null.
            if ((value) == null)
            {
                global::com.quareno.got.protocol.SCUpdateCautionCancel created = new global::com.quareno.got.protocol.SCUpdateCautionCancel();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes each ZoneInfo in the zone list as its own length-delimited field 1, and writes
        /// nothing for a null or empty list. Extension data follows.
        /// </summary>
        private static void Write(SCUpdateCityZoneInfo value, ProtoBuf.ProtoWriter writer) {
            Type expectedType = typeof(SCUpdateCityZoneInfo);
            if(((object)value).GetType() != expectedType) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateCityZoneInfo), ((object)value).GetType());
            }
            List<ZoneInfo> zones = value.zone;
            if (zones != null)
            {
                foreach (ZoneInfo zone in zones)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-prefixed frame for the nested message. The
                    // ZoneInfo Write overload fills that frame, and EndSubItem closes it with the
                    // token, so each StartSubItem must be matched by exactly one EndSubItem in the
                    // same order.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(zone, writer);
                    Write(zone, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }
        /// <summary>
        /// Rebuilds the zone list from repeated field 1, reading each element as a nested message.
        /// Unknown fields go to extension data, and the method returns a new instance when the
        /// input is empty.
        /// </summary>
        private static SCUpdateCityZoneInfo Read(SCUpdateCityZoneInfo value, ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateCityZoneInfo created = new global::com.quareno.got.protocol.SCUpdateCityZoneInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<ZoneInfo> zones = value.zone;
                        if (zones == null)
                        {
                            zones = new List<ZoneInfo>();
                        }
                        int zoneField = reader.FieldNumber;
                        do
                        {
                            // StartSubItem limits the reader to this element's length prefix, so
                            // the nested Read stops at the element boundary. EndSubItem then
                            // restores the outer limit. Passing null makes every element a new
                            // ZoneInfo rather than reusing an earlier one.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            ZoneInfo zone = Read((ZoneInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // Elements are appended in wire order, so the order written by Write
                            // is kept.
                            zones.Add(zone);
                        } while(reader.TryReadFieldHeader(zoneField));
                        break;
                    default:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateCityZoneInfo created = new global::com.quareno.got.protocol.SCUpdateCityZoneInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            if ((value) == null)
            {
                global::com.quareno.got.protocol.SCUpdateCityZoneInfo created = new global::com.quareno.got.protocol.SCUpdateCityZoneInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes appVersion as field 1 and resVersion as field 2 only when they are non-null, and
        /// always writes clientPlatform as field 3. For example, appVersion "1", no resVersion and
        /// android come out as 0A 01 31 18 01.
        /// </summary>
        private static void Write(SCUpdateClientVersion value, ProtoBuf.ProtoWriter writer) {
            Type expectedType = typeof(SCUpdateClientVersion);
            if(((object)value).GetType() != expectedType) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateClientVersion), ((object)value).GetType());
            }
            string appVersion = value.appVersion;
            // A null string is left out entirely, while an empty string is still written as a
            // header with a zero length (0A 00). A reader can therefore tell the two apart.
            if (appVersion != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(appVersion, writer);
            }
            string resVersion = value.resVersion;
            if (resVersion != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(resVersion, writer);
            }
            ClientPlatform platform = value.clientPlatform;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            // The platform table is ios = 0, android = 1, other = 2. Any value outside the table
            // throws after the field-3 header has been written.
            switch (platform) {
                case ClientPlatform.ios:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(0), writer);
                    break;
                case ClientPlatform.android:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
                    break;
                case ClientPlatform.other:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, platform);
                    break;
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }
        /// <summary>
        /// Reads the two version strings and the platform enum into value, creating the object when
        /// needed and storing unknown fields as extension data. A message with no fields returns a
        /// new instance.
        /// </summary>
        private static SCUpdateClientVersion Read(SCUpdateClientVersion value, ProtoBuf.ProtoReader reader) {
            int field;
            
            // The local starts at ios, which is the member that wire number 0 maps to. It is only
            // copied onto the message when field 3 is actually present.
            ClientPlatform platform = ClientPlatform.ios;
            
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateClientVersion created = new global::com.quareno.got.protocol.SCUpdateClientVersion();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string appVersion = reader.ReadString();
                        // The string is assigned only when it is non-null. Otherwise the message
                        // keeps whatever appVersion it already had, which matters when Read is
                        // filling an existing object.
                        if(appVersion != null) {
                            value.appVersion = appVersion;
                        }
                        break;
                    case 2:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateClientVersion created = new global::com.quareno.got.protocol.SCUpdateClientVersion();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        string resVersion = reader.ReadString();
                        if(resVersion != null) {
                            value.resVersion = resVersion;
                        }
                        break;
                    case 3:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateClientVersion created = new global::com.quareno.got.protocol.SCUpdateClientVersion();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int platformValue = reader.ReadInt32();
                        // Maps 0, 1 and 2 back to ios, android and other. A number such as 3
                        // throws, so an unknown platform from the sender makes the whole read
                        // fail.
                        switch (platformValue)
                        {
                            case 0:
                                platform = ClientPlatform.ios;
                                break;
                            case 1:
                                platform = ClientPlatform.android;
                                break;
                            case 2:
                                platform = ClientPlatform.other;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.ClientPlatform), platformValue);
                                break;
                        }
                        // Stores the decoded platform on the message. A repeated field 3
                        // overwrites it, so the last value read is kept.
                        platform = (value.clientPlatform = platform);
                        break;
                    default:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateClientVersion created = new global::com.quareno.got.protocol.SCUpdateClientVersion();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            if ((value) == null)
            {
                global::com.quareno.got.protocol.SCUpdateClientVersion created = new global::com.quareno.got.protocol.SCUpdateClientVersion();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes the single nested dailyTaskInfo as field 1 only when it is non-null, using the
        /// same sub-item framing as list elements, and then appends extension data.
        /// </summary>
        private static void Write(SCUpdateDailyTaskInfo value, ProtoBuf.ProtoWriter writer) {
            Type expectedType = typeof(SCUpdateDailyTaskInfo);
            if(((object)value).GetType() != expectedType) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateDailyTaskInfo), ((object)value).GetType());
            }
            DailyTaskInfo taskInfo = value.dailyTaskInfo;
            if (taskInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(taskInfo, writer);
                Write(taskInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }
        /// <summary>
        /// Reads the optional nested DailyTaskInfo from field 1, and any other field number into
        /// extension data. It returns a new instance when the input holds no fields.
        /// </summary>
        private static SCUpdateDailyTaskInfo Read(SCUpdateDailyTaskInfo value, ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateDailyTaskInfo created = new global::com.quareno.got.protocol.SCUpdateDailyTaskInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // The current dailyTaskInfo is passed to the nested Read as its starting
                        // object instead of null. On a second occurrence of field 1, that Read
                        // therefore receives the object built from the first occurrence.
                        DailyTaskInfo existing = value.dailyTaskInfo;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        DailyTaskInfo taskInfo = Read(existing, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The nested result is assigned only when it is non-null, so a null return
                        // leaves the previous dailyTaskInfo in place.
                        if (taskInfo != null) {
                            value.dailyTaskInfo = taskInfo;
                        }
                        break;
                    default:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateDailyTaskInfo created = new global::com.quareno.got.protocol.SCUpdateDailyTaskInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            if ((value) == null)
            {
                global::com.quareno.got.protocol.SCUpdateDailyTaskInfo created = new global::com.quareno.got.protocol.SCUpdateDailyTaskInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes each DragonInfo in dragonInfo as a length-delimited field 1 and skips a null or
        /// empty list. Extension data is appended last.
        /// </summary>
        private static void Write(SCUpdateDragonInfo value, ProtoBuf.ProtoWriter writer) {
            Type expectedType = typeof(SCUpdateDragonInfo);
            if(((object)value).GetType() != expectedType) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateDragonInfo), ((object)value).GetType());
            }
            List<DragonInfo> dragons = value.dragonInfo;
            if (dragons != null)
            {
                foreach (DragonInfo dragon in dragons)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(dragon, writer);
                    Write(dragon, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }
        /// <summary>
        /// Reads repeated field 1 as DragonInfo sub-messages, one fresh object per element, and
        /// stores unknown fields as extension data. A message with no fields returns a new
        /// instance.
        /// </summary>
        private static SCUpdateDragonInfo Read(SCUpdateDragonInfo value, ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateDragonInfo created = new global::com.quareno.got.protocol.SCUpdateDragonInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<DragonInfo> dragons = value.dragonInfo;
                        if (dragons == null)
                        {
                            dragons = new List<DragonInfo>();
                        }
                        // The loop keeps reading DragonInfo elements for as long as the next
                        // header is field 1 again. An interleaved field sends any later dragons
                        // back through this case.
                        int dragonField = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            DragonInfo dragon = Read((DragonInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            dragons.Add(dragon);
                        } while(reader.TryReadFieldHeader(dragonField));
                        break;
                    default:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateDragonInfo created = new global::com.quareno.got.protocol.SCUpdateDragonInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            if ((value) == null)
            {
                global::com.quareno.got.protocol.SCUpdateDragonInfo created = new global::com.quareno.got.protocol.SCUpdateDragonInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Always writes planId as field 1, then each BodyPartInfo in bodyPartInfos as a
        /// length-delimited field 2, then extension data. For example, PLAN_3 with no body parts is
        /// just 08 03.
        /// </summary>
        private static void Write(SCUpdateEquipSlotRefineInfo value, ProtoBuf.ProtoWriter writer) {
            Type expectedType = typeof(SCUpdateEquipSlotRefineInfo);
            if(((object)value).GetType() != expectedType) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateEquipSlotRefineInfo), ((object)value).GetType());
            }
            EquipSlotRefinePlanId planId = value.planId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The table starts at 1: EQUIP_SLOT_REFINE_PLAN_DEFAULT writes 1 and PLAN_2 to PLAN_8
            // write 2 to 8. No member is written as 0, and anything outside the table throws.
            switch (planId) {
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(1), writer);
                    break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(2), writer);
                    break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(3), writer);
                    break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(4), writer);
                    break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(5), writer);
                    break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(6), writer);
                    break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(7), writer);
                    break;
                case EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8:
                    ProtoBuf.ProtoWriter.WriteInt32((int)(8), writer);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, planId);
                    break;
            }
            List<BodyPartInfo> bodyParts = value.bodyPartInfos;
            if (bodyParts != null)
            {
                foreach (BodyPartInfo bodyPart in bodyParts)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bodyPart, writer);
                    Write(bodyPart, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }
        /// <summary>
        /// Reads the plan enum and the repeated body-part sub-messages into value, creating it on
        /// the first field. Unknown fields go to extension data, and an empty message still returns
        /// a new instance.
        /// </summary>
        private static SCUpdateEquipSlotRefineInfo Read(SCUpdateEquipSlotRefineInfo value, ProtoBuf.ProtoReader reader) {
            int field;
            
            // The local starts at the enum's default value. It only reaches the message when field
            // 1 is present and decodes to a listed member.
            EquipSlotRefinePlanId planId = default(EquipSlotRefinePlanId);
            
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateEquipSlotRefineInfo created = new global::com.quareno.got.protocol.SCUpdateEquipSlotRefineInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int planValue = reader.ReadInt32();
                        // Decodes 1 to 8 back into the plan members. A wire value of 0 is not in
                        // the table, so the bytes 08 00 throw instead of producing a plan.
                        switch (planValue)
                        {
                            case 1:
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_DEFAULT;
                                break;
                            case 2:
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_2;
                                break;
                            case 3:
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_3;
                                break;
                            case 4:
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_4;
                                break;
                            case 5:
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_5;
                                break;
                            case 6:
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_6;
                                break;
                            case 7:
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_7;
                                break;
                            case 8:
                                planId = EquipSlotRefinePlanId.EQUIP_SLOT_REFINE_PLAN_8;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.EquipSlotRefinePlanId), planValue);
                                break;
                        }
                        planId = (value.planId = planId);
                        break;
                    case 2:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateEquipSlotRefineInfo created = new global::com.quareno.got.protocol.SCUpdateEquipSlotRefineInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<BodyPartInfo> bodyParts = value.bodyPartInfos;
                        if (bodyParts == null)
                        {
                            bodyParts = new List<BodyPartInfo>();
                        }
                        // Body parts are read as consecutive field-2 sub-items, each into a new
                        // BodyPartInfo. TryReadFieldHeader stops the loop as soon as the next
                        // header is not field 2.
                        int bodyPartField = reader.FieldNumber;
                        do
                        {
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            BodyPartInfo bodyPart = Read((BodyPartInfo)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            bodyParts.Add(bodyPart);
                        } while(reader.TryReadFieldHeader(bodyPartField));
                        break;
                    default:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateEquipSlotRefineInfo created = new global::com.quareno.got.protocol.SCUpdateEquipSlotRefineInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            if ((value) == null)
            {
                global::com.quareno.got.protocol.SCUpdateEquipSlotRefineInfo created = new global::com.quareno.got.protocol.SCUpdateEquipSlotRefineInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Always writes uid as field 1 and state as field 2, as plain int32 varints, then
        /// extension data. uid 5 and state 1 give 08 05 10 01. A negative int32 encoded as a varint
        /// takes ten bytes.
        /// </summary>
        private static void Write(SCUpdateEquipState value, ProtoBuf.ProtoWriter writer) {
            Type expectedType = typeof(SCUpdateEquipState);
            if(((object)value).GetType() != expectedType) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateEquipState), ((object)value).GetType());
            }
            int uid = value.uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
            int state = value.state;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(state, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }
        /// <summary>
        /// Reads uid and state by direct assignment, so when a field repeats the last value wins. A
        /// field that is absent leaves the property as constructed. Unknown fields are kept as
        /// extension data.
        /// </summary>
        private static SCUpdateEquipState Read(SCUpdateEquipState value, ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateEquipState created = new global::com.quareno.got.protocol.SCUpdateEquipState();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int uid = reader.ReadInt32();
                        value.uid = uid;
                        break;
                    case 2:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateEquipState created = new global::com.quareno.got.protocol.SCUpdateEquipState();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        int state = reader.ReadInt32();
                        value.state = state;
                        break;
                    default:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateEquipState created = new global::com.quareno.got.protocol.SCUpdateEquipState();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            if ((value) == null)
            {
                global::com.quareno.got.protocol.SCUpdateEquipState created = new global::com.quareno.got.protocol.SCUpdateEquipState();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Writes each ForceItem in items as a length-delimited field 1, and writes nothing for a
        /// null or empty list. Extension data follows.
        /// </summary>
        private static void Write(SCUpdateForceItems value, ProtoBuf.ProtoWriter writer) {
            Type expectedType = typeof(SCUpdateForceItems);
            if(((object)value).GetType() != expectedType) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateForceItems), ((object)value).GetType());
            }
            List<ForceItem> items = value.items;
            if (items != null)
            {
                foreach (ForceItem item in items)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }
        /// <summary>
        /// Reads repeated field 1 as ForceItem sub-messages in wire order, a new object for each,
        /// and stores any other field as extension data. The result is non-null even for empty
        /// input.
        /// </summary>
        private static SCUpdateForceItems Read(SCUpdateForceItems value, ProtoBuf.ProtoReader reader) {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch ((field))
                {
                    case 1:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateForceItems created = new global::com.quareno.got.protocol.SCUpdateForceItems();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<ForceItem> items = value.items;
                        if (items == null)
                        {
                            items = new List<ForceItem>();
                        }
                        int itemField = reader.FieldNumber;
                        do
                        {
                            // The sub-item token bounds the nested ForceItem read to its own
                            // length prefix. The outer loop then resumes at the next header after
                            // that element.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            ForceItem item = Read((ForceItem)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            items.Add(item);
                        } while(reader.TryReadFieldHeader(itemField));
                        break;
                    default:
                        if ((value) == null)
                        {
                            global::com.quareno.got.protocol.SCUpdateForceItems created = new global::com.quareno.got.protocol.SCUpdateForceItems();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(((global::ProtoBuf.IExtensible)(value)));
                        break;
                }
            }
            if ((value) == null)
            {
                global::com.quareno.got.protocol.SCUpdateForceItems created = new global::com.quareno.got.protocol.SCUpdateForceItems();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        
        /// <summary>
        /// Always writes scType as field 1, then freeBuyInfo as a length-delimited field 2 only
        /// when it is non-null, then extension data. scType 3 without freeBuyInfo gives 08 03. With
        /// freeBuyInfo set, the bytes 12 and a length prefix follow, and the FreeBuyActivityInfo
        /// Write overload fills the nested frame.
        /// </summary>
        private static void Write(SCUpdateFreeBuyInfo value, ProtoBuf.ProtoWriter writer) {
            Type expectedType = typeof(SCUpdateFreeBuyInfo);
            if(((object)value).GetType() != expectedType) {
                TypeModel.ThrowUnexpectedSubtype(typeof(SCUpdateFreeBuyInfo), ((object)value).GetType());
            }
            int scType = value.scType;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(scType, writer);
            FreeBuyActivityInfo freeBuyInfo = value.freeBuyInfo;
            if (freeBuyInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(freeBuyInfo, writer);
                Write(freeBuyInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)(value)), writer);
        }
    }
}
