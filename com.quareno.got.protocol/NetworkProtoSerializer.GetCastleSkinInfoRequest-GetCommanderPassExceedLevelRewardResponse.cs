/*
 * Encodes and decodes protobuf wire data for a run of request and response messages, as static
 * Write and Read overloads in the partial NetworkProtoSerializer TypeModel. Each Write emits the
 * known members under fixed field numbers and wire types and frames nested messages with
 * StartSubItem and EndSubItem. A nested message is passed to the Write or Read overload for its
 * own type. Each Write ends by re-emitting stored extension data. Each Read loops over field
 * headers, creates its target only when one is needed, routes known field numbers into members and
 * hands every other field to AppendExtensionData, so unknown fields survive a read-then-write
 * round trip. Field numbers in a Write must match the ones its Read switches on, or the data lands
 * in extension data instead of the member.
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
        /// Decodes a message with no known fields: every header read is passed to
        /// AppendExtensionData. A null value is replaced by a new instance on the first field or,
        /// for an empty body, after the loop, so the caller gets a non-null result either way.
        /// </summary>
        private static GetCastleSkinInfoRequest Read(GetCastleSkinInfoRequest value, ProtoReader reader)
        {
            // ReadFieldHeader returns the next field number, and 0 marks the end of the current
            // message or sub-item, which ends the loop.
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    GetCastleSkinInfoRequest created = new GetCastleSkinInfoRequest();
                    // The new instance is registered with the reader through NoteObject as soon as
                    // it exists, before any of its content is read.
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // The raw field is stored on the object so a later Write of the same object can
                // emit it again through ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(value);
            }
            // Value is still null here only when the caller passed null and the body held no
            // fields at all, as in a zero-length sub-item; an empty instance is produced anyway.
            if (value == null)
            {
                GetCastleSkinInfoRequest created = new GetCastleSkinInfoRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }
        /// <summary>
        /// Writes castleSkins as repeated field 1, one length-delimited CastleSkin entry per
        /// element, in list order; a null list and an empty list both produce no bytes for field 1.
        /// </summary>
        private static void Write(GetCastleSkinInfoResponse value, ProtoWriter writer)
        {
            // Exact type check: an instance of a subclass is handed to ThrowUnexpectedSubtype
            // instead of being written with this type's field layout.
            if (value.GetType() != typeof(GetCastleSkinInfoResponse))
            {
                ThrowUnexpectedSubtype(typeof(GetCastleSkinInfoResponse), value.GetType());
            }
            List<CastleSkin> skins = value.castleSkins;
            if (skins != null)
            {
                foreach (CastleSkin skin in skins)
                {
                    // The header for field 1 with wire type String is the single byte 0x0A, from
                    // (1 << 3) | 2 = 10; it is repeated before every element, since message
                    // entries are never packed.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem and EndSubItem frame the nested CastleSkin with its byte
                    // length, which is what lets the reader's StartSubItem bound the child read;
                    // each token is closed before the next element is opened.
                    SubItemToken token = ProtoWriter.StartSubItem(skin, writer);
                    Write(skin, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields captured by an earlier Read are written after all known fields.
            ProtoWriter.AppendExtensionData(value, writer);
        }
        /// <summary>
        /// Collects repeated field 1 as CastleSkin items; any other field number is kept as
        /// extension data.
        /// </summary>
        private static GetCastleSkinInfoResponse Read(GetCastleSkinInfoResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        GetCastleSkinInfoResponse created = new GetCastleSkinInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    List<CastleSkin> skins = value.castleSkins;
                    if (skins == null)
                    {
                        skins = new List<CastleSkin>();
                    }
                    // The field number is remembered so TryReadFieldHeader keeps consuming
                    // back-to-back entries of field 1 inside this inner loop; if another field
                    // interrupts the run, the outer loop re-enters this branch for the remaining
                    // entries.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<CastleSkin> target = skins;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the CastleSkin reader build a fresh item for each
                        // entry instead of filling an earlier one.
                        CastleSkin item = Read((CastleSkin)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                }
                else
                {
                    if (value == null)
                    {
                        GetCastleSkinInfoResponse created = new GetCastleSkinInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            // The same empty-body fallback as the other readers: a caller passing null still gets
            // an instance.
            if (value == null)
            {
                GetCastleSkinInfoResponse created = new GetCastleSkinInfoResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// The request has no known fields, so only previously captured extension data is written;
        /// a newly constructed instance that was never read encodes to zero bytes.
        /// </summary>
        private static void Write(GetCastleSkinRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetCastleSkinRequest))
            {
                ThrowUnexpectedSubtype(typeof(GetCastleSkinRequest), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Same shape as the GetCastleSkinInfoRequest reader: every incoming field is stored as
        /// extension data, and a null value becomes a new instance.
        /// </summary>
        private static GetCastleSkinRequest Read(GetCastleSkinRequest value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    GetCastleSkinRequest created = new GetCastleSkinRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                GetCastleSkinRequest created = new GetCastleSkinRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes three repeated fields in number order: castleSkins as field 1 and useSkin as
        /// field 2, both as length-delimited CastleSkinInfo messages, then newSkinId as field 3
        /// with one varint per id. A null list is skipped entirely.
        /// </summary>
        private static void Write(GetCastleSkinResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetCastleSkinResponse))
            {
                ThrowUnexpectedSubtype(typeof(GetCastleSkinResponse), value.GetType());
            }
            List<CastleSkinInfo> skins = value.castleSkins;
            if (skins != null)
            {
                foreach (CastleSkinInfo skin in skins)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(skin, writer);
                    Write(skin, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<CastleSkinInfo> usedSkins = value.useSkin;
            if (usedSkins != null)
            {
                foreach (CastleSkinInfo usedSkin in usedSkins)
                {
                    // Field 2 uses the same CastleSkinInfo writer as field 1, so only the field
                    // number tells a reader which list an entry belongs to.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(usedSkin, writer);
                    Write(usedSkin, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<int> newSkinIds = value.newSkinId;
            if (newSkinIds != null)
            {
                foreach (int skinId in newSkinIds)
                {
                    // Ids are written unpacked, each with its own header byte 0x18 from (3 << 3) |
                    // 0 = 24; ids 7 and 300 become 18 07 18 AC 02, since 300 needs two varint
                    // bytes.
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    // A negative id is sign-extended by the int32 varint encoding and takes ten
                    // bytes on the wire.
                    ProtoWriter.WriteInt32(skinId, writer);
                }
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Dispatches on field number: 1 and 2 read CastleSkinInfo entries, 3 reads int ids, and
        /// anything else is kept as extension data. The target is created lazily inside each
        /// branch, so a caller-supplied instance is filled in place.
        /// </summary>
        private static GetCastleSkinResponse Read(GetCastleSkinResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                GetCastleSkinResponse created = new GetCastleSkinResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            List<CastleSkinInfo> skins = value.castleSkins;
                            if (skins == null)
                            {
                                skins = new List<CastleSkinInfo>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<CastleSkinInfo> target = skins;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                CastleSkinInfo item = Read((CastleSkinInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                GetCastleSkinResponse created = new GetCastleSkinResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            List<CastleSkinInfo> usedSkins = value.useSkin;
                            if (usedSkins == null)
                            {
                                usedSkins = new List<CastleSkinInfo>();
                            }
                            // Entries of field 2 are read as a run the same way as field 1, each
                            // from a null seed, so they never merge with entries from field 1.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<CastleSkinInfo> target = usedSkins;
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                CastleSkinInfo item = Read((CastleSkinInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 3:
                        {
                            if (value == null)
                            {
                                GetCastleSkinResponse created = new GetCastleSkinResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            List<int> newSkinIds = value.newSkinId;
                            if (newSkinIds == null)
                            {
                                newSkinIds = new List<int>();
                            }
                            SubItemToken token;
                            // Field 3 accepts two encodings. A varint wire type means unpacked ids
                            // with one header each, as Write produces. Wire type String means a
                            // packed block: a length prefix followed by back-to-back varints.
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                // Unpacked run: the bytes 18 07 18 AC 02 yield 7 and then 300, and
                                // the loop stops at the first header that is not field 3.
                                do
                                {
                                    newSkinIds.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                // Packed block: for 1A 03 07 AC 02, header 0x1A is (3 << 3) | 2
                                // and the length 3 bounds the block, so HasSubValue yields 7 and
                                // then 300 before reporting the end of the sub-item.
                                token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                    newSkinIds.Add(reader.ReadInt32());
                                }
                                // EndSubItem returns the reader to the bounds of the enclosing
                                // message, so the outer loop resumes after the packed block.
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                GetCastleSkinResponse created = new GetCastleSkinResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            // Value is null here only when no branch ran, meaning an empty body with no seed; an
            // empty response is created.
            if (value == null)
            {
                GetCastleSkinResponse created = new GetCastleSkinResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }


        /// <summary>
        /// No known fields: the output is only the extension data captured by an earlier Read.
        /// </summary>
        private static void Write(GetCatcherRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetCatcherRequest))
            {
                ThrowUnexpectedSubtype(typeof(GetCatcherRequest), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every incoming field is treated as unknown and stored, so a later Write repeats it
        /// unchanged.
        /// </summary>
        private static GetCatcherRequest Read(GetCatcherRequest value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    GetCatcherRequest created = new GetCatcherRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                GetCatcherRequest created = new GetCatcherRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Writes catcher as a singular field 1 sub-message. When catcher is null the field is left
        /// out, and a reader then keeps whatever catcher value its target held.
        /// </summary>
        private static void Write(GetCatcherResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetCatcherResponse))
            {
                ThrowUnexpectedSubtype(typeof(GetCatcherResponse), value.GetType());
            }
            WorldPlayerInfo catcher = value.catcher;
            if (catcher != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(catcher, writer);
                Write(catcher, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Reads field 1 as a WorldPlayerInfo for catcher; other field numbers are kept as
        /// extension data.
        /// </summary>
        private static GetCatcherResponse Read(GetCatcherResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        GetCatcherResponse created = new GetCatcherResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }

                    // The current catcher, null when field 1 is first seen on a fresh instance, is
                    // passed to the nested reader as the value to read into.
                    WorldPlayerInfo existing = value.catcher;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    WorldPlayerInfo readValue = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    WorldPlayerInfo catcher = readValue;
                    // Only a non-null result is assigned, so a null from the nested read cannot
                    // clear a catcher that is already set.
                    if (catcher != null)
                    {
                        value.catcher = catcher;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        GetCatcherResponse created = new GetCatcherResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                GetCatcherResponse created = new GetCatcherResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

	/// <summary>
	/// Same layout as GetCatcherResponse with chapter as field 1: the nested Chapter is framed by
	/// StartSubItem and EndSubItem, and is left out when null.
	/// </summary>
	private static void Write(GetChapterReponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetChapterReponse))
            {
                ThrowUnexpectedSubtype(typeof(GetChapterReponse), value.GetType());
            }
            Chapter chapter = value.chapter;
            if (chapter != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(chapter, writer);
                Write(chapter, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Field 1 is read into the chapter; all other fields are kept as extension data.
        /// </summary>
        private static GetChapterReponse Read(GetChapterReponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        GetChapterReponse created = new GetChapterReponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing chapter is the value read into; it is null on the first
                    // occurrence for a fresh instance.
                    Chapter existing = value.chapter;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Chapter readValue = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    Chapter chapter = readValue;
                    // Assigning only non-null results keeps an already-set chapter if the nested
                    // read yields null.
                    if (chapter != null)
                    {
                        value.chapter = chapter;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        GetChapterReponse created = new GetChapterReponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                GetChapterReponse created = new GetChapterReponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Request with no known fields: the output is only captured extension data, and zero bytes
        /// for a fresh instance.
        /// </summary>
        private static void Write(GetChapterRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetChapterRequest))
            {
                ThrowUnexpectedSubtype(typeof(GetChapterRequest), value.GetType());
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Every field header leads to AppendExtensionData; a null value is replaced by a new
        /// instance.
        /// </summary>
        private static GetChapterRequest Read(GetChapterRequest value, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (value == null)
                {
                    GetChapterRequest created = new GetChapterRequest();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                reader.AppendExtensionData(value);
            }
            if (value == null)
            {
                GetChapterRequest created = new GetChapterRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// GiftId is written as field 1 with no zero check, so the encoding is never empty: giftId
        /// 5 becomes 08 05 and giftId 0 becomes 08 00.
        /// </summary>
        private static void Write(GetCodeRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetCodeRequest))
            {
                ThrowUnexpectedSubtype(typeof(GetCodeRequest), value.GetType());
            }
            int giftId = value.giftId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(giftId, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Field 1 sets giftId, and a repeated field 1 overwrites it, so the last value on the wire
        /// wins; any other field is kept as extension data.
        /// </summary>
        private static GetCodeRequest Read(GetCodeRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        GetCodeRequest created = new GetCodeRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // If field 1 never appears, giftId keeps whatever the target held on entry or
                    // after construction.
                    int giftId = reader.ReadInt32();
                    value.giftId = giftId;
                }
                else
                {
                    if (value == null)
                    {
                        GetCodeRequest created = new GetCodeRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                GetCodeRequest created = new GetCodeRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
	}

        /// <summary>
        /// GiftId always goes out as field 1. Code follows as field 2 only when non-null, so an
        /// empty string is still written as header 0x12 and length 0, while null leaves the field
        /// out.
        /// </summary>
        private static void Write(GetCodeResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetCodeResponse))
            {
                ThrowUnexpectedSubtype(typeof(GetCodeResponse), value.GetType());
            }
            int giftId = value.giftId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(giftId, writer);
            string code = value.code;
            if (code != null)
            {
                // 0x12 comes from (2 << 3) | 2; WriteString prefixes the string's UTF-8 bytes with
                // their length.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(code, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Field 1 fills giftId and field 2 fills code, with the last occurrence of each winning;
        /// other fields are kept as extension data.
        /// </summary>
        private static GetCodeResponse Read(GetCodeResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                GetCodeResponse created = new GetCodeResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int giftId = reader.ReadInt32();
                            value.giftId = giftId;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                GetCodeResponse created = new GetCodeResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Code is replaced only by a non-null result, so an existing code
                            // survives a null from ReadString.
                            string code = reader.ReadString();
                            if (code != null)
                            {
                                value.code = code;
                            }
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                GetCodeResponse created = new GetCodeResponse();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null)
            {
                GetCodeResponse created = new GetCodeResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Id is written as field 1 with no zero check: id 0 encodes as 08 00 and id 150 as 08 96
        /// 01, since 150 needs two varint bytes.
        /// </summary>
        private static void Write(GetCommanderGuideActivityInfoRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetCommanderGuideActivityInfoRequest))
            {
                ThrowUnexpectedSubtype(typeof(GetCommanderGuideActivityInfoRequest), value.GetType());
            }
            int id = value.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Field 1 sets id, with the last occurrence winning; any other field is kept as extension
        /// data.
        /// </summary>
        private static GetCommanderGuideActivityInfoRequest Read(GetCommanderGuideActivityInfoRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    if (value == null)
                    {
                        GetCommanderGuideActivityInfoRequest created = new GetCommanderGuideActivityInfoRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    int id = reader.ReadInt32();
                    value.id = id;
                }
                else
                {
                    if (value == null)
                    {
                        GetCommanderGuideActivityInfoRequest created = new GetCommanderGuideActivityInfoRequest();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                GetCommanderGuideActivityInfoRequest created = new GetCommanderGuideActivityInfoRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
	}

        /// <summary>
        /// Info is written under field number 12, so its header byte is (12 &lt;&lt; 3) | 2 = 98,
        /// or 0x62. Read looks for the same number, and changing only one side would send info into
        /// extension data.
        /// </summary>
        private static void Write(GetCommanderGuideActivityInfoResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetCommanderGuideActivityInfoResponse))
            {
                ThrowUnexpectedSubtype(typeof(GetCommanderGuideActivityInfoResponse), value.GetType());
            }
            CommanderGuideActivityInfo info = value.info;
            if (info != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(info, writer);
                Write(info, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Only field 12, the number Write uses, is read as info; field 1 or any other number is
        /// stored as extension data.
        /// </summary>
        private static GetCommanderGuideActivityInfoResponse Read(GetCommanderGuideActivityInfoResponse value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (field == 12)
                {
                    if (value == null)
                    {
                        GetCommanderGuideActivityInfoResponse created = new GetCommanderGuideActivityInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The existing info is the value read into; it is null on the first occurrence
                    // for a fresh instance.
                    CommanderGuideActivityInfo existing = value.info;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    CommanderGuideActivityInfo readValue = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    CommanderGuideActivityInfo info = readValue;
                    // Only a non-null result replaces info, so a set value is not cleared by a
                    // null nested read.
                    if (info != null)
                    {
                        value.info = info;
                    }
                }
                else
                {
                    if (value == null)
                    {
                        GetCommanderGuideActivityInfoResponse created = new GetCommanderGuideActivityInfoResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                GetCommanderGuideActivityInfoResponse created = new GetCommanderGuideActivityInfoResponse();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// StartPos and endPos are written as fields 1 and 2 with no zero check: startPos 3 and
        /// endPos 10 encode as 08 03 10 0A, where 0x10 is (2 &lt;&lt; 3) | 0.
        /// </summary>
        private static void Write(GetCommanderPassExceedLevelRewardRequest value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetCommanderPassExceedLevelRewardRequest))
            {
                ThrowUnexpectedSubtype(typeof(GetCommanderPassExceedLevelRewardRequest), value.GetType());
            }
            int startPos = value.startPos;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(startPos, writer);
            int endPos = value.endPos;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(endPos, writer);
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Fields 1 and 2 fill startPos and endPos independently. A missing field keeps the
        /// target's current value, and a repeated one takes the last value read.
        /// </summary>
        private static GetCommanderPassExceedLevelRewardRequest Read(GetCommanderPassExceedLevelRewardRequest value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            if (value == null)
                            {
                                GetCommanderPassExceedLevelRewardRequest created = new GetCommanderPassExceedLevelRewardRequest();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int startPos = reader.ReadInt32();
                            value.startPos = startPos;
                            break;
                        }
                    case 2:
                        {
                            if (value == null)
                            {
                                GetCommanderPassExceedLevelRewardRequest created = new GetCommanderPassExceedLevelRewardRequest();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            int endPos = reader.ReadInt32();
                            value.endPos = endPos;
                            break;
                        }
                    default:
                        {
                            if (value == null)
                            {
                                GetCommanderPassExceedLevelRewardRequest created = new GetCommanderPassExceedLevelRewardRequest();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                            break;
                        }
                }
            }
            if (value == null)
            {
                GetCommanderPassExceedLevelRewardRequest created = new GetCommanderPassExceedLevelRewardRequest();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }
            return value;
        }

        /// <summary>
        /// Unlike the request, startPos and endPos are skipped when 0. The three reward lists
        /// follow as repeated fields 3, 4 and 5, each entry a length-delimited CommanderPassReward.
        /// A response with both positions at 0 and null lists writes nothing but its extension
        /// data.
        /// </summary>
        private static void Write(GetCommanderPassExceedLevelRewardResponse value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(GetCommanderPassExceedLevelRewardResponse))
            {
                ThrowUnexpectedSubtype(typeof(GetCommanderPassExceedLevelRewardResponse), value.GetType());
            }
            int startPos = value.startPos;
            // A reader that sees no field 1 leaves startPos at the instance's initial value, so 0
            // round-trips only when that initial value is 0.
            if (startPos != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(startPos, writer);
            }
            int endPos = value.endPos;
            if (endPos != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(endPos, writer);
            }
            List<CommanderPassReward> freeRewards = value.freeRewardFlags;
            if (freeRewards != null)
            {
                foreach (CommanderPassReward reward in freeRewards)
                {
                    // Each free reward gets header 0x1A from (3 << 3) | 2. Fields 4 and 5 use the
                    // same CommanderPassReward writer, so the field number alone separates the
                    // three lists on the wire.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<CommanderPassReward> extraRewards = value.extraRewardFlags;
            if (extraRewards != null)
            {
                foreach (CommanderPassReward reward in extraRewards)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<CommanderPassReward> thirdRewards = value.thirdRewardFlags;
            if (thirdRewards != null)
            {
                foreach (CommanderPassReward reward in thirdRewards)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
                    Write(reward, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Extension data goes out last, after the entries of field 5.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
