/*
 * Converts a set of game protocol messages and the Side enum to and from the protobuf wire format,
 * with one Write and one Read overload per type. Each Write first checks the object's exact
 * runtime type and writes numbered field headers with their values. It uses the matching overload
 * for nested messages and ends by appending any stored unknown fields. Each Read loops over field
 * headers until the reader reports none left, creates its target object lazily and keeps
 * unrecognised fields as extension data. Some writers leave out zero, false or empty values while
 * others always write them; the readers accept either form.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Collections.Generic;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a ShowHero from the current message. Fields 1 to 4 are read as 32-bit varints into
        /// position, heroId, weaponId and decoration2Id, and any other field number is kept as
        /// extension data. P_0 may be null, in which case a new instance is created and returned.
        /// </summary>
        private static com.quareno.got.protocol.ShowHero Read(com.quareno.got.protocol.ShowHero P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 when the message or enclosing
            // sub-item ends, so the loop stops exactly at the message boundary. A field that
            // appears twice just overwrites the earlier value, so the last occurrence wins.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives, so an instance
                        // passed in by the caller is filled in place. NoteObject registers a new
                        // instance with the reader before any field is stored on it.
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.ShowHero local1 = new ShowHero();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        // Integers arrive as varints. For example, the bytes 0x96 0x01 decode to
                        // 22 + 1×128 = 150, which ReadInt32 returns as 150.
                        int num3 = P_1.ReadInt32();
                        P_0.position = num3;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.ShowHero local2 = new ShowHero();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.heroId = num4;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.ShowHero local3 = new ShowHero();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.weaponId = num5;
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.ShowHero local4 = new ShowHero();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        int num6 = P_1.ReadInt32();
                        // Field number 4 is stored in decoration2Id. The wire number, not the
                        // member name, is what has to match the sending side.
                        P_0.decoration2Id = num6;
                        break;
                    // Unknown field numbers are kept rather than dropped. AppendExtensionData
                    // stores the raw field on the object, so a writer calling
                    // ProtoWriter.AppendExtensionData, as the Write overloads here do, can emit it
                    // again.
                    default:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.ShowHero local5 = new ShowHero();
                            ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                            P_0 = local5;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // This is reached when the message carried no fields at all, for example a zero-length
            // payload. Callers therefore always get a non-null object rather than null.
            if (P_0 == null)
            {
                com.quareno.got.protocol.ShowHero local6 = new ShowHero();
                ProtoBuf.ProtoReader.NoteObject(local6, P_1);
                P_0 = local6;
            }
            return P_0;
        }
        /// <summary>
        /// Writes a Side value as field 1 with varint wire type. Only the two values 0 and 1 are
        /// accepted, each written as its integer; any other number cast into the enum is passed to
        /// ThrowEnumException.
        /// </summary>
        private static void Write(com.quareno.got.protocol.Side P_0, ProtoBuf.ProtoWriter P_1)
        {
            // The header is written before the value is checked. For an out-of-range Side, this
            // header is already in the writer when ThrowEnumException is called.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case (Side)0:
                    ProtoBuf.ProtoWriter.WriteInt32(0x0, P_1);
                    break;
                case (Side)1:
                    ProtoBuf.ProtoWriter.WriteInt32(0x1, P_1);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }

        /// <summary>
        /// Ignores P_0 and maps the varint of the current field directly to Side. A wire value of 1
        /// returns (Side)1, while 2 or -1 is passed to ThrowEnumException together with the raw
        /// number.
        /// </summary>
        private static com.quareno.got.protocol.Side Read(com.quareno.got.protocol.Side P_0, ProtoBuf.ProtoReader P_1)
        {
            int num = P_1.ReadInt32();
            switch (num)
            {
                case 0:
                    return (Side)0;
                case 1:
                    return (Side)1;
                default:
                    P_1.ThrowEnumException(typeof(com.quareno.got.protocol.Side), num);
                    // This follows the throwing call so that every switch path returns a value.
                    return (Side)0;
            }
        }
        /// <summary>
        /// Serialises a SimplePrisoner as seven fields in ascending field-number order. P_0 must
        /// not be null, because GetType is called on it before anything else.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SimplePrisoner P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Checks for the exact type. This routine writes only SimplePrisoner's own members, so
            // an instance of a derived class is reported through ThrowUnexpectedSubtype instead of
            // being partly written.
            if (P_0.GetType() != typeof(com.quareno.got.protocol.SimplePrisoner))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SimplePrisoner), P_0.GetType());
            }
            // A string is written only when it is non-null. A zero-length alliance_code or name
            // still produces a field with length 0.
            string text1 = P_0.alliance_code;
            if (text1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(text1, P_1);
            }
            string text2 = P_0.name;
            if (text2 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(text2, P_1);
            }
            // Unlike the strings, fields 3 to 7 are written even when their value is zero, so a
            // default SimplePrisoner still emits five numeric fields. For example, reward 0
            // becomes 0x18 0x00, where the tag is (3<<3)|0 = 24.
            int num1 = P_0.reward;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            // worldId and power are 64-bit values written with WriteInt64. The Read overload below
            // reads them back with ReadInt64, and the two sides must keep these widths in step.
            long num2 = P_0.worldId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);
            int num3 = P_0.lordId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            long num4 = P_0.power;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt64(num4, P_1);
            int num5 = P_0.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num5, P_1);
            // Unknown fields saved when this object was read are appended after the known fields,
            // so they survive a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirrors the Write above. Fields 1 and 2 are strings, fields 3, 5 and 7 are 32-bit, and
        /// fields 4 and 6 are 64-bit. Other numbers become extension data, and fields that are
        /// absent leave the object's current values untouched.
        /// </summary>
        private static com.quareno.got.protocol.SimplePrisoner Read(com.quareno.got.protocol.SimplePrisoner P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SimplePrisoner local1 = new SimplePrisoner();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        string text1 = P_1.ReadString();
                        // A null result from ReadString leaves the existing alliance_code in place
                        // instead of clearing it. Field 2 below does the same for name.
                        if (text1 != null)
                        {
                            P_0.alliance_code = text1;
                        }
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SimplePrisoner local2 = new SimplePrisoner();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        string text2 = P_1.ReadString();
                        if (text2 != null)
                        {
                            P_0.name = text2;
                        }
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SimplePrisoner local3 = new SimplePrisoner();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.reward = num3;
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SimplePrisoner local4 = new SimplePrisoner();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        // This must be ReadInt64 to match the WriteInt64 on the write side; a
                        // large worldId would not fit in 32 bits.
                        long num4 = P_1.ReadInt64();
                        P_0.worldId = num4;
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SimplePrisoner local5 = new SimplePrisoner();
                            ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                            P_0 = local5;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.lordId = num5;
                        break;
                    case 6:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SimplePrisoner local6 = new SimplePrisoner();
                            ProtoBuf.ProtoReader.NoteObject(local6, P_1);
                            P_0 = local6;
                        }
                        long num6 = P_1.ReadInt64();
                        P_0.power = num6;
                        break;
                    case 7:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SimplePrisoner local7 = new SimplePrisoner();
                            ProtoBuf.ProtoReader.NoteObject(local7, P_1);
                            P_0 = local7;
                        }
                        int num7 = P_1.ReadInt32();
                        P_0.level = num7;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SimplePrisoner local8 = new SimplePrisoner();
                            ProtoBuf.ProtoReader.NoteObject(local8, P_1);
                            P_0 = local8;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.SimplePrisoner local9 = new SimplePrisoner();
                ProtoBuf.ProtoReader.NoteObject(local9, P_1);
                P_0 = local9;
            }
            return P_0;
        }
        /// <summary>
        /// Writes up to three varint fields and skips each one whose value is 0, so the reader
        /// never sees that field. For example, miracleId 12, rewardId 0 and buffId 3 produce only
        /// 08 0C 18 03, which is fields 1 and 3.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SingleFireworksMiracle P_0, ProtoBuf.ProtoWriter P_1)
        {
            // A derived type is rejected for the same reason as in the SimplePrisoner writer: only
            // this exact type's fields are known here.
            if (P_0.GetType() != typeof(com.quareno.got.protocol.SingleFireworksMiracle))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SingleFireworksMiracle), P_0.GetType());
            }
            int num1 = P_0.miracleId;
            if (num1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            int num2 = P_0.rewardId;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            int num3 = P_0.buffId;
            if (num3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 to 3 as 32-bit values into miracleId, rewardId and buffId. A field that
        /// the writer skipped because it was zero never reaches this switch, so the instance keeps
        /// whatever value it already had.
        /// </summary>
        private static com.quareno.got.protocol.SingleFireworksMiracle Read(com.quareno.got.protocol.SingleFireworksMiracle P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleFireworksMiracle local1 = new SingleFireworksMiracle();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.miracleId = num3;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleFireworksMiracle local2 = new SingleFireworksMiracle();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.rewardId = num4;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleFireworksMiracle local3 = new SingleFireworksMiracle();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.buffId = num5;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleFireworksMiracle local4 = new SingleFireworksMiracle();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.SingleFireworksMiracle local5 = new SingleFireworksMiracle();
                ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                P_0 = local5;
            }
            return P_0;
        }
        /// <summary>
        /// Writes a chapter config, skipping integers that are zero and strings that are null or
        /// zero-length. name and desc are integers here and go out as varints under fields 5 and 6.
        /// The task list is written in unpacked form.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SingleMemoryGalleryChapterConfig P_0, ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact SingleMemoryGalleryChapterConfig type is accepted; a subtype triggers
            // ThrowUnexpectedSubtype before any bytes are written.
            if (P_0.GetType() != typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterConfig))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterConfig), P_0.GetType());
            }
            int num1 = P_0.chapterId;
            if (num1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            int num2 = P_0.reward;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            string text1 = P_0.icon;
            // A null icon and a zero-length icon are both skipped, so a reader cannot tell them
            // apart. The same applies to pic under field 4.
            if (((text1 != null) && !(text1 == "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(text1, P_1);
            }
            string text2 = P_0.pic;
            if (((text2 != null) && !(text2 == "")))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(text2, P_1);
            }
            // name is an int, so it is written as a varint under field 5 and not as a
            // length-delimited string.
            int num3 = P_0.name;
            if (num3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }
            int num4 = P_0.desc;
            if (num4 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
            }
            // Each task entry gets its own field 7 header, which is the unpacked form. For
            // example, [5, 7] becomes 0x38 0x05 0x38 0x07, with tag (7<<3)|0 = 56. A null or empty
            // list writes nothing.
            List<int> list1 = P_0.task;
            if (list1 != null)
            {
                List<int> list2 = list1;
                for (int idx =  0; idx  < list2.Count; idx++)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(list2[idx], P_1);
                }
            }
            // Stored unknown fields are appended last, after the repeated task entries.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads the chapter config written above. Besides the scalar fields 1 to 6, it accepts
        /// field 7 in both packed and unpacked form, so either encoding of the task list can be
        /// read.
        /// </summary>
        private static com.quareno.got.protocol.SingleMemoryGalleryChapterConfig Read(com.quareno.got.protocol.SingleMemoryGalleryChapterConfig P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterConfig local1 = new SingleMemoryGalleryChapterConfig();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.chapterId = num3;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterConfig local2 = new SingleMemoryGalleryChapterConfig();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.reward = num4;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterConfig local3 = new SingleMemoryGalleryChapterConfig();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        // A null string from the reader is not stored, so an icon the object
                        // already has stays as it is; field 4 does the same for pic.
                        string text1 = P_1.ReadString();
                        if (text1 != null)
                        {
                            P_0.icon = text1;
                        }
                        break;
                    case 4:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterConfig local4 = new SingleMemoryGalleryChapterConfig();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        string text2 = P_1.ReadString();
                        if (text2 != null)
                        {
                            P_0.pic = text2;
                        }
                        break;
                    case 5:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterConfig local5 = new SingleMemoryGalleryChapterConfig();
                            ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                            P_0 = local5;
                        }
                        // Field 5 is read as an int into name, matching the varint the writer
                        // emits for it.
                        int num5 = P_1.ReadInt32();
                        P_0.name = num5;
                        break;
                    case 6:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterConfig local6 = new SingleMemoryGalleryChapterConfig();
                            ProtoBuf.ProtoReader.NoteObject(local6, P_1);
                            P_0 = local6;
                        }
                        int num6 = P_1.ReadInt32();
                        P_0.desc = num6;
                        break;
                    case 7:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterConfig local7 = new SingleMemoryGalleryChapterConfig();
                            ProtoBuf.ProtoReader.NoteObject(local7, P_1);
                            P_0 = local7;
                        }
                        List<int> list1 = P_0.task;
                        if (list1 == null)
                        {
                            list1 = new List<int>();
                        }
                        // A String wire type on a repeated integer field means the packed form:
                        // one length-delimited block that holds all the values. For example, [5,
                        // 7] packed is 0x3A 0x02 0x05 0x07, with tag (7<<3)|2 = 58.
                        if (P_1.WireType == ProtoBuf.WireType.String)
                        {
                            // StartSubItem limits reading to the block's length, HasSubValue
                            // reports whether varints remain inside it, and EndSubItem returns to
                            // the enclosing message. These three calls must stay paired.
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, P_1))
                            {
                                list1.Add(P_1.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                            // This break leaves the switch once the packed block is consumed, so
                            // the unpacked path below is not also run.
                            break;
                        }
                        // Unpacked form: the header of the first element has already been
                        // consumed, so one value is read at once. TryReadFieldHeader then consumes
                        // further headers only while they carry this same field number. For
                        // example, 0x38 0x05 0x38 0x07 yields 5 and then 7, and a different next
                        // field ends the loop and is handled by the outer while.
                        int num7 = P_1.FieldNumber;
                        do
                        {
                            list1.Add(P_1.ReadInt32());
                        }
                        while (P_1.TryReadFieldHeader(num7));
                        break;
                    default:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterConfig local8 = new SingleMemoryGalleryChapterConfig();
                            ProtoBuf.ProtoReader.NoteObject(local8, P_1);
                            P_0 = local8;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.SingleMemoryGalleryChapterConfig local9 = new SingleMemoryGalleryChapterConfig();
                ProtoBuf.ProtoReader.NoteObject(local9, P_1);
                P_0 = local9;
            }
            return P_0;
        }
        /// <summary>
        /// Always writes id and chapterId, even when they are zero, so a zero id still appears on
        /// the wire as 0x08 0x00. The response writer below leaves zeros out instead.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SingleMemoryGalleryChapterGotRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterGotRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterGotRequest), P_0.GetType());
            }
            int num1 = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            int num2 = P_0.chapterId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads id and chapterId from fields 1 and 2. A field that is missing from the stream
        /// leaves the member as it is, so both the always-written and the zero-skipping encodings
        /// decode here.
        /// </summary>
        private static com.quareno.got.protocol.SingleMemoryGalleryChapterGotRequest Read(com.quareno.got.protocol.SingleMemoryGalleryChapterGotRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterGotRequest local1 = new SingleMemoryGalleryChapterGotRequest();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.id = num3;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterGotRequest local2 = new SingleMemoryGalleryChapterGotRequest();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.chapterId = num4;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterGotRequest local3 = new SingleMemoryGalleryChapterGotRequest();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.SingleMemoryGalleryChapterGotRequest local4 = new SingleMemoryGalleryChapterGotRequest();
                ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                P_0 = local4;
            }
            return P_0;
        }
        /// <summary>
        /// Writes the same two fields as the request, but each one only when it is non-zero. A
        /// response with both values 0 produces no known fields, only any stored extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SingleMemoryGalleryChapterGotResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterGotResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterGotResponse), P_0.GetType());
            }
            int num1 = P_0.id;
            if (num1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            int num2 = P_0.chapterId;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 and 2 into id and chapterId. Other field numbers are kept as extension
        /// data, and an empty message still returns a new instance.
        /// </summary>
        private static com.quareno.got.protocol.SingleMemoryGalleryChapterGotResponse Read(com.quareno.got.protocol.SingleMemoryGalleryChapterGotResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterGotResponse local1 = new SingleMemoryGalleryChapterGotResponse();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.id = num3;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterGotResponse local2 = new SingleMemoryGalleryChapterGotResponse();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.chapterId = num4;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterGotResponse local3 = new SingleMemoryGalleryChapterGotResponse();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.SingleMemoryGalleryChapterGotResponse local4 = new SingleMemoryGalleryChapterGotResponse();
                ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                P_0 = local4;
            }
            return P_0;
        }
        /// <summary>
        /// Writes chapterId, a list of nested task-info messages and status. Integers that are zero
        /// and a null list are skipped, and an empty list writes nothing.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SingleMemoryGalleryChapterInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterInfo), P_0.GetType());
            }
            int num1 = P_0.chapterId;
            if (num1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            List<com.quareno.got.protocol.SingleMemoryGalleryChapterTaskInfo> list1 = P_0.taskInfos;
            if (list1 != null)
            {
                List<com.quareno.got.protocol.SingleMemoryGalleryChapterTaskInfo> list2 = list1;
                for (int idx = 0; idx < list2.Count; idx++)
                {
                    // Each element is a length-delimited sub-message under field 2, with tag
                    // (2<<3)|2 = 18. StartSubItem opens the element, the
                    // SingleMemoryGalleryChapterTaskInfo overload writes its body, and EndSubItem
                    // closes it with its length. The three calls must stay in this order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(list2[idx], P_1);
                    Write(list2[idx], P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token1, P_1);
                }
            }
            // status is written after the task list, following the ascending field-number order
            // that the other writers use too.
            int num2 = P_0.status;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads chapterId and status as integers, and reads field 2 as a run of nested task-info
        /// messages. Each nested message is decoded by the SingleMemoryGalleryChapterTaskInfo Read
        /// overload.
        /// </summary>
        private static com.quareno.got.protocol.SingleMemoryGalleryChapterInfo Read(com.quareno.got.protocol.SingleMemoryGalleryChapterInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterInfo local1 = new SingleMemoryGalleryChapterInfo();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        int num3 = P_1.ReadInt32();
                        P_0.chapterId = num3;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterInfo local2 = new SingleMemoryGalleryChapterInfo();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        List<com.quareno.got.protocol.SingleMemoryGalleryChapterTaskInfo> list2 = P_0.taskInfos;
                        if (list2 == null)
                        {
                            list2 = new List<com.quareno.got.protocol.SingleMemoryGalleryChapterTaskInfo>();
                        }
                        // Reads one nested message for each field 2 header. TryReadFieldHeader
                        // keeps the loop going while the next header is also field 2, so three
                        // task infos in a row are added in a single pass.
                        int num4 = P_1.FieldNumber;
                        do
                        {
                            List<com.quareno.got.protocol.SingleMemoryGalleryChapterTaskInfo> list3 = list2;
                            // StartSubItem limits the nested Read to this element's length. Its
                            // own ReadFieldHeader loop therefore returns 0 at the end of the
                            // element instead of running into the next outer field, and EndSubItem
                            // then resumes the outer message.
                            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Passing null makes the nested Read create a new instance for every
                            // element, even when that element has no fields.
                            com.quareno.got.protocol.SingleMemoryGalleryChapterTaskInfo local4 = Read((com.quareno.got.protocol.SingleMemoryGalleryChapterTaskInfo)null, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token1, P_1);
                            list3.Add(local4);
                        }
                        while (P_1.TryReadFieldHeader(num4));
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterInfo local5 = new SingleMemoryGalleryChapterInfo();
                            ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                            P_0 = local5;
                        }
                        // Field 3 goes into status as a 32-bit value. Since the writer leaves out
                        // a zero status, a missing field 3 leaves the member unchanged.
                        int num5 = P_1.ReadInt32();
                        P_0.status = num5;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterInfo local6 = new SingleMemoryGalleryChapterInfo();
                            ProtoBuf.ProtoReader.NoteObject(local6, P_1);
                            P_0 = local6;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.SingleMemoryGalleryChapterInfo local7 = new SingleMemoryGalleryChapterInfo();
                ProtoBuf.ProtoReader.NoteObject(local7, P_1);
                P_0 = local7;
            }
            return P_0;
        }
        /// <summary>
        /// Always writes id, chapterId and taskId as fields 1 to 3, including zeros. For example,
        /// the values 1, 2 and 3 give the bytes 08 01 10 02 18 03.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotRequest), P_0.GetType());
            }
            int num1 = P_0.id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            int num2 = P_0.chapterId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            int num3 = P_0.taskId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
            ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 to 3 into id, chapterId and taskId. Any other number is kept as extension
        /// data so that it can be written out again later.
        /// </summary>
        private static com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotRequest Read(com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotRequest local1 = new SingleMemoryGalleryChapterTaskGotRequest();
                            ProtoBuf.ProtoReader.NoteObject(local1, P_1);
                            P_0 = local1;
                        }
                        int num4 = P_1.ReadInt32();
                        P_0.id = num4;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotRequest local2 = new SingleMemoryGalleryChapterTaskGotRequest();
                            ProtoBuf.ProtoReader.NoteObject(local2, P_1);
                            P_0 = local2;
                        }
                        int num5 = P_1.ReadInt32();
                        P_0.chapterId = num5;
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotRequest local3 = new SingleMemoryGalleryChapterTaskGotRequest();
                            ProtoBuf.ProtoReader.NoteObject(local3, P_1);
                            P_0 = local3;
                        }
                        int num6 = P_1.ReadInt32();
                        P_0.taskId = num6;
                        break;
                    default:
                        if (P_0 == null)
                        {
                            com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotRequest local4 = new SingleMemoryGalleryChapterTaskGotRequest();
                            ProtoBuf.ProtoReader.NoteObject(local4, P_1);
                            P_0 = local4;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotRequest local5 = new SingleMemoryGalleryChapterTaskGotRequest();
                ProtoBuf.ProtoReader.NoteObject(local5, P_1);
                P_0 = local5;
            }
            return P_0;
        }
        /// <summary>
        /// Writes the same three ids as the matching request, plus isPass. Zeros and a false flag
        /// are skipped, so a default response emits nothing beyond stored extension data.
        /// </summary>
        private static void Write(com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SingleMemoryGalleryChapterTaskGotResponse), P_0.GetType());
            }
            int num1 = P_0.id;
            if (num1 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            int num2 = P_0.chapterId;
            if (num2 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            int num3 = P_0.taskId;
            if (num3 != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }
            // isPass is written only when it is true, as field 4 with varint 1 (bytes 0x20 0x01,
            // where 0x20 = 4<<3). A false value leaves the field out entirely.
            bool flag1 = P_0.isPass;
            if (flag1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteBoolean(flag1, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
