/*
 * Encodes and decodes seven message types and one enum to and from the protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each message has a Write and Read pair. Write
 * rejects subtypes, emits fields in ascending field-number order, omits most fields that hold
 * their default value, and finally re-emits any unknown fields kept from an earlier read. Read
 * loops over field headers until the current message or sub-item ends, creating the target object
 * only when it first needs one, and merges nested messages into instances the object already
 * holds. The enum pair maps RtsMarchStatus to the integers 0 through 12 and throws on any other
 * value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.quareno.got.protocol
{

    using pb = global::ProtoBuf;

    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes field 1, the nested view info, as a length-delimited sub-message only when it is
        /// non-null, and field 2 only when the flag is true, then appends any retained unknown
        /// fields.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RtsMapViewResponse obj, pb::ProtoWriter writer)
        {
            // The exact-type check makes a subclass instance throw here instead of being encoded
            // as its base type, which would drop whatever the subclass adds.
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RtsMapViewResponse)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsMapViewResponse), obj.GetType());
            global::com.quareno.got.protocol.RtsMapViewInfo __viewInfo_val = obj.viewInfo;
            if (__viewInfo_val != null)
            {
                // WireType.String is protobuf's length-delimited type, which sub-messages also
                // use. StartSubItem and EndSubItem must bracket the nested Write in this order so
                // the writer can produce the length prefix for the bytes written between them.
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                pb::SubItemToken __viewInfo_token = pb::ProtoWriter.StartSubItem(__viewInfo_val, writer);
                Write((global::com.quareno.got.protocol.RtsMapViewInfo)__viewInfo_val, writer);
                pb::ProtoWriter.EndSubItem(__viewInfo_token, writer);
            }
            bool __isLastPackage_val = obj.isLastPackage;
            // False is the default, so it is not sent. A reader that starts from a new object gets
            // false back, but a reader merging into an existing object keeps whatever value that
            // object held.
            if (__isLastPackage_val == true)
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteBoolean(__isLastPackage_val, writer);
            }
            // Writes back the fields that the default branch of Read stored on the object, so
            // field numbers this code does not know survive a read-then-write round trip.
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges wire data into obj when a caller passes one, or creates a new instance otherwise,
        /// and returns the populated object.
        /// </summary>
        private static global::com.quareno.got.protocol.RtsMapViewResponse Read(global::com.quareno.got.protocol.RtsMapViewResponse obj, pb::ProtoReader reader)
        {
            int field;
            
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields may arrive in any order and may repeat; for scalars the last
            // occurrence wins.
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    // The object is created lazily inside each case, and NoteObject registers the
                    // new instance with the reader before any of its fields are filled in.
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMapViewResponse(); pb::ProtoReader.NoteObject(obj, reader); }
                    global::com.quareno.got.protocol.RtsMapViewInfo __viewInfo_val = obj.viewInfo;
                    pb::SubItemToken __viewInfo_token = pb::ProtoReader.StartSubItem(reader);
                    // The existing nested instance is passed in, so if field 1 appears twice, for
                    // example once carrying one subfield and once carrying another, both end up
                    // merged into the same view info object.
                    global::com.quareno.got.protocol.RtsMapViewInfo __viewInfo_val2 = Read(__viewInfo_val, (pb::ProtoReader)reader);
                    pb::ProtoReader.EndSubItem(__viewInfo_token, reader);
                    global::com.quareno.got.protocol.RtsMapViewInfo val = __viewInfo_val2;
                    // Guarding against null keeps the previously held nested object in place when
                    // the nested read yields nothing.
                    if(val != null) obj.viewInfo = val;
                    break;
                case 2:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMapViewResponse(); pb::ProtoReader.NoteObject(obj, reader); }
                    bool __isLastPackage_val = reader.ReadBoolean();
                    obj.isLastPackage = __isLastPackage_val;
                    break;
                default:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMapViewResponse(); pb::ProtoReader.NoteObject(obj, reader); }
                    // Any field number other than 1 or 2 is stored on obj rather than discarded,
                    // so the matching Write can emit it again.
                    reader.AppendExtensionData(obj);
                    break;
            }
            // A message with no fields at all still produces a non-null, default-valued object.
            if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMapViewResponse(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Field 1 is written unconditionally. Field 2, the troop march, is written as a
        /// sub-message only when it is non-null, and field 3 only when it is nonzero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RtsMarchBaseInfo obj, pb::ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RtsMarchBaseInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsMarchBaseInfo), obj.GetType());
            long __tid_val = obj.tid;
            // Unlike most fields in this class, tid is sent even when it is 0. A zero tid
            // therefore costs two bytes, the header 0x08 and the varint 0x00, and stays present on
            // the wire.
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt64(__tid_val, writer);
            global::com.quareno.got.protocol.TroopMarch __troopMarch_val = obj.troopMarch;
            if (__troopMarch_val != null)
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                pb::SubItemToken __troopMarch_token = pb::ProtoWriter.StartSubItem(__troopMarch_val, writer);
                Write((global::com.quareno.got.protocol.TroopMarch)__troopMarch_val, writer);
                pb::ProtoWriter.EndSubItem(__troopMarch_token, writer);
            }
            long __playerId_val = obj.playerId;
            // A playerId of 0 is not sent, so a reader cannot tell it apart from an absent field.
            if (__playerId_val != default(long))
            {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt64(__playerId_val, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads tid and playerId as 64-bit varints. The troop march sub-message is merged into the
        /// instance obj already holds.
        /// </summary>
        private static global::com.quareno.got.protocol.RtsMarchBaseInfo Read(global::com.quareno.got.protocol.RtsMarchBaseInfo obj, pb::ProtoReader reader)
        {
            int field;
            
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchBaseInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    long __tid_val = reader.ReadInt64();
                    obj.tid = __tid_val;
                    break;
                case 2:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchBaseInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    global::com.quareno.got.protocol.TroopMarch __troopMarch_val = obj.troopMarch;
                    pb::SubItemToken __troopMarch_token = pb::ProtoReader.StartSubItem(reader);
                    // Passing the current troopMarch merges repeated occurrences of field 2 into
                    // one object instead of replacing it.
                    global::com.quareno.got.protocol.TroopMarch __troopMarch_val2 = Read(__troopMarch_val, (pb::ProtoReader)reader);
                    pb::ProtoReader.EndSubItem(__troopMarch_token, reader);
                    global::com.quareno.got.protocol.TroopMarch val = __troopMarch_val2;
                    if(val != null) obj.troopMarch = val;
                    break;
                case 3:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchBaseInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    long __playerId_val = reader.ReadInt64();
                    obj.playerId = __playerId_val;
                    break;
                default:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchBaseInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchBaseInfo(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Both int fields are omitted when they are zero. A negative value is written as a
        /// sign-extended varint; for example, -1 takes ten bytes after its header.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RtsMarchCarArmyFormationInfo obj, pb::ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RtsMarchCarArmyFormationInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsMarchCarArmyFormationInfo), obj.GetType());
            int __id_val = obj.id;
            if (__id_val != default(int))
            {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__id_val, writer);
            }
            int __cfgId_val = obj.cfgId;
            if (__cfgId_val != default(int))
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__cfgId_val, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors the write: field 1 sets id and field 2 sets cfgId, with later occurrences
        /// overwriting earlier ones.
        /// </summary>
        private static global::com.quareno.got.protocol.RtsMarchCarArmyFormationInfo Read(global::com.quareno.got.protocol.RtsMarchCarArmyFormationInfo obj, pb::ProtoReader reader)
        {
            int field;
            
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarArmyFormationInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    int __id_val = reader.ReadInt32();
                    obj.id = __id_val;
                    break;
                case 2:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarArmyFormationInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    int __cfgId_val = reader.ReadInt32();
                    obj.cfgId = __cfgId_val;
                    break;
                default:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarArmyFormationInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarArmyFormationInfo(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes the two int fields when they are nonzero, then each skill entry as its own
        /// occurrence of field 3. Sub-messages cannot be packed, so every element carries its own
        /// header and length prefix.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RtsMarchCarInfo obj, pb::ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RtsMarchCarInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsMarchCarInfo), obj.GetType());
            int __cfg_val = obj.cfg;
            if (__cfg_val != default(int))
            {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__cfg_val, writer);
            }
            int __durable_val = obj.durable;
            if (__durable_val != default(int))
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__durable_val, writer);
            }
            // A null list and an empty list both produce no field-3 bytes, so the two cases look
            // the same on the wire.
            if (obj.skillInfo != null)
            {
                var list = obj.skillInfo;
                foreach (var subItem in list)
                {
                    pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                    pb::SubItemToken at__skillInfo_token = pb::ProtoWriter.StartSubItem(subItem, writer);
                    Write((global::com.quareno.got.protocol.RtsMarchCarSkillInfo)subItem, writer);
                    pb::ProtoWriter.EndSubItem(at__skillInfo_token, writer);
                }
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes cfg and durable as int32 varints and collects every occurrence of field 3 as a
        /// skill entry.
        /// </summary>
        private static global::com.quareno.got.protocol.RtsMarchCarInfo Read(global::com.quareno.got.protocol.RtsMarchCarInfo obj, pb::ProtoReader reader)
        {
            int field;
            
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    int __cfg_val = reader.ReadInt32();
                    obj.cfg = __cfg_val;
                    break;
                case 2:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    int __durable_val = reader.ReadInt32();
                    obj.durable = __durable_val;
                    break;
                case 3:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    // The list obj already holds is reused, so elements from separate runs of
                    // field 3 accumulate in arrival order instead of replacing one another.
                    var at__skillInfo = obj.skillInfo;
                    if(at__skillInfo is null) at__skillInfo = new System.Collections.Generic.List<global::com.quareno.got.protocol.RtsMarchCarSkillInfo>();
                    // The outer loop has already consumed the first header. TryReadFieldHeader
                    // consumes the next header only if it repeats the same field number. For a
                    // sequence of fields 3, 3, 1, both skill entries are read here, and field 1 is
                    // left for the next outer iteration.
                    int nestedField = reader.FieldNumber; do {
                    var tmp = pb::ProtoReader.StartSubItem(reader);
                    // Null is passed so each element is decoded into a new RtsMarchCarSkillInfo.
                    // Separate list entries never merge with one another.
                    var __skillInfo_var = Read((global::com.quareno.got.protocol.RtsMarchCarSkillInfo)null, (pb::ProtoReader)reader);
                    pb::ProtoReader.EndSubItem(tmp, reader);
                    at__skillInfo.Add(__skillInfo_var);
                    } while (reader.TryReadFieldHeader(nestedField));
                    break;
                default:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarInfo(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes skillId as an int32 varint and lastUseSkillTime as an int64 varint, skipping each
        /// when it is zero.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RtsMarchCarSkillInfo obj, pb::ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RtsMarchCarSkillInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsMarchCarSkillInfo), obj.GetType());
            int __skillId_val = obj.skillId;
            if (__skillId_val != default(int))
            {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__skillId_val, writer);
            }
            long __lastUseSkillTime_val = obj.lastUseSkillTime;
            if (__lastUseSkillTime_val != default(long))
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt64(__lastUseSkillTime_val, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// A zero or absent lastUseSkillTime leaves the field at whatever obj held before the read,
        /// which is 0 for a newly created object.
        /// </summary>
        private static global::com.quareno.got.protocol.RtsMarchCarSkillInfo Read(global::com.quareno.got.protocol.RtsMarchCarSkillInfo obj, pb::ProtoReader reader)
        {
            int field;
            
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarSkillInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    int __skillId_val = reader.ReadInt32();
                    obj.skillId = __skillId_val;
                    break;
                case 2:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarSkillInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    long __lastUseSkillTime_val = reader.ReadInt64();
                    obj.lastUseSkillTime = __lastUseSkillTime_val;
                    break;
                default:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarSkillInfo(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchCarSkillInfo(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// heroId is written even when it is 0, so it is present in every encoding produced here.
        /// isEmploy is written only when true.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RtsMarchHero obj, pb::ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RtsMarchHero)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsMarchHero), obj.GetType());
            int __heroId_val = obj.heroId;
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            pb::ProtoWriter.WriteInt32(__heroId_val, writer);
            bool __isEmploy_val = obj.isEmploy;
            if (__isEmploy_val == true)
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteBoolean(__isEmploy_val, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads heroId and isEmploy. Unknown fields are kept for re-emission by
        /// AppendExtensionData.
        /// </summary>
        private static global::com.quareno.got.protocol.RtsMarchHero Read(global::com.quareno.got.protocol.RtsMarchHero obj, pb::ProtoReader reader)
        {
            int field;
            
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchHero(); pb::ProtoReader.NoteObject(obj, reader); }
                    int __heroId_val = reader.ReadInt32();
                    obj.heroId = __heroId_val;
                    break;
                case 2:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchHero(); pb::ProtoReader.NoteObject(obj, reader); }
                    bool __isEmploy_val = reader.ReadBoolean();
                    obj.isEmploy = __isEmploy_val;
                    break;
                default:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchHero(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchHero(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes up to twelve fields in ascending order. The coordinate is written as a
        /// sub-message when non-null, strings only when they are neither null nor empty, ints and
        /// longs only when nonzero, and the hero id list unpacked.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RtsMarchShareMsg obj, pb::ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.quareno.got.protocol.RtsMarchShareMsg)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.RtsMarchShareMsg), obj.GetType());
            global::com.quareno.got.protocol.Coordinate __coordinate_val = obj.coordinate;
            if (__coordinate_val != null)
            {
                pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
                pb::SubItemToken __coordinate_token = pb::ProtoWriter.StartSubItem(__coordinate_val, writer);
                Write((global::com.quareno.got.protocol.Coordinate)__coordinate_val, writer);
                pb::ProtoWriter.EndSubItem(__coordinate_token, writer);
            }
            string __allianceCode_val = obj.allianceCode;
            // Null and the empty string are treated alike. Neither is sent, so after a round trip
            // either value comes back as the reader object's existing value.
            if (__allianceCode_val != null && __allianceCode_val != "")
            {
                pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
                pb::ProtoWriter.WriteString(__allianceCode_val, writer);
            }
            string __playerName_val = obj.playerName;
            if (__playerName_val != null && __playerName_val != "")
            {
                pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
                pb::ProtoWriter.WriteString(__playerName_val, writer);
            }
            string __playerIcon_val = obj.playerIcon;
            if (__playerIcon_val != null && __playerIcon_val != "")
            {
                pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String, writer);
                pb::ProtoWriter.WriteString(__playerIcon_val, writer);
            }
            int __iconBox_val = obj.iconBox;
            if (__iconBox_val != default(int))
            {
                pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__iconBox_val, writer);
            }
            long __worldId_val = obj.worldId;
            if (__worldId_val != default(long))
            {
                pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt64(__worldId_val, writer);
            }
            int __soldierNum_val = obj.soldierNum;
            if (__soldierNum_val != default(int))
            {
                pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__soldierNum_val, writer);
            }
            // Each hero id gets its own header with varint wire type. For example, the list [5, 7]
            // encodes as 0x40 0x05 0x40 0x07, where 0x40 is field 8 shifted left by 3 with wire
            // type 0.
            if (obj.heroId != null)
            {
                var list = obj.heroId;
                foreach (var subItem in list)
                {
                    pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant, writer);
                    pb::ProtoWriter.WriteInt32(subItem, writer);
                }
            }
            int __dragonId_val = obj.dragonId;
            if (__dragonId_val != default(int))
            {
                pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__dragonId_val, writer);
            }
            int __warCarId_val = obj.warCarId;
            if (__warCarId_val != default(int))
            {
                pb::ProtoWriter.WriteFieldHeader(10, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__warCarId_val, writer);
            }
            int __campId_val = obj.campId;
            if (__campId_val != default(int))
            {
                pb::ProtoWriter.WriteFieldHeader(11, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__campId_val, writer);
            }
            int __dragonRank_val = obj.dragonRank;
            if (__dragonRank_val != default(int))
            {
                pb::ProtoWriter.WriteFieldHeader(12, pb::WireType.Variant, writer);
                pb::ProtoWriter.WriteInt32(__dragonRank_val, writer);
            }
            pb::ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes all twelve fields of the share message. Field 8 accepts both packed and unpacked
        /// hero id lists, and any unknown field numbers are stored on obj.
        /// </summary>
        private static global::com.quareno.got.protocol.RtsMarchShareMsg Read(global::com.quareno.got.protocol.RtsMarchShareMsg obj, pb::ProtoReader reader)
        {
            int field;
            
            while((field = reader.ReadFieldHeader()) > 0) switch(field)
            {
                case 1:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    global::com.quareno.got.protocol.Coordinate __coordinate_val = obj.coordinate;
                    pb::SubItemToken __coordinate_token = pb::ProtoReader.StartSubItem(reader);
                    // The existing coordinate is passed in, so repeated occurrences of field 1
                    // merge into a single Coordinate.
                    global::com.quareno.got.protocol.Coordinate __coordinate_val2 = Read(__coordinate_val, (pb::ProtoReader)reader);
                    pb::ProtoReader.EndSubItem(__coordinate_token, reader);
                    global::com.quareno.got.protocol.Coordinate val = __coordinate_val2;
                    if(val != null) obj.coordinate = val;
                    break;
                case 2:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    string __allianceCode_val = reader.ReadString();
                    // The string is assigned only when it is non-null, so a null result leaves the
                    // previous allianceCode in place. Fields 3 and 4 follow the same rule.
                    if(__allianceCode_val != null) obj.allianceCode = __allianceCode_val;
                    break;
                case 3:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    string __playerName_val = reader.ReadString();
                    if(__playerName_val != null) obj.playerName = __playerName_val;
                    break;
                case 4:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    string __playerIcon_val = reader.ReadString();
                    if(__playerIcon_val != null) obj.playerIcon = __playerIcon_val;
                    break;
                case 5:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    int __iconBox_val = reader.ReadInt32();
                    obj.iconBox = __iconBox_val;
                    break;
                case 6:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    long __worldId_val = reader.ReadInt64();
                    obj.worldId = __worldId_val;
                    break;
                case 7:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    int __soldierNum_val = reader.ReadInt32();
                    obj.soldierNum = __soldierNum_val;
                    break;
                case 8:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    // Reuses the list obj already holds, so hero ids from several runs of field 8,
                    // packed or not, accumulate in arrival order.
                    var at__heroId = obj.heroId;
                    if(at__heroId is null) at__heroId = new System.Collections.Generic.List<int>();
                    // A length-delimited wire type here means a packed list, in which several
                    // varints share one header. For example, [5, 7] packed is 0x42 0x02 0x05 0x07,
                    // where 0x42 is field 8 with wire type 2 and 0x02 is the byte length.
                    if(reader.WireType == pb::WireType.String)
                    {
                        var tmp = pb::ProtoReader.StartSubItem(reader);
                        // HasSubValue stays true while unread bytes remain inside the packed
                        // block, so the loop stops exactly at the block's length.
                        while(pb::ProtoReader.HasSubValue(pb::WireType.Variant, (pb::ProtoReader)reader))
                        {
                            int __heroId_var = reader.ReadInt32();
                            at__heroId.Add(__heroId_var);
                        }
                        // Closing the sub-item returns the reader to the enclosing message.
                        // Without it the outer ReadFieldHeader would not resume at the next field.
                        pb::ProtoReader.EndSubItem(tmp, reader);
                    }
                    else
                    {
                        // In unpacked form each id has its own header. The loop keeps reading as
                        // long as the next header is field 8 again, and leaves any other header
                        // for the outer switch.
                        int nestedField = reader.FieldNumber; do {
                        int __heroId_var = reader.ReadInt32();
                        at__heroId.Add(__heroId_var);
                        } while (reader.TryReadFieldHeader(nestedField));
                    }
                    break;
                case 9:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    // Fields 9 to 12 are plain int32 varints, and a later occurrence overwrites an
                    // earlier one.
                    int __dragonId_val = reader.ReadInt32();
                    obj.dragonId = __dragonId_val;
                    break;
                case 10:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    int __warCarId_val = reader.ReadInt32();
                    obj.warCarId = __warCarId_val;
                    break;
                case 11:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    int __campId_val = reader.ReadInt32();
                    obj.campId = __campId_val;
                    break;
                case 12:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    int __dragonRank_val = reader.ReadInt32();
                    obj.dragonRank = __dragonRank_val;
                    break;
                default:
                    if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
            if (obj == null) { obj = new global::com.quareno.got.protocol.RtsMarchShareMsg(); pb::ProtoReader.NoteObject(obj, reader); }
            return obj;
        }
        /// <summary>
        /// Writes a field-1 header followed by the status as a varint. Each enum member maps to its
        /// own fixed integer, 0 through 12.
        /// </summary>
        private static void Write(global::com.quareno.got.protocol.RtsMarchStatus obj, pb::ProtoWriter writer)
        {
            pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant, writer);
            // Mapping each member explicitly keeps the wire number separate from the enum's
            // underlying value. Renumbering a member in C# does not change what goes on the wire.
            switch (obj)
            {
                case global::com.quareno.got.protocol.RtsMarchStatus.INIT_0:
                    pb::ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.WALK_1:
                    pb::ProtoWriter.WriteInt32(1, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.FIGHT_2:
                    pb::ProtoWriter.WriteInt32(2, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.GARRISON_3:
                    pb::ProtoWriter.WriteInt32(3, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.REMOVE_4:
                    pb::ProtoWriter.WriteInt32(4, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.DEAD_5:
                    pb::ProtoWriter.WriteInt32(5, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.TP_PROCESS_6:
                    pb::ProtoWriter.WriteInt32(6, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.TP_COMPLETE_7:
                    pb::ProtoWriter.WriteInt32(7, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.BUILDING_8:
                    pb::ProtoWriter.WriteInt32(8, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.COLLECT_9:
                    pb::ProtoWriter.WriteInt32(9, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.SUPPLY_10:
                    pb::ProtoWriter.WriteInt32(10, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.ASSEMBLY_11:
                    pb::ProtoWriter.WriteInt32(11, writer);
                    break;
                case global::com.quareno.got.protocol.RtsMarchStatus.ASSEMBLY_DONE_12:
                    pb::ProtoWriter.WriteInt32(12, writer);
                    break;
                default:
                    // Any value outside the listed members, such as a status cast from 13, is
                    // rejected through the writer instead of being written as a raw number.
                    pb::ProtoWriter.ThrowEnumException(writer, obj);
                    break;
            }
        }

        /// <summary>
        /// Decodes one int32 varint into the matching status member. Any integer without a listed
        /// case is rejected.
        /// </summary>
        private static global::com.quareno.got.protocol.RtsMarchStatus Read(global::com.quareno.got.protocol.RtsMarchStatus obj, pb::ProtoReader reader)
        {
            // For example, a value of 6 returns TP_PROCESS_6, while 13 falls to the default branch
            // and throws.
            int value = reader.ReadInt32();
            switch (value)
            {
                case 0: return global::com.quareno.got.protocol.RtsMarchStatus.INIT_0;
                case 1: return global::com.quareno.got.protocol.RtsMarchStatus.WALK_1;
                case 2: return global::com.quareno.got.protocol.RtsMarchStatus.FIGHT_2;
                case 3: return global::com.quareno.got.protocol.RtsMarchStatus.GARRISON_3;
                case 4: return global::com.quareno.got.protocol.RtsMarchStatus.REMOVE_4;
                case 5: return global::com.quareno.got.protocol.RtsMarchStatus.DEAD_5;
                case 6: return global::com.quareno.got.protocol.RtsMarchStatus.TP_PROCESS_6;
                case 7: return global::com.quareno.got.protocol.RtsMarchStatus.TP_COMPLETE_7;
                case 8: return global::com.quareno.got.protocol.RtsMarchStatus.BUILDING_8;
                case 9: return global::com.quareno.got.protocol.RtsMarchStatus.COLLECT_9;
                case 10: return global::com.quareno.got.protocol.RtsMarchStatus.SUPPLY_10;
                case 11: return global::com.quareno.got.protocol.RtsMarchStatus.ASSEMBLY_11;
                case 12: return global::com.quareno.got.protocol.RtsMarchStatus.ASSEMBLY_DONE_12;
                default:
                    reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.RtsMarchStatus), value);
                    // C# requires every path to return a value. This line follows the throwing
                    // call and returns the zero member.
                    return global::com.quareno.got.protocol.RtsMarchStatus.INIT_0;
            }
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
