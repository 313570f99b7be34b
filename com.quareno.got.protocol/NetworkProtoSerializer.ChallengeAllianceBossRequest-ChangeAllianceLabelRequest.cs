/*
 * Converts a group of message classes to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each type has a Write overload that emits its fields in ascending
 * field-number order, then any stored extension data. Its Read overload loops over field headers,
 * assigns the matching member and keeps unknown fields as extension data. Nested messages go
 * through the overload for their own type, bracketed by StartSubItem and EndSubItem, so the byte
 * length of each nested message is framed around its own fields. Read can merge into an existing
 * instance or create one when given null.
 */
namespace com.quareno.got.protocol
{
public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Merges one ChallengeAllianceBossRequest from the current message into obj, or into a new
        /// instance when obj is null, and returns it. Only field 1 (levelId) is recognised. A
        /// repeated field 1 overwrites the earlier value, so the last occurrence wins.
        /// </summary>
        private static ChallengeAllianceBossRequest Read(ChallengeAllianceBossRequest obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop; any positive value is a field number to dispatch on.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader before any member is assigned.
                        // Every case repeats this check because any field number may come first.
                        if (obj == null) {ChallengeAllianceBossRequest newObj = new ChallengeAllianceBossRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.levelId = tmp;}
                        break;
                    default:
                        // An unrecognised field number is not an error. AppendExtensionData keeps
                        // its raw bytes with obj instead of discarding them.
                        if (obj == null) {ChallengeAllianceBossRequest newObj = new ChallengeAllianceBossRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        reader.AppendExtensionData(obj);
                        break;
                }
            // An empty payload never enters the loop, so this line still returns a fresh default
            // instance. The method never returns null.
            if (obj == null) {ChallengeAllianceBossRequest newObj = new ChallengeAllianceBossRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
            return obj;
        }

        /// <summary>
        /// Writes ChallengeAllianceResponse. Field 1 is always written, even when it is 0. Field 2
        /// is skipped when result is null, and field 3 is skipped when timestamp is 0. Example:
        /// levelId 0, result null and timestamp 0 produce just 0x08 0x00, which is header
        /// (1&lt;&lt;3)|0 = 8 and then the varint 0. A reader of that output leaves result and
        /// timestamp at whatever the target already holds.
        /// </summary>
        private static void Write(ChallengeAllianceResponse obj, ProtoBuf.ProtoWriter writer)
        {
            // The type must match exactly. A derived instance throws here, because this method
            // knows only the base fields and would drop the rest.
            if(obj.GetType() != typeof(ChallengeAllianceResponse)) ThrowUnexpectedSubtype(typeof(ChallengeAllianceResponse), obj.GetType());
            {int tmp = ((int) obj.levelId); ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}
            {BattleUIResult tmp = obj.result; if(tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}
            {long tmp = obj.timestamp; if(tmp != default(long)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);}}
            // Extension data goes after the known fields. Unknown fields that Read kept on this
            // object are therefore sent again unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads ChallengeAllianceResponse. Scalar fields overwrite the member directly, while
        /// field 2 is merged through the BattleUIResult overload.
        /// </summary>
        private static ChallengeAllianceResponse Read(ChallengeAllianceResponse obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) {ChallengeAllianceResponse newObj = new ChallengeAllianceResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.levelId = tmp;}
                        break;
                    // The current obj.result is passed in, so a second field 2 in the same message
                    // merges into the first one rather than replacing it. The member is reassigned
                    // only when the nested Read returns non-null.
                    case 2:
                        if (obj == null) {ChallengeAllianceResponse newObj = new ChallengeAllianceResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {BattleUIResult tmp = obj.result; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); BattleUIResult newObj = Read(tmp, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if(newObj != null) obj.result = newObj;}
                        break;
                    // When field 3 is absent, timestamp keeps its prior value, which is the type's
                    // default on a freshly created instance.
                    case 3:
                        if (obj == null) {ChallengeAllianceResponse newObj = new ChallengeAllianceResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {long tmp = reader.ReadInt64(); obj.timestamp = tmp;}
                        break;
                    default:
                        if (obj == null) {ChallengeAllianceResponse newObj = new ChallengeAllianceResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) {ChallengeAllianceResponse newObj = new ChallengeAllianceResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
            return obj;
        }

        /// <summary>
        /// Writes ChallengeAllianceSecretRequest. Fields 1 to 4 are written unconditionally, even
        /// as 0 or false. Field 5 is written only when isDelSecretBattleLog is true. Example:
        /// secretId 3, difficulty 2 and all flags false give 08 03 10 02 18 00 20 00. The headers
        /// are (n&lt;&lt;3)|0 for n = 1 to 4, which makes 0x08, 0x10, 0x18 and 0x20.
        /// </summary>
        private static void Write(ChallengeAllianceSecretRequest obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type guard, the same as in the other Write overloads. A subclass instance
            // throws before any byte is written.
            if(obj.GetType() != typeof(ChallengeAllianceSecretRequest)) ThrowUnexpectedSubtype(typeof(ChallengeAllianceSecretRequest), obj.GetType());
            {int tmp = ((int) obj.secretId); ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}
            {int tmp = ((int) obj.difficulty); ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}
            {bool tmp = ((bool) obj.isEndlessMode); ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);}
            {bool tmp = ((bool) obj.isFeverMode); ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);}
            {bool tmp = ((bool) obj.isDelSecretBattleLog); if(tmp != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);}}
            // Appends unknown fields captured by an earlier Read after field 5.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads ChallengeAllianceSecretRequest using fields 1 to 5. An absent field 5 leaves
        /// isDelSecretBattleLog unchanged, which matches Write omitting it when false.
        /// </summary>
        private static ChallengeAllianceSecretRequest Read(ChallengeAllianceSecretRequest obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) {ChallengeAllianceSecretRequest newObj = new ChallengeAllianceSecretRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.secretId = tmp;}
                        break;
                    case 2:
                        if (obj == null) {ChallengeAllianceSecretRequest newObj = new ChallengeAllianceSecretRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.difficulty = tmp;}
                        break;
                    case 3:
                        if (obj == null) {ChallengeAllianceSecretRequest newObj = new ChallengeAllianceSecretRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {bool tmp = reader.ReadBoolean(); obj.isEndlessMode = tmp;}
                        break;
                    case 4:
                        if (obj == null) {ChallengeAllianceSecretRequest newObj = new ChallengeAllianceSecretRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {bool tmp = reader.ReadBoolean(); obj.isFeverMode = tmp;}
                        break;
                    // Field 5 is optional on the wire. Its presence sets the flag to whatever
                    // value was sent, including an explicit false.
                    case 5:
                        if (obj == null) {ChallengeAllianceSecretRequest newObj = new ChallengeAllianceSecretRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {bool tmp = reader.ReadBoolean(); obj.isDelSecretBattleLog = tmp;}
                        break;
                    default:
                        if (obj == null) {ChallengeAllianceSecretRequest newObj = new ChallengeAllianceSecretRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) {ChallengeAllianceSecretRequest newObj = new ChallengeAllianceSecretRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
            return obj;
        }

        /// <summary>
        /// Writes ChallengeAllianceSecretResponse with the same field numbers, types and omission
        /// rule as the request. A request and a response with equal members therefore encode to
        /// identical bytes.
        /// </summary>
        private static void Write(ChallengeAllianceSecretResponse obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type guard. Derived instances throw here.
            if(obj.GetType() != typeof(ChallengeAllianceSecretResponse)) ThrowUnexpectedSubtype(typeof(ChallengeAllianceSecretResponse), obj.GetType());
            {int tmp = ((int) obj.secretId); ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}
            {int tmp = ((int) obj.difficulty); ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}
            {bool tmp = ((bool) obj.isEndlessMode); ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);}
            {bool tmp = ((bool) obj.isFeverMode); ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);}
            {bool tmp = ((bool) obj.isDelSecretBattleLog); if(tmp != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);}}
            // Known fields come first, then preserved unknown fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads ChallengeAllianceSecretResponse field for field in the same way as the request
        /// overload. For each of the five members, the last occurrence of its field number wins.
        /// </summary>
        private static ChallengeAllianceSecretResponse Read(ChallengeAllianceSecretResponse obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) {ChallengeAllianceSecretResponse newObj = new ChallengeAllianceSecretResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.secretId = tmp;}
                        break;
                    case 2:
                        if (obj == null) {ChallengeAllianceSecretResponse newObj = new ChallengeAllianceSecretResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.difficulty = tmp;}
                        break;
                    case 3:
                        if (obj == null) {ChallengeAllianceSecretResponse newObj = new ChallengeAllianceSecretResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {bool tmp = reader.ReadBoolean(); obj.isEndlessMode = tmp;}
                        break;
                    case 4:
                        if (obj == null) {ChallengeAllianceSecretResponse newObj = new ChallengeAllianceSecretResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {bool tmp = reader.ReadBoolean(); obj.isFeverMode = tmp;}
                        break;
                    case 5:
                        if (obj == null) {ChallengeAllianceSecretResponse newObj = new ChallengeAllianceSecretResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {bool tmp = reader.ReadBoolean(); obj.isDelSecretBattleLog = tmp;}
                        break;
                    default:
                        if (obj == null) {ChallengeAllianceSecretResponse newObj = new ChallengeAllianceSecretResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) {ChallengeAllianceSecretResponse newObj = new ChallengeAllianceSecretResponse(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
            return obj;
        }

        /// <summary>
        /// Writes ChallengeMainlineRequest. Both fields are always emitted, so zero values still
        /// take two bytes each. Example: chapterId 5 and stage 1 encode as 08 05 10 01.
        /// </summary>
        private static void Write(ChallengeMainlineRequest obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type guard before any output.
            if(obj.GetType() != typeof(ChallengeMainlineRequest)) ThrowUnexpectedSubtype(typeof(ChallengeMainlineRequest), obj.GetType());
            {int tmp = ((int) obj.chapterId); ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}
            {int tmp = ((int) obj.stage); ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads chapterId from field 1 and stage from field 2. Any other field number is kept as
        /// extension data.
        /// </summary>
        private static ChallengeMainlineRequest Read(ChallengeMainlineRequest obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) {ChallengeMainlineRequest newObj = new ChallengeMainlineRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.chapterId = tmp;}
                        break;
                    case 2:
                        if (obj == null) {ChallengeMainlineRequest newObj = new ChallengeMainlineRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.stage = tmp;}
                        break;
                    default:
                        if (obj == null) {ChallengeMainlineRequest newObj = new ChallengeMainlineRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) {ChallengeMainlineRequest newObj = new ChallengeMainlineRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
            return obj;
        }

        /// <summary>
        /// Writes ChallengeNextWaveRequest. Each Formation in the list becomes its own field-1
        /// entry holding a length-delimited sub-message. A null list and an empty list both produce
        /// no field 1 at all, so the two cases look the same on the wire. Element order is the
        /// list's enumeration order.
        /// </summary>
        private static void Write(ChallengeNextWaveRequest obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type guard.
            if(obj.GetType() != typeof(ChallengeNextWaveRequest)) ThrowUnexpectedSubtype(typeof(ChallengeNextWaveRequest), obj.GetType());
            {System.Collections.Generic.List<Formation> tmp = obj.formation; if(tmp != null) foreach(Formation tmpItem in tmp) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmpItem, writer); Write(tmpItem, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads ChallengeNextWaveRequest, where field 1 is a repeated Formation sub-message.
        /// </summary>
        private static ChallengeNextWaveRequest Read(ChallengeNextWaveRequest obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    // The do/while reads a run of consecutive field-1 entries in one pass.
                    // TryReadFieldHeader(fieldNum) consumes the next header only when it has the
                    // same number, and otherwise leaves it for the outer loop. Each item is read
                    // from default(Formation), so a new Formation is built for every entry rather
                    // than merged. A later, non-adjacent field 1 comes back through this case
                    // again.
                    case 1:
                        if (obj == null) {ChallengeNextWaveRequest newObj = new ChallengeNextWaveRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {System.Collections.Generic.List<Formation> tmp = obj.formation; if(tmp == null) tmp = new System.Collections.Generic.List<Formation>(); int fieldNum = reader.FieldNumber; do { System.Collections.Generic.List<Formation> list = tmp; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); Formation newItem = Read(default(Formation), reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); list.Add(newItem);} while (reader.TryReadFieldHeader(fieldNum));}
                        break;
                    // Unknown field numbers between or after the formation entries are kept as
                    // extension data.
                    default:
                        if (obj == null) {ChallengeNextWaveRequest newObj = new ChallengeNextWaveRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) {ChallengeNextWaveRequest newObj = new ChallengeNextWaveRequest(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
            return obj;
        }

        /// <summary>
        /// Writes Challenger, whose fields fall into four omission rules. Fields 1, 3, 4 and 5 are
        /// always written. The strings in fields 2, 6 and 9 and the nested messages in fields 7 and
        /// 13 are skipped only when null, so an empty string is still sent. Field 8 is written only
        /// when true, and fields 10 to 12 only when non-zero. Example: weaponID 7 emits 0x58 0x07,
        /// since (11&lt;&lt;3)|0 = 88.
        /// </summary>
        private static void Write(Challenger obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type guard. A derived Challenger throws before any field is written.
            if(obj.GetType() != typeof(Challenger)) ThrowUnexpectedSubtype(typeof(Challenger), obj.GetType());
            {long tmp = ((long) obj.playerId); ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);}
            {string tmp = obj.nickname; if(tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp, writer);}}
            {int tmp = ((int) obj.lordId); ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}
            {int tmp = ((int) obj.rank); ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}
            {long tmp = ((long) obj.power); ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt64(tmp, writer);}
            {string tmp = obj.allianceCode; if(tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp, writer);}}
            {HeroList tmp = obj.heros; if(tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}
            {bool tmp = ((bool) obj.isRobot); if(tmp != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteBoolean(tmp, writer);}}
            {string tmp = obj.icon; if(tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer); ProtoBuf.ProtoWriter.WriteString(tmp, writer);}}
            {int tmp = ((int) obj.iconBox); if(tmp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}}
            {int tmp = ((int) obj.weaponID); if(tmp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}}
            {int tmp = ((int) obj.decoration2Id); if(tmp != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);}}
            {DragonBriefDisplay tmp = obj.dragon; if(tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}
            // Appends preserved unknown fields after field 13.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads Challenger. Scalars overwrite their members, strings are assigned only when
        /// non-null, and heros and dragon merge into any existing instances.
        /// </summary>
        private static Challenger Read(Challenger obj, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {long tmp = reader.ReadInt64(); obj.playerId = tmp;}
                        break;
                    // A null from ReadString leaves the current nickname in place. A zero-length
                    // string on the wire is still assigned.
                    case 2:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {string tmp = reader.ReadString(); if(tmp != null) obj.nickname = tmp;}
                        break;
                    case 3:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.lordId = tmp;}
                        break;
                    case 4:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.rank = tmp;}
                        break;
                    case 5:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {long tmp = reader.ReadInt64(); obj.power = tmp;}
                        break;
                    case 6:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {string tmp = reader.ReadString(); if(tmp != null) obj.allianceCode = tmp;}
                        break;
                    // Passing the current obj.heros lets a repeated field 7 merge into the same
                    // HeroList. The member changes only when the nested Read yields non-null.
                    case 7:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {HeroList tmp = obj.heros; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); HeroList newObj = Read(tmp, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if(newObj != null) obj.heros = newObj;}
                        break;
                    case 8:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {bool tmp = reader.ReadBoolean(); obj.isRobot = tmp;}
                        break;
                    case 9:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {string tmp = reader.ReadString(); if(tmp != null) obj.icon = tmp;}
                        break;
                    // iconBox, weaponID and decoration2Id are omitted by Write when 0. When they
                    // are absent here, the members keep their prior values.
                    case 10:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.iconBox = tmp;}
                        break;
                    case 11:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.weaponID = tmp;}
                        break;
                    case 12:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {int tmp = reader.ReadInt32(); obj.decoration2Id = tmp;}
                        break;
                    // The same merge pattern as heros, using the DragonBriefDisplay overload.
                    case 13:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        {DragonBriefDisplay tmp = obj.dragon; ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader); DragonBriefDisplay newObj = Read(tmp, reader); ProtoBuf.ProtoReader.EndSubItem(token, reader); if(newObj != null) obj.dragon = newObj;}
                        break;
                    // Unrecognised field numbers are kept with obj and are written back by the
                    // Write overload's AppendExtensionData.
                    default:
                        if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
                        reader.AppendExtensionData(obj);
                        break;
                }
            if (obj == null) {Challenger newObj = new Challenger(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj;}
            return obj;
        }

        /// <summary>
        /// Writes ChangeAllianceLabelRequest. Both enum fields are always written through explicit
        /// switches rather than a cast to int. oldType maps attack through molest to 1 through 6.
        /// worldType maps NONE_WAR through BOUNTY_PLUS_SLG to 0 through 15. A value outside those
        /// cases reaches ThrowEnumException after its field header has already been written.
        /// Example: oldType defense, label null and worldType AVA_WAR give 08 02 18 01, with field
        /// 2 omitted.
        /// </summary>
        private static void Write(ChangeAllianceLabelRequest obj, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type guard. It runs before any enum mapping or output.
            if(obj.GetType() != typeof(ChangeAllianceLabelRequest)) ThrowUnexpectedSubtype(typeof(ChangeAllianceLabelRequest), obj.GetType());
            {AllianceLabelType tmp = ((AllianceLabelType) obj.oldType); ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); switch(tmp) { case AllianceLabelType.attack: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case AllianceLabelType.defense: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case AllianceLabelType.assist: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case AllianceLabelType.assemble: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case AllianceLabelType.warnning: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; case AllianceLabelType.molest: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break; }}
            {AllianceLabel tmp = obj.label; if(tmp != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(tmp, writer); Write(tmp, writer); ProtoBuf.ProtoWriter.EndSubItem(token, writer);}}
            {AllianceWarTypeEnum tmp = ((AllianceWarTypeEnum) obj.worldType); ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); switch(tmp) { case AllianceWarTypeEnum.NONE_WAR: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; case AllianceWarTypeEnum.AVA_WAR: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; case AllianceWarTypeEnum.OVERLORD_WAR: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; case AllianceWarTypeEnum.RTS_WORLD: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; case AllianceWarTypeEnum.ESSOS_WAR: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; case AllianceWarTypeEnum.LOST_PLACE: ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; case AllianceWarTypeEnum.NAVAL_WAR: ProtoBuf.ProtoWriter.WriteInt32(7, writer); break; case AllianceWarTypeEnum.GLORYWAR: ProtoBuf.ProtoWriter.WriteInt32(8, writer); break; case AllianceWarTypeEnum.RING_WAR: ProtoBuf.ProtoWriter.WriteInt32(9, writer); break; case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break; case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break; case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoBuf.ProtoWriter.WriteInt32(12, writer); break; case AllianceWarTypeEnum.GLORY_ARENA: ProtoBuf.ProtoWriter.WriteInt32(13, writer); break; case AllianceWarTypeEnum.RUIN_GUARD: ProtoBuf.ProtoWriter.WriteInt32(14, writer); break; case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoBuf.ProtoWriter.WriteInt32(15, writer); break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break; }}
            // Extension data follows field 3, so it is reached only when both enum values mapped
            // successfully.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
}
}
