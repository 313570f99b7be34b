/*
 * Encodes and decodes memory-gallery messages in protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, as static Write and Read overloads on the partial
 * NetworkProtoSerializer model. The messages are chapter configs, chapter reward requests and
 * responses, gallery configs, donation tiers, and donation requests and responses. Each Write
 * rejects subclasses, emits fields in ascending field-number order, skips most zero, null or empty
 * values, and finishes by re-emitting stored extension data. Each Read loops over field headers
 * until ReadFieldHeader returns zero, creates its target lazily, registers it with NoteObject, and
 * routes unknown field numbers into extension data. Nested DisplayAssetPackage,
 * MemoryGalleryDonateData and MemoryGalleryChapterConfig values pass through the matching
 * overloads inside StartSubItem/EndSubItem pairs, which must stay balanced on the same writer or
 * reader.
 */
using global::System;
using System.Collections.Generic;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Serializes a chapter config as fields 1 to 7. Zero ints, a null reward, a null or empty
        /// pic and the GALLERY_CHAPTER_COMMON type are all omitted. A config holding only those
        /// values therefore encodes to nothing but its extension data, and the reader rebuilds it
        /// from whatever defaults the new object starts with.
        /// </summary>
        private static void Write(MemoryGalleryChapterConfig P_0, global::ProtoBuf.ProtoWriter P_1)
        {

            // This is an exact-type check. An instance of a subclass would lose its extra members
            // if written with this type's fields, so ThrowUnexpectedSubtype rejects it. P_0 must
            // be non-null, because calling GetType on null throws NullReferenceException before
            // any byte is written.
            if (((object)P_0).GetType() != typeof(MemoryGalleryChapterConfig))
                TypeModel.ThrowUnexpectedSubtype(typeof(MemoryGalleryChapterConfig), ((object)P_0).GetType());
            int num1 = P_0.chapterId;
            // Zero is the protobuf default and is skipped. A reader that sees no field 1 keeps
            // whatever chapterId the receiving object already has. Negative values are still
            // written; under the standard int32 varint encoding they take ten bytes.
            if (num1 != 0)
            {
                // The header packs field number and wire type into one varint. For field 1 with
                // Variant this is the single byte 0x08, and the value follows directly.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            int num2 = P_0.processScore;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            // The reward is length-delimited (WireType.String). StartSubItem reserves the length
            // prefix and EndSubItem fills it in once the nested Write has finished, so the token
            // must be closed before the next field header is written.
            DisplayAssetPackage displayAssetPackage = P_0.reward;
            if (displayAssetPackage != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)displayAssetPackage, P_1);
                // Overload resolution picks the DisplayAssetPackage Write, which applies its own
                // exact-type check to the nested value.
                NetworkProtoSerializer.Write(displayAssetPackage, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            string str = P_0.pic;
            // Null and the empty string are both left out, so a reader cannot tell them apart. An
            // absent field 4 leaves pic as the receiving object had it.
            if (str != null && !(str == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(str, P_1);
            }
            GalleryChapterType galleryChapterType = P_0.type;
            // The default member is not written. For the others, the header goes out first and the
            // switch turns the member into its wire number; for example,
            // GALLERY_CHAPTER_TIME_CAPSULE becomes a tag-5 header followed by varint 2.
            if (galleryChapterType != GalleryChapterType.GALLERY_CHAPTER_COMMON)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                switch (galleryChapterType)
                {
                    case GalleryChapterType.GALLERY_CHAPTER_COMMON:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                        break;
                    case GalleryChapterType.GALLERY_CHAPTER_TIME_CAPSULE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                        break;
                    // A value outside the two named members makes ThrowEnumException abort the
                    // write, after the field-5 header has already been emitted.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)galleryChapterType);
                        break;
                }
            }
            // name and desc are plain int32 values under fields 6 and 7, with the same
            // zero-skipping as chapterId.
            int num3 = P_0.name;
            if (num3 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }
            int num4 = P_0.desc;
            if (num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
            }
            // Re-emits the unknown fields that Read captured on this object, so fields this code
            // has no case for survive a read-then-write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Deserializes a chapter config into P_0, or into a new instance when P_0 is null. Fields
        /// are accepted in whatever order they arrive, and a repeated scalar field overwrites the
        /// earlier value, so the last occurrence wins.
        /// </summary>
        private static MemoryGalleryChapterConfig Read(MemoryGalleryChapterConfig P_0, global::ProtoBuf.ProtoReader P_1)
        {

            int num;
            // Holds the decoded enum between the inner switch and the assignment to type. It is
            // only given a member after a recognised wire value has been read.
            GalleryChapterType galleryChapterType = default(GalleryChapterType);

            // ReadFieldHeader returns the next record's field number, or zero at the end of the
            // message or of the current sub-item, which ends the loop.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                            // The object is created only when the first field arrives. NoteObject
                            // registers it with the reader before any value is stored. The guard
                            // repeats in every case because any field may come first on the wire.
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterConfig galleryChapterConfig = new MemoryGalleryChapterConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterConfig, P_1);
                                P_0 = galleryChapterConfig;
                            }
                        // ReadInt32 reads the varint and overwrites chapterId; a value that does
                        // not fit in 32 bits is left for the reader's own checks to handle.
                        int num1 = P_1.ReadInt32();
                        P_0.chapterId = num1;
                        break;
                    case 2:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterConfig galleryChapterConfig = new MemoryGalleryChapterConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterConfig, P_1);
                                P_0 = galleryChapterConfig;
                            }
                        int num2 = P_1.ReadInt32();
                        P_0.processScore = num2;
                        break;
                    case 3:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterConfig galleryChapterConfig = new MemoryGalleryChapterConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterConfig, P_1);
                                P_0 = galleryChapterConfig;
                            }
                        // The existing reward is passed in so that the nested message merges into
                        // it field by field instead of replacing it. When reward is null, the
                        // nested Read builds and returns a fresh DisplayAssetPackage.
                        DisplayAssetPackage displayAssetPackage1 = P_0.reward;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes. EndSubItem then checks that the sub-item was consumed and
                        // restores the outer limit.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        DisplayAssetPackage displayAssetPackage2 = NetworkProtoSerializer.Read(displayAssetPackage1, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        DisplayAssetPackage displayAssetPackage3 = displayAssetPackage2;
                        // The assignment happens only for a non-null result, so the existing
                        // reward stays in place otherwise.
                        if ((object)displayAssetPackage3 != null)
                        {
                            P_0.reward = displayAssetPackage3;
                            break;
                        }
                        break;
                    case 4:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterConfig galleryChapterConfig = new MemoryGalleryChapterConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterConfig, P_1);
                                P_0 = galleryChapterConfig;
                            }
                        // ReadString consumes the length prefix and the UTF-8 bytes. An empty
                        // string on the wire is stored as empty, and the null check keeps pic from
                        // ever being set to null here.
                        string str = P_1.ReadString();
                        if (str != null)
                        {
                            P_0.pic = str;
                            break;
                        }
                        break;
                    case 5:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterConfig galleryChapterConfig = new MemoryGalleryChapterConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterConfig, P_1);
                                P_0 = galleryChapterConfig;
                            }
                        int num3 = P_1.ReadInt32();
                        // Maps wire numbers back to members: 1 gives GALLERY_CHAPTER_COMMON and 2
                        // gives GALLERY_CHAPTER_TIME_CAPSULE. Any other number makes
                        // ThrowEnumException report the enum type and the raw value, and the whole
                        // read fails.
                        switch (num3)
                        {
                            case 1:
                                galleryChapterType = GalleryChapterType.GALLERY_CHAPTER_COMMON;
                                break;
                            case 2:
                                galleryChapterType = GalleryChapterType.GALLERY_CHAPTER_TIME_CAPSULE;
                                break;
                            default:
                                P_1.ThrowEnumException(typeof(GalleryChapterType), num3);
                                break;
                        }
                        // When no field-5 record is present this line never runs, so type keeps
                        // the value the object was created or passed in with.
                        GalleryChapterType galleryChapterType1 = P_0.type = galleryChapterType;
                        break;
                    case 6:
                        {
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterConfig galleryChapterConfig = new MemoryGalleryChapterConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterConfig, P_1);
                                P_0 = galleryChapterConfig;
                            }
                            // desc in field 7 follows the same pattern; both are stored exactly as
                            // read, with no range check.
                            int num4 = P_1.ReadInt32();
                            P_0.name = num4;
                            break;
                        }
                    case 7:
                        {
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterConfig galleryChapterConfig = new MemoryGalleryChapterConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterConfig, P_1);
                                P_0 = galleryChapterConfig;
                            }
                            int num5 = P_1.ReadInt32();
                            P_0.desc = num5;
                            break;
                        }
                    // Field numbers other than 1 to 7 are kept verbatim on the object through
                    // AppendExtensionData, and the matching Write re-emits them.
                    default:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterConfig galleryChapterConfig = new MemoryGalleryChapterConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterConfig, P_1);
                                P_0 = galleryChapterConfig;
                            }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            // An empty message or sub-item still returns a registered instance, so this Read never
            // returns null. Callers such as the gallery config list reader rely on this to add a
            // real element for every record.
            if ((object)P_0 == null)
            {
                MemoryGalleryChapterConfig galleryChapterConfig = new MemoryGalleryChapterConfig();
                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterConfig, P_1);
                P_0 = galleryChapterConfig;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes a chapter reward request. Here id and chapterId have no zero check, so fields
        /// 1 and 2 are written even when zero; only content is skipped when it is null or empty.
        /// </summary>
        private static void Write(MemoryGalleryChapterRewardRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {

            if (((object)P_0).GetType() != typeof(MemoryGalleryChapterRewardRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(MemoryGalleryChapterRewardRequest), ((object)P_0).GetType());
            int num1 = P_0.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            int num2 = P_0.chapterId;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            // For example, id 5, chapterId 0 and content "" encode as bytes 0x08 0x05 0x10 0x00,
            // with no field 3 at all.
            string str = P_0.content;
            if (str != null && !(str == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(str, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads a chapter reward request. Fields 1 and 2 are int32 varints and field 3 is a
        /// length-delimited string; any other number goes to extension data.
        /// </summary>
        private static MemoryGalleryChapterRewardRequest Read(MemoryGalleryChapterRewardRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {

            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterRewardRequest galleryChapterRewardRequest = new MemoryGalleryChapterRewardRequest();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterRewardRequest, P_1);
                                P_0 = galleryChapterRewardRequest;
                            }
                        // The last occurrence of field 1 wins if the sender repeats it.
                        int num1 = P_1.ReadInt32();
                        P_0.id = num1;
                        break;
                    case 2:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterRewardRequest galleryChapterRewardRequest = new MemoryGalleryChapterRewardRequest();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterRewardRequest, P_1);
                                P_0 = galleryChapterRewardRequest;
                            }
                        int num2 = P_1.ReadInt32();
                        P_0.chapterId = num2;
                        break;
                    case 3:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterRewardRequest galleryChapterRewardRequest = new MemoryGalleryChapterRewardRequest();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterRewardRequest, P_1);
                                P_0 = galleryChapterRewardRequest;
                            }
                        // The null check keeps content from being set to null; an empty string
                        // read from the wire is stored as is.
                        string str = P_1.ReadString();
                        if (str != null)
                        {
                            P_0.content = str;
                            break;
                        }
                        break;
                    default:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterRewardRequest galleryChapterRewardRequest = new MemoryGalleryChapterRewardRequest();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterRewardRequest, P_1);
                                P_0 = galleryChapterRewardRequest;
                            }
                        // Unknown records are stored so that a later Write of this object appends
                        // them after field 3.
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            // With no fields at all, a new request is still created and registered, so the result
            // is non-null.
            if ((object)P_0 == null)
            {
                MemoryGalleryChapterRewardRequest galleryChapterRewardRequest = new MemoryGalleryChapterRewardRequest();
                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterRewardRequest, P_1);
                P_0 = galleryChapterRewardRequest;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes a chapter reward response with the usual zero-skipping for id and chapterId.
        /// A response with both values zero and no extension data writes no bytes.
        /// </summary>
        private static void Write(MemoryGalleryChapterRewardResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {

            if (((object)P_0).GetType() != typeof(MemoryGalleryChapterRewardResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(MemoryGalleryChapterRewardResponse), ((object)P_0).GetType());
            int num1 = P_0.id;
            if (num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            int num2 = P_0.chapterId;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads a chapter reward response. Both fields are int32 varints, and a missing field
        /// leaves the object's current value untouched.
        /// </summary>
        private static MemoryGalleryChapterRewardResponse Read(MemoryGalleryChapterRewardResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {

            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterRewardResponse galleryChapterRewardResponse = new MemoryGalleryChapterRewardResponse();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterRewardResponse, P_1);
                                P_0 = galleryChapterRewardResponse;
                            }
                        // A response built from nothing but the final fallback keeps whatever id
                        // and chapterId the constructor sets.
                        int num1 = P_1.ReadInt32();
                        P_0.id = num1;
                        break;
                    case 2:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterRewardResponse galleryChapterRewardResponse = new MemoryGalleryChapterRewardResponse();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterRewardResponse, P_1);
                                P_0 = galleryChapterRewardResponse;
                            }
                        int num2 = P_1.ReadInt32();
                        P_0.chapterId = num2;
                        break;
                    default:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryChapterRewardResponse galleryChapterRewardResponse = new MemoryGalleryChapterRewardResponse();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterRewardResponse, P_1);
                                P_0 = galleryChapterRewardResponse;
                            }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                MemoryGalleryChapterRewardResponse galleryChapterRewardResponse = new MemoryGalleryChapterRewardResponse();
                global::ProtoBuf.ProtoReader.NoteObject((object)galleryChapterRewardResponse, P_1);
                P_0 = galleryChapterRewardResponse;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes the gallery config. Field 1 holds id; repeated fields 2, 3 and 4 hold
        /// donation data, chapter configs and donation rewards; field 6 holds donateExpend, field 7
        /// template and field 8 donateTimes. This Write emits nothing under field number 5.
        /// </summary>
        private static void Write(MemoryGalleryConfig P_0, global::ProtoBuf.ProtoWriter P_1)
        {

            if (((object)P_0).GetType() != typeof(MemoryGalleryConfig))
                TypeModel.ThrowUnexpectedSubtype(typeof(MemoryGalleryConfig), ((object)P_0).GetType());
            int num1 = P_0.id;
            if (num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            // Repeated fields are not packed. Each list element becomes its own tag-2 record with
            // its own length prefix, so three entries produce three headers. A null list and an
            // empty list both write nothing.
            List<MemoryGalleryDonateData> galleryDonateDataList = P_0.donateData;
            if (galleryDonateDataList != null)
            {
                // List order becomes wire order, and the reader adds elements in arrival order, so
                // element order round-trips.
                foreach (MemoryGalleryDonateData P_0_1 in galleryDonateDataList)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)P_0_1, P_1);
                    // Overload resolution picks the MemoryGalleryDonateData Write, which applies
                    // its own exact-type check to each element.
                    NetworkProtoSerializer.Write(P_0_1, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            List<MemoryGalleryChapterConfig> galleryChapterConfigList = P_0.chapterConfig;
            if (galleryChapterConfigList != null)
            {
                // Each chapter config goes through the MemoryGalleryChapterConfig Write above,
                // including its type mapping, as a tag-3 record.
                foreach (MemoryGalleryChapterConfig P_0_1 in galleryChapterConfigList)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)P_0_1, P_1);
                    NetworkProtoSerializer.Write(P_0_1, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // donateReward uses the same one-record-per-element layout under field 4.
            List<DisplayAssetPackage> displayAssetPackageList = P_0.donateReward;
            if (displayAssetPackageList != null)
            {
                foreach (DisplayAssetPackage P_0_1 in displayAssetPackageList)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)P_0_1, P_1);
                    NetworkProtoSerializer.Write(P_0_1, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // donateExpend is a single nested package under field 6, omitted when null.
            DisplayAssetPackage displayAssetPackage = P_0.donateExpend;
            if (displayAssetPackage != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)displayAssetPackage, P_1);
                NetworkProtoSerializer.Write(displayAssetPackage, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            // COMMON is skipped as the default. Every other member is written as its assigned wire
            // number; for example, NORTH_KING is written as 1001 (a two-byte varint) and
            // PLAYOFF_ID_GUESS as 101130 (a three-byte varint).
            PayActivityTemplate payActivityTemplate = P_0.template;
            if (payActivityTemplate != PayActivityTemplate.COMMON)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                switch (payActivityTemplate)
                {
                    case PayActivityTemplate.COMMON:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
                        break;
                    case PayActivityTemplate.NORTH_KING:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1001, P_1);
                        break;
                    case PayActivityTemplate.KINGDOM_CELEBRATION:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1002, P_1);
                        break;
                    case PayActivityTemplate.CARNIVAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1003, P_1);
                        break;
                    case PayActivityTemplate.ANNIVERSARY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1004, P_1);
                        break;
                    case PayActivityTemplate.RECALL_ACTIVITY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1005, P_1);
                        break;
                    case PayActivityTemplate.BIG_LOTTERY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1006, P_1);
                        break;
                    case PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1007, P_1);
                        break;
                    case PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1008, P_1);
                        break;
                    case PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1009, P_1);
                        break;
                    case PayActivityTemplate.PLAYOFF_ID_GUESS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101130, P_1);
                        break;
                    case PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1010, P_1);
                        break;
                    case PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(101131, P_1);
                        break;
                    case PayActivityTemplate.SEVEN_GOD_SHOP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1011, P_1);
                        break;
                    case PayActivityTemplate.SEVEN_GOD_TASK:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1012, P_1);
                        break;
                    // Any member without a case makes ThrowEnumException abort the write after the
                    // tag-7 header is out.
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (object)payActivityTemplate);
                        break;
                }
            }
            // A zero donateTimes is skipped like the other int fields.
            int num2 = P_0.donateTimes;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads a gallery config. The local payActivityTemplate starts at COMMON and is copied
        /// into template only when a field-7 record arrives.
        /// </summary>
        private static MemoryGalleryConfig Read(MemoryGalleryConfig P_0, global::ProtoBuf.ProtoReader P_1)
        {

            int num;
            PayActivityTemplate payActivityTemplate = PayActivityTemplate.COMMON;

            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryConfig galleryConfig = new MemoryGalleryConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryConfig, P_1);
                                P_0 = galleryConfig;
                            }
                        int num1 = P_1.ReadInt32();
                        P_0.id = num1;
                        break;
                    case 2:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryConfig galleryConfig = new MemoryGalleryConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryConfig, P_1);
                                P_0 = galleryConfig;
                            }
                        List<MemoryGalleryDonateData> galleryDonateDataList1 = P_0.donateData;
                        if (galleryDonateDataList1 == null)
                            galleryDonateDataList1 = new List<MemoryGalleryDonateData>();
                        // FieldNumber keeps the number just read (2) so the do-while can consume
                        // adjacent records with that same number. TryReadFieldHeader advances only
                        // when the next header matches and otherwise leaves it for the outer loop.
                        // For example, records 2, 2, 3 give two passes here, then case 3 handles
                        // the third.
                        int fieldNumber1 = P_1.FieldNumber;
                        do
                        {
                            List<MemoryGalleryDonateData> galleryDonateDataList2 = galleryDonateDataList1;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Each element is read with null, so every entry is a new instance.
                            // The sub-item token bounds the read to that element's length.
                            MemoryGalleryDonateData galleryDonateData = NetworkProtoSerializer.Read((MemoryGalleryDonateData)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            galleryDonateDataList2.Add(galleryDonateData);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber1));
                        break;
                    case 3:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryConfig galleryConfig = new MemoryGalleryConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryConfig, P_1);
                                P_0 = galleryConfig;
                            }
                        List<MemoryGalleryChapterConfig> galleryChapterConfigList1 = P_0.chapterConfig;
                        if (galleryChapterConfigList1 == null)
                            galleryChapterConfigList1 = new List<MemoryGalleryChapterConfig>();
                        // Chapter configs use the same run-reading pattern under field 3, each
                        // decoded by the MemoryGalleryChapterConfig Read, so an unknown chapter
                        // type fails the whole read.
                        int fieldNumber2 = P_1.FieldNumber;
                        do
                        {
                            List<MemoryGalleryChapterConfig> galleryChapterConfigList2 = galleryChapterConfigList1;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            MemoryGalleryChapterConfig galleryChapterConfig = NetworkProtoSerializer.Read((MemoryGalleryChapterConfig)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            galleryChapterConfigList2.Add(galleryChapterConfig);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber2));
                        break;
                    case 4:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryConfig galleryConfig = new MemoryGalleryConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryConfig, P_1);
                                P_0 = galleryConfig;
                            }
                        List<DisplayAssetPackage> displayAssetPackageList1 = P_0.donateReward;
                        if (displayAssetPackageList1 == null)
                            displayAssetPackageList1 = new List<DisplayAssetPackage>();
                        // Donation rewards use the same pattern under field 4, with each
                        // DisplayAssetPackage read from null.
                        int fieldNumber3 = P_1.FieldNumber;
                        do
                        {
                            List<DisplayAssetPackage> displayAssetPackageList2 = displayAssetPackageList1;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            DisplayAssetPackage displayAssetPackage = NetworkProtoSerializer.Read((DisplayAssetPackage)null, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            displayAssetPackageList2.Add(displayAssetPackage);
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber3));
                        break;
                    case 6:
                        {
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryConfig galleryConfig = new MemoryGalleryConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryConfig, P_1);
                                P_0 = galleryConfig;
                            }
                            DisplayAssetPackage displayAssetPackage1 = P_0.donateExpend;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // donateExpend merges into any existing instance and is replaced only
                            // by a non-null result, as with reward in the chapter config Read.
                            DisplayAssetPackage displayAssetPackage2 = NetworkProtoSerializer.Read(displayAssetPackage1, P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            DisplayAssetPackage displayAssetPackage3 = displayAssetPackage2;
                            if ((object)displayAssetPackage3 != null)
                            {
                                P_0.donateExpend = displayAssetPackage3;
                                break;
                            }
                            break;
                        }
                    case 7:
                        {
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryConfig galleryConfig = new MemoryGalleryConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryConfig, P_1);
                                P_0 = galleryConfig;
                            }
                            int num2 = P_1.ReadInt32();
                            // This is the reverse of the Write mapping. Wire 0 gives COMMON, the
                            // numbers 1001 to 1012 and the two values 101130 and 101131 give the
                            // members listed below, and any other number throws. A single unlisted
                            // value therefore fails the whole gallery config.
                            switch (num2)
                            {
                                case 0:
                                    payActivityTemplate = PayActivityTemplate.COMMON;
                                    break;
                                case 1001:
                                    payActivityTemplate = PayActivityTemplate.NORTH_KING;
                                    break;
                                case 1002:
                                    payActivityTemplate = PayActivityTemplate.KINGDOM_CELEBRATION;
                                    break;
                                case 1003:
                                    payActivityTemplate = PayActivityTemplate.CARNIVAL;
                                    break;
                                case 1004:
                                    payActivityTemplate = PayActivityTemplate.ANNIVERSARY;
                                    break;
                                case 1005:
                                    payActivityTemplate = PayActivityTemplate.RECALL_ACTIVITY;
                                    break;
                                case 1006:
                                    payActivityTemplate = PayActivityTemplate.BIG_LOTTERY;
                                    break;
                                case 1007:
                                    payActivityTemplate = PayActivityTemplate.DRAGON_HISTORY_ACTIVITY;
                                    break;
                                case 1008:
                                    payActivityTemplate = PayActivityTemplate.PLAYER_COMMON_ACTIVITY;
                                    break;
                                case 1009:
                                    payActivityTemplate = PayActivityTemplate.ICE_FESTIVAL_ACTIVITY;
                                    break;
                                case 101130:
                                    payActivityTemplate = PayActivityTemplate.PLAYOFF_ID_GUESS;
                                    break;
                                case 1010:
                                    payActivityTemplate = PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY;
                                    break;
                                case 101131:
                                    payActivityTemplate = PayActivityTemplate.RTS_PLAYOFF_ID_GUESS;
                                    break;
                                case 1011:
                                    payActivityTemplate = PayActivityTemplate.SEVEN_GOD_SHOP;
                                    break;
                                case 1012:
                                    payActivityTemplate = PayActivityTemplate.SEVEN_GOD_TASK;
                                    break;
                                default:
                                    P_1.ThrowEnumException(typeof(PayActivityTemplate), num2);
                                    break;
                            }
                            // Each case overwrites the local, so an explicit wire 0 yields COMMON
                            // just as an absent field would leave the default.
                            PayActivityTemplate payActivityTemplate1 = P_0.template = payActivityTemplate;
                            break;
                        }
                    case 8:
                        {
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryConfig galleryConfig = new MemoryGalleryConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryConfig, P_1);
                                P_0 = galleryConfig;
                            }
                            // donateTimes is stored as read; zero on the wire is accepted even
                            // though Write never sends it.
                            int num3 = P_1.ReadInt32();
                            P_0.donateTimes = num3;
                            break;
                        }
                    // No case handles field 5, so a record with that number is kept as extension
                    // data, along with any other unknown number.
                    default:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryConfig galleryConfig = new MemoryGalleryConfig();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryConfig, P_1);
                                P_0 = galleryConfig;
                            }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            // An empty gallery config still comes back as a registered instance, so callers never
            // receive null.
            if ((object)P_0 == null)
            {
                MemoryGalleryConfig galleryConfig = new MemoryGalleryConfig();
                global::ProtoBuf.ProtoReader.NoteObject((object)galleryConfig, P_1);
                P_0 = galleryConfig;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes one donation tier: score as a field-1 varint and reward as a nested field-2
        /// message, each skipped when zero or null.
        /// </summary>
        private static void Write(MemoryGalleryDonateData P_0, global::ProtoBuf.ProtoWriter P_1)
        {

            if (((object)P_0).GetType() != typeof(MemoryGalleryDonateData))
                TypeModel.ThrowUnexpectedSubtype(typeof(MemoryGalleryDonateData), ((object)P_0).GetType());
            int num = P_0.score;
            if (num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            DisplayAssetPackage displayAssetPackage = P_0.reward;
            if (displayAssetPackage != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)displayAssetPackage, P_1);
                NetworkProtoSerializer.Write(displayAssetPackage, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads one donation tier. When called from the gallery config list reader, P_0 is null,
        /// so the instance is created on the first field or by the fallback below.
        /// </summary>
        private static MemoryGalleryDonateData Read(MemoryGalleryDonateData P_0, global::ProtoBuf.ProtoReader P_1)
        {

            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryDonateData galleryDonateData = new MemoryGalleryDonateData();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryDonateData, P_1);
                                P_0 = galleryDonateData;
                            }
                        int num1 = P_1.ReadInt32();
                        P_0.score = num1;
                        break;
                    case 2:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryDonateData galleryDonateData = new MemoryGalleryDonateData();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryDonateData, P_1);
                                P_0 = galleryDonateData;
                            }
                        // The existing reward is handed to the nested Read so that its fields
                        // merge. A non-null result replaces the reference, which after a merge is
                        // the same object.
                        DisplayAssetPackage displayAssetPackage1 = P_0.reward;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                        DisplayAssetPackage displayAssetPackage2 = NetworkProtoSerializer.Read(displayAssetPackage1, P_1);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        DisplayAssetPackage displayAssetPackage3 = displayAssetPackage2;
                        if ((object)displayAssetPackage3 != null)
                        {
                            P_0.reward = displayAssetPackage3;
                            break;
                        }
                        break;
                    default:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryDonateData galleryDonateData = new MemoryGalleryDonateData();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryDonateData, P_1);
                                P_0 = galleryDonateData;
                            }
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            // Without this fallback, an empty tier record would add null to the gallery config's
            // list.
            if ((object)P_0 == null)
            {
                MemoryGalleryDonateData galleryDonateData = new MemoryGalleryDonateData();
                global::ProtoBuf.ProtoReader.NoteObject((object)galleryDonateData, P_1);
                P_0 = galleryDonateData;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes a donation request with id and num written unconditionally, so a zero still
        /// produces its field. For example, id 3 and num 0 give bytes 0x08 0x03 0x10 0x00.
        /// </summary>
        private static void Write(MemoryGalleryDonateRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {

            if (((object)P_0).GetType() != typeof(MemoryGalleryDonateRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(MemoryGalleryDonateRequest), ((object)P_0).GetType());
            int num1 = P_0.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            int num2 = P_0.num;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }

        /// <summary>
        /// Reads a donation request. Both fields are int32 varints, and a repeated field keeps the
        /// last value read.
        /// </summary>
        private static MemoryGalleryDonateRequest Read(MemoryGalleryDonateRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {

            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {

                    case 1:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryDonateRequest galleryDonateRequest = new MemoryGalleryDonateRequest();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryDonateRequest, P_1);
                                P_0 = galleryDonateRequest;
                            }
                        int num1 = P_1.ReadInt32();
                        P_0.id = num1;
                        break;
                    case 2:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryDonateRequest galleryDonateRequest = new MemoryGalleryDonateRequest();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryDonateRequest, P_1);
                                P_0 = galleryDonateRequest;
                            }
                        int num2 = P_1.ReadInt32();
                        P_0.num = num2;
                        break;
                    default:
                            if ((object)P_0 == null)
                            {
                                MemoryGalleryDonateRequest galleryDonateRequest = new MemoryGalleryDonateRequest();
                                global::ProtoBuf.ProtoReader.NoteObject((object)galleryDonateRequest, P_1);
                                P_0 = galleryDonateRequest;
                            }
                        // Unknown numbers are stored for re-emission by the matching Write.
                        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
                        break;
                }
            }
            if ((object)P_0 == null)
            {
                MemoryGalleryDonateRequest galleryDonateRequest = new MemoryGalleryDonateRequest();
                global::ProtoBuf.ProtoReader.NoteObject((object)galleryDonateRequest, P_1);
                P_0 = galleryDonateRequest;
            }
            return P_0;
        }

        /// <summary>
        /// Serializes a donation response: id, score and chapterId as int32 varints and
        /// processScore as an int64 varint under field 3, each skipped when zero.
        /// </summary>
        private static void Write(MemoryGalleryDonateResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {

            if (((object)P_0).GetType() != typeof(MemoryGalleryDonateResponse))
                TypeModel.ThrowUnexpectedSubtype(typeof(MemoryGalleryDonateResponse), ((object)P_0).GetType());
            int num1 = P_0.id;
            if (num1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num1, P_1);
            }
            int num2 = P_0.score;
            if (num2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            // processScore is a long here and goes through WriteInt64, so a value such as
            // 3000000000, above int.MaxValue, is encoded intact. The chapter config's processScore
            // is an int read with ReadInt32.
            long num3 = P_0.processScore;
            if (num3 != 0L)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt64(num3, P_1);
            }
            // chapterId comes last as field 4, after the long, keeping the ascending field order
            // used throughout.
            int num4 = P_0.chapterId;
            if (num4 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num4, P_1);
            }
            // Any stored unknown fields are appended after field 4, closing the message.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
        }
    }
}
