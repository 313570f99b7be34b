/*
 * Converts a set of game request and response messages to and from the protocol buffers wire
 * format. It does this with static Read and Write overloads on one partial TypeModel class, and
 * the static type of the instance argument picks the overload. Write checks the exact runtime
 * type, writes each field header and value in ascending field number, then appends any unknown
 * fields kept from an earlier read. Read loops over field headers until the reader reports none
 * left, creating the instance lazily and registering it with the reader. It recurses into the
 * nested Read overloads for embedded messages between StartSubItem and EndSubItem. Unknown field
 * numbers go to extension data instead of failing, so they survive a read-then-write round trip.
 */
using System;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a UseExpItemResponse from the current message or sub-item. A caller may pass an
        /// existing instance to merge into, or null to get a new one. Fields absent from the input
        /// keep whatever value the instance already had or the constructor gave it.
        /// </summary>
        private static UseExpItemResponse Read(UseExpItemResponse instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader yields the next field number, or zero once the current message or
            // sub-item is used up, which ends the loop. Fields may arrive in any order, and a
            // scalar field that appears twice ends up with its last value.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Each case creates the instance on first need and hands it to NoteObject
                        // before reading the field, so the reader knows the object being built.
                        // The guard is repeated in every branch because any field number may be
                        // the first one seen.
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpItemResponse(), reader);}
                        // The current spCommander is passed into the CommanderSPDisplay overload
                        // of Read together with the reader, so the nested read receives whatever
                        // value the instance already holds.
                        var tmpspCommander12964 = instance.spCommander;
                        // StartSubItem bounds the reader to the length-delimited nested message,
                        // so the nested loop stops at its end instead of consuming the outer
                        // fields. EndSubItem must be called afterwards with the same token to
                        // return to the outer message.
                        ProtoBuf.SubItemToken tmpspCommander12964Token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpspCommander12964Value = Read(tmpspCommander12964, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmpspCommander12964Token, reader);
                        CommanderSPDisplay __field_object_spCommander12964 = tmpspCommander12964Value;
                        // A null result from the nested Read leaves the existing spCommander in
                        // place rather than clearing it.
                        if(__field_object_spCommander12964 != null) {instance.spCommander = __field_object_spCommander12964;};
                        break;
                    case 2:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpItemResponse(), reader);}
                        // isGiveItems is read as a varint boolean. When field 2 is missing, the
                        // property keeps its prior value.
                        var tmpisGiveItems12965 = reader.ReadBoolean();
                        instance.isGiveItems = tmpisGiveItems12965;
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpItemResponse(), reader);}
                        // Field numbers with no case are kept as extension data on the instance
                        // rather than rejected or skipped silently. A later Write that calls
                        // AppendExtensionData can then put them back on the wire.
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            // Empty input never enters the loop, so the instance is created here. The method
            // therefore never returns null, even for a zero-length message.
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpItemResponse(), reader);}
            return instance;
        }
        /// <summary>
        /// Encodes the three int fields of UseExpRequest as varints under field numbers 1 to 3,
        /// writing each one even when it is zero. For example, hero_id 5, itme_id 7 and count 2
        /// produce the bytes 08 05 10 07 18 02. Each header byte is the field number shifted left
        /// three bits, with wire type 0.
        /// </summary>
        private static void Write(UseExpRequest instance, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted; an instance of a subclass throws through
            // ThrowUnexpectedSubtype. The instance must not be null, since GetType on null throws
            // before anything is written.
            if (((object) instance).GetType() != typeof(UseExpRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseExpRequest), ((object) instance).GetType());}
            var tmphero_id12960 = instance.hero_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 with the Variant wire type encodes a negative value as a ten-byte
            // sign-extended varint, so -1 costs ten bytes rather than one.
            ProtoBuf.ProtoWriter.WriteInt32(tmphero_id12960, writer);
            var tmpitme_id12961 = instance.itme_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmpitme_id12961, writer);
            var tmpcount12962 = instance.count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmpcount12962, writer);
            // Unknown fields stored on the instance by an earlier Read are written after the known
            // ones, so a decode followed by an encode keeps them.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Mirrors the Write above field for field: numbers 1, 2 and 3 map to hero_id, itme_id and
        /// count, each read as a 32-bit varint. With input 08 05, the loop sets hero_id to 5, then
        /// ReadFieldHeader returns zero, and itme_id and count keep their prior values.
        /// </summary>
        private static UseExpRequest Read(UseExpRequest instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpRequest(), reader);}
                        var tmphero_id12960 = reader.ReadInt32();
                        instance.hero_id = tmphero_id12960;
                        break;
                    case 2:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpRequest(), reader);}
                        var tmpitme_id12961 = reader.ReadInt32();
                        instance.itme_id = tmpitme_id12961;
                        break;
                    case 3:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpRequest(), reader);}
                        var tmpcount12962 = reader.ReadInt32();
                        instance.count = tmpcount12962;
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpRequest(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpRequest(), reader);}
            return instance;
        }
        /// <summary>
        /// Writes hero as field 1 only when it is not null. An absent hero produces no bytes
        /// besides any extension data.
        /// </summary>
        private static void Write(UseExpResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseExpResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseExpResponse), ((object) instance).GetType());}
            var __val_object_hero12963 = instance.hero;
            // A nested message is length-delimited, which is wire type String with header byte
            // 0x0A for field 1. StartSubItem and EndSubItem bracket the body written by the
            // HeroDisplay overload of Write so the writer can prefix it with its length, and the
            // three calls must stay paired in this order.
            if(__val_object_hero12963 != null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);var __tmp_object_hero12963_token = ProtoBuf.ProtoWriter.StartSubItem(__val_object_hero12963, writer);Write(__val_object_hero12963, writer);ProtoBuf.ProtoWriter.EndSubItem(__tmp_object_hero12963_token, writer);};
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Field 1 holds a length-delimited HeroDisplay decoded by its own Read overload. Because
        /// the existing hero is passed in, a second occurrence of field 1 in the same message is
        /// handed the value set by the first.
        /// </summary>
        private static UseExpResponse Read(UseExpResponse instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpResponse(), reader);}
                        var tmphero12963 = instance.hero;
                        ProtoBuf.SubItemToken tmphero12963Token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmphero12963Value = Read(tmphero12963, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmphero12963Token, reader);
                        HeroDisplay __field_object_hero12963 = tmphero12963Value;
                        if(__field_object_hero12963 != null) {instance.hero = __field_object_hero12963;};
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpResponse(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseExpResponse(), reader);}
            return instance;
        }
        /// <summary>
        /// gift_code goes out as a length-prefixed UTF-8 string under field 1 with header byte
        /// 0x0A. A null string is omitted entirely.
        /// </summary>
        private static void Write(UseGiftCodeRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseGiftCodeRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseGiftCodeRequest), ((object) instance).GetType());}
            var __val_String_gift_code12964 = instance.gift_code;
            if(__val_String_gift_code12964 != null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(__val_String_gift_code12964, writer);};
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        private static UseGiftCodeRequest Read(UseGiftCodeRequest instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGiftCodeRequest(), reader);}
                        var tmpgift_code12964 = reader.ReadString();
                        // A null from ReadString leaves gift_code unchanged, so the property is
                        // only overwritten with an actual string.
                        if(tmpgift_code12964 != null) {instance.gift_code = tmpgift_code12964;};
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGiftCodeRequest(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGiftCodeRequest(), reader);}
            return instance;
        }
        /// <summary>
        /// email_id is always written as field 1, so even a zero produces the two bytes 08 00.
        /// </summary>
        private static void Write(UseGiftCodeResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseGiftCodeResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseGiftCodeResponse), ((object) instance).GetType());}
            var tmpemail_id12965 = instance.email_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmpemail_id12965, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads email_id from field 1 as a 32-bit varint and keeps every other field number as
        /// extension data.
        /// </summary>
        private static UseGiftCodeResponse Read(UseGiftCodeResponse instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGiftCodeResponse(), reader);}
                        var tmpemail_id12965 = reader.ReadInt32();
                        instance.email_id = tmpemail_id12965;
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGiftCodeResponse(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGiftCodeResponse(), reader);}
            return instance;
        }
        /// <summary>
        /// skillId is always written, but param is written only when it is non-zero. A reader that
        /// sees no field 2 leaves param at the value its instance started with.
        /// </summary>
        private static void Write(UseGloryWarCampSkillRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseGloryWarCampSkillRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseGloryWarCampSkillRequest), ((object) instance).GetType());}
            var tmpskillId12965 = instance.skillId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmpskillId12965, writer);
            var __field_int_param12965 = instance.param;
            // Skipping the default keeps the message shorter: skillId 4 with param 0 encodes as 08
            // 04, and with param 9 as 08 04 10 09.
            if (__field_int_param12965 != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32(__field_int_param12965, writer);};
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Field 2 may be absent on the wire because Write omits a zero param. When it is absent,
        /// param stays as constructed or as passed in.
        /// </summary>
        private static UseGloryWarCampSkillRequest Read(UseGloryWarCampSkillRequest instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGloryWarCampSkillRequest(), reader);}
                        var tmpskillId12965 = reader.ReadInt32();
                        instance.skillId = tmpskillId12965;
                        break;
                    case 2:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGloryWarCampSkillRequest(), reader);}
                        var tmpparam12965 = reader.ReadInt32();
                        instance.param = tmpparam12965;
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGloryWarCampSkillRequest(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGloryWarCampSkillRequest(), reader);}
            return instance;
        }
        /// <summary>
        /// info goes out as a nested GloryWarCampSkill message under field 1 when not null. param
        /// goes under field 2 only when non-zero, the same rule as in the request.
        /// </summary>
        private static void Write(UseGloryWarCampSkillResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseGloryWarCampSkillResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseGloryWarCampSkillResponse), ((object) instance).GetType());}
            var __val_object_info12965 = instance.info;
            if(__val_object_info12965 != null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);var __tmp_object_info12965_token = ProtoBuf.ProtoWriter.StartSubItem(__val_object_info12965, writer);Write(__val_object_info12965, writer);ProtoBuf.ProtoWriter.EndSubItem(__tmp_object_info12965_token, writer);};
            var __field_int_param12965 = instance.param;
            if (__field_int_param12965 != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteInt32(__field_int_param12965, writer);};
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        private static UseGloryWarCampSkillResponse Read(UseGloryWarCampSkillResponse instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGloryWarCampSkillResponse(), reader);}
                        // As with the other nested fields, the existing info is passed to the
                        // GloryWarCampSkill overload of Read and replaced only by a non-null
                        // result.
                        var tmpinfo12965 = instance.info;
                        ProtoBuf.SubItemToken tmpinfo12965Token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        var tmpinfo12965Value = Read(tmpinfo12965, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmpinfo12965Token, reader);
                        GloryWarCampSkill __field_object_info12965 = tmpinfo12965Value;
                        if(__field_object_info12965 != null) {instance.info = __field_object_info12965;};
                        break;
                    case 2:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGloryWarCampSkillResponse(), reader);}
                        var tmpparam12966 = reader.ReadInt32();
                        instance.param = tmpparam12966;
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGloryWarCampSkillResponse(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGloryWarCampSkillResponse(), reader);}
            return instance;
        }
        /// <summary>
        /// otherId is a 64-bit value written as a varint, unlike the 32-bit ids elsewhere in this
        /// class. The matching Read uses ReadInt64 so both sides agree on the width.
        /// </summary>
        private static void Write(UseGuardShieldRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseGuardShieldRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseGuardShieldRequest), ((object) instance).GetType());}
            var tmpotherId12965 = instance.otherId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // A value such as 3000000000 needs five varint bytes after the 08 header, since each
            // byte carries seven bits of the number.
            ProtoBuf.ProtoWriter.WriteInt64(tmpotherId12965, writer);
            var tmpitemId12965 = instance.itemId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmpitemId12965, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads otherId with ReadInt64 and itemId with ReadInt32, matching the widths Write uses
        /// for fields 1 and 2.
        /// </summary>
        private static UseGuardShieldRequest Read(UseGuardShieldRequest instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGuardShieldRequest(), reader);}
                        var tmpotherId12966 = reader.ReadInt64();
                        instance.otherId = tmpotherId12966;
                        break;
                    case 2:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGuardShieldRequest(), reader);}
                        var tmpitemId12966 = reader.ReadInt32();
                        instance.itemId = tmpitemId12966;
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGuardShieldRequest(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGuardShieldRequest(), reader);}
            return instance;
        }
        /// <summary>
        /// guardScore is always written under field 1, including when it is zero.
        /// </summary>
        private static void Write(UseGuardShieldResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseGuardShieldResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseGuardShieldResponse), ((object) instance).GetType());}
            var tmpguardScore12965 = instance.guardScore;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmpguardScore12965, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        private static UseGuardShieldResponse Read(UseGuardShieldResponse instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGuardShieldResponse(), reader);}
                        var tmpguardScore12965 = reader.ReadInt32();
                        instance.guardScore = tmpguardScore12965;
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGuardShieldResponse(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseGuardShieldResponse(), reader);}
            return instance;
        }
        /// <summary>
        /// code is the only known field. A null code writes nothing but extension data.
        /// </summary>
        private static void Write(UseKeyRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseKeyRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseKeyRequest), ((object) instance).GetType());}
            var __val_String_code12965 = instance.code;
            if(__val_String_code12965 != null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(__val_String_code12965, writer);};
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        private static UseKeyRequest Read(UseKeyRequest instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseKeyRequest(), reader);}
                        var tmpcode12965 = reader.ReadString();
                        if(tmpcode12965 != null) {instance.code = tmpcode12965;};
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseKeyRequest(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseKeyRequest(), reader);}
            return instance;
        }
        /// <summary>
        /// Writes the code string first when present, then always writes status under field 2. A
        /// reader that receives only 10 00 sets status to 0 and leaves code untouched.
        /// </summary>
        private static void Write(UseKeyResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseKeyResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseKeyResponse), ((object) instance).GetType());}
            var __val_String_code12966 = instance.code;
            if(__val_String_code12966 != null){ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(__val_String_code12966, writer);};
            var tmpstatus12965 = instance.status;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmpstatus12965, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        private static UseKeyResponse Read(UseKeyResponse instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseKeyResponse(), reader);}
                        var tmpcode12966 = reader.ReadString();
                        if(tmpcode12966 != null) {instance.code = tmpcode12966;};
                        break;
                    case 2:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseKeyResponse(), reader);}
                        var tmpstatus12966 = reader.ReadInt32();
                        instance.status = tmpstatus12966;
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseKeyResponse(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseKeyResponse(), reader);}
            return instance;
        }
        /// <summary>
        /// identity is not written as its own numeric value but mapped case by case: LOST_PLAYER
        /// becomes 2 and ACTIVE_PLAYER becomes 3.
        /// </summary>
        private static void Write(UseRecallPlayerGiftCodeRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseRecallPlayerGiftCodeRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseRecallPlayerGiftCodeRequest), ((object) instance).GetType());}
            var tmpidentity12964 = instance.identity;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            PlayerIdentityEnum writeEnumValue__identity12964 = tmpidentity12964;
            // Any other value throws through ThrowEnumException, so identity must be one of these
            // two members before Write is called. A new enum member needs a case here, in the
            // response Write, and in both Read switches.
            switch(writeEnumValue__identity12964)
            {
            case PlayerIdentityEnum.LOST_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
            case PlayerIdentityEnum.ACTIVE_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, writeEnumValue__identity12964); break;
            }
            var __val_String_giftCode12964 = instance.giftCode;
            // giftCode goes out under field 2, with header byte 0x12, only when it is not null.
            if(__val_String_giftCode12964 != null){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(__val_String_giftCode12964, writer);};
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// tmpidentity12964 is declared outside the loop and starts at default(PlayerIdentityEnum).
        /// It is only assigned to the instance when field 1 is present, so a message without field
        /// 1 leaves identity unchanged.
        /// </summary>
        private static UseRecallPlayerGiftCodeRequest Read(UseRecallPlayerGiftCodeRequest instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            PlayerIdentityEnum tmpidentity12964 = default(PlayerIdentityEnum);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseRecallPlayerGiftCodeRequest(), reader);}
                        var __read_value__tmpidentity12964 = reader.ReadInt32();
                        // Wire value 2 maps to LOST_PLAYER and 3 maps to ACTIVE_PLAYER. Any other
                        // number, such as 1, throws through ThrowEnumException rather than storing
                        // an unmapped enum value.
                        switch(__read_value__tmpidentity12964) {
                        case (int) 2: tmpidentity12964 = PlayerIdentityEnum.LOST_PLAYER; break;
                        case (int) 3: tmpidentity12964 = PlayerIdentityEnum.ACTIVE_PLAYER; break;
                        default: reader.ThrowEnumException(typeof(PlayerIdentityEnum), __read_value__tmpidentity12964); break;
                        }
                        instance.identity = tmpidentity12964;
                        break;
                    case 2:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseRecallPlayerGiftCodeRequest(), reader);}
                        var tmpgiftCode12964 = reader.ReadString();
                        if(tmpgiftCode12964 != null) {instance.giftCode = tmpgiftCode12964;};
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseRecallPlayerGiftCodeRequest(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseRecallPlayerGiftCodeRequest(), reader);}
            return instance;
        }
        /// <summary>
        /// Encodes identity and giftCode exactly as the request does, with the same two-member enum
        /// mapping and the same rule of omitting a null giftCode.
        /// </summary>
        private static void Write(UseRecallPlayerGiftCodeResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseRecallPlayerGiftCodeResponse)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseRecallPlayerGiftCodeResponse), ((object) instance).GetType());}
            var tmpidentity12964 = instance.identity;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            PlayerIdentityEnum writeEnumValue__identity12964 = tmpidentity12964;
            switch(writeEnumValue__identity12964)
            {
            case PlayerIdentityEnum.LOST_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer); break;
            case PlayerIdentityEnum.ACTIVE_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int) 3, writer); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, writeEnumValue__identity12964); break;
            }
            var __val_String_giftCode12964 = instance.giftCode;
            if(__val_String_giftCode12964 != null){ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);ProtoBuf.ProtoWriter.WriteString(__val_String_giftCode12964, writer);};
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes the same layout as the request Read: field 1 is the mapped identity and field 2
        /// is giftCode. Unknown field numbers go to extension data.
        /// </summary>
        private static UseRecallPlayerGiftCodeResponse Read(UseRecallPlayerGiftCodeResponse instance, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            PlayerIdentityEnum tmpidentity12964 = default(PlayerIdentityEnum);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseRecallPlayerGiftCodeResponse(), reader);}
                        var __read_value__tmpidentity12964 = reader.ReadInt32();
                        // The mapping must stay the inverse of the one in Write, so that 2 and 3
                        // round-trip to the same members.
                        switch(__read_value__tmpidentity12964) {
                        case (int) 2: tmpidentity12964 = PlayerIdentityEnum.LOST_PLAYER; break;
                        case (int) 3: tmpidentity12964 = PlayerIdentityEnum.ACTIVE_PLAYER; break;
                        default: reader.ThrowEnumException(typeof(PlayerIdentityEnum), __read_value__tmpidentity12964); break;
                        }
                        instance.identity = tmpidentity12964;
                        break;
                    case 2:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseRecallPlayerGiftCodeResponse(), reader);}
                        var tmpgiftCode12966 = reader.ReadString();
                        if(tmpgiftCode12966 != null) {instance.giftCode = tmpgiftCode12966;};
                        break;
                    default:
                        if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseRecallPlayerGiftCodeResponse(), reader);}
                        reader.AppendExtensionData(instance);
                        break;
                }
            }
            if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new UseRecallPlayerGiftCodeResponse(), reader);}
            return instance;
        }
        /// <summary>
        /// techId is always written under field 1, while isSmall is written only when true, as
        /// header 0x10 followed by 01. False produces no field 2 at all, so techId 6 with isSmall
        /// false encodes as just 08 06.
        /// </summary>
        private static void Write(UseSecretScrollsUpgradeRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object) instance).GetType() != typeof(UseSecretScrollsUpgradeRequest)) {TypeModel.ThrowUnexpectedSubtype(typeof(UseSecretScrollsUpgradeRequest), ((object) instance).GetType());}
            var tmptechId12964 = instance.techId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmptechId12964, writer);
            var __field_bool_isSmall12964 = instance.isSmall;
            if (__field_bool_isSmall12964 != default(bool)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);ProtoBuf.ProtoWriter.WriteBoolean(__field_bool_isSmall12964, writer);};
            // Any field numbers other than 1 and 2 kept on the instance from an earlier Read
            // follow the known fields here.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
