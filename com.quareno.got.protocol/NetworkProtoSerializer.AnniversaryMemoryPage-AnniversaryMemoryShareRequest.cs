/*
 * Converts the anniversary-memory messages to and from the protobuf wire format through paired
 * static Write and Read overloads on the shared serializer model. Each Write first rejects any
 * instance whose runtime type is not exactly the declared type. It then emits the set fields in
 * ascending field number and finishes with any extension data the object holds. Each Read loops
 * over field headers until the reader reports none, creates its target lazily so it never returns
 * null, and routes unknown field numbers into extension data. Nested messages are written between
 * StartSubItem and EndSubItem and read by calling the matching Read overload with a null target,
 * so a share message's pages, and each page's entries, travel as length-delimited sub-messages.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a page as field 1 (varint page number), then one length-delimited field 2 for
        /// each entry in param1, each holding a nested AnniversaryMemoryPageInfo. For example, page
        /// 3 with one entry gives header byte 0x08, the value 3, then header byte 0x12 followed by
        /// the entry's length-prefixed body.
        /// </summary>
        private static void Write(AnniversaryMemoryPage P_0, ProtoBuf.ProtoWriter P_1)
        {
            // An exact type match is required, so a derived instance throws here before any byte
            // reaches the writer.
            if (P_0.GetType() != typeof(AnniversaryMemoryPage))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnniversaryMemoryPage), P_0.GetType());
            int num;
            // A zero page is not written at all. The reader then leaves page at whatever the
            // target already holds, which is 0 for a freshly created object.
            if ((num = P_0.page) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            System.Collections.Generic.List<AnniversaryMemoryPageInfo> list;
            // A null list and an empty list both write nothing, so they look the same on the wire.
            // Each element gets its own field-2 header rather than one packed block.
            if ((list = P_0.param1) != null)
            {
                foreach (AnniversaryMemoryPageInfo obj in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    // StartSubItem opens the length-delimited body and returns a token, the Write
                    // overload chosen by the element's static type fills the body, and EndSubItem
                    // uses the token to close it with its length. The three calls must stay in
                    // this order and be paired one to one.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
                    Write(obj, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // Any extension data stored on the object, such as fields read earlier that have no
            // case here, is written after the known fields. This lets unknown fields survive a
            // read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Fills P_0, or a new page when P_0 is null, from the reader's current message and returns
        /// it. The loop ends when ReadFieldHeader returns 0 at the end of the message or sub-item.
        /// If field 1 appears twice, the last value is the one kept in page.
        /// </summary>
        private static AnniversaryMemoryPage Read(AnniversaryMemoryPage P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNum;
            while ((fieldNum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNum)
                {
                    case 1:
                        // The target is created only when the first field arrives. NoteObject
                        // registers it with the reader right away, so reference tracking sees the
                        // same instance that is then filled.
                        if (P_0 == null)
                        {
                            AnniversaryMemoryPage obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryPage(), P_1);
                            P_0 = obj;
                        }
                        int num;
                        // Read as a varint, so a value written as a negative int32 (ten bytes on
                        // the wire) comes back unchanged.
                        P_0.page = num = P_1.ReadInt32();
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            AnniversaryMemoryPage obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryPage(), P_1);
                            P_0 = obj;
                        }
                        System.Collections.Generic.List<AnniversaryMemoryPageInfo> list;
                        // The list is fetched from param1 each time field 2 starts a run. When
                        // param1 is null, a fresh list is made locally for this run.
                        if ((list = P_0.param1) == null)
                            list = new System.Collections.Generic.List<AnniversaryMemoryPageInfo>();
                        // The header for the first entry has already been consumed, so the
                        // do-while reads one entry before it tests anything. TryReadFieldHeader
                        // consumes the next header only when it carries this same number, so a run
                        // of adjacent entries is read here and any other field is left for the
                        // outer loop. For example, headers 2, 2, 1 read two entries here, then
                        // page through case 1.
                        int num2 = P_1.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<AnniversaryMemoryPageInfo> list2;
                            ProtoBuf.SubItemToken token;
                            list2 = list;
                            token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Passing null makes the nested Read create the entry itself. The
                            // sub-item token bounds that Read, so its loop stops at the end of
                            // this entry rather than at the end of the page.
                            AnniversaryMemoryPageInfo item = Read((AnniversaryMemoryPageInfo)null, P_1);
                            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            // The item is added only after EndSubItem returns, so a nested read
                            // that throws leaves nothing half-added.
                            list2.Add(item);
                        } while (P_1.TryReadFieldHeader(num2));
                        break;
                    default:
                        if (P_0 == null)
                        {
                            AnniversaryMemoryPage obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryPage(), P_1);
                            P_0 = obj;
                        }
                        // Any field number other than 1 and 2 is kept as extension data on the
                        // page instead of being skipped; the Write side later appends it.
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            // An empty message never enters the loop body, so the object is created here. Callers
            // therefore get a non-null page even for a zero-length sub-item.
            if (P_0 == null)
            {
                AnniversaryMemoryPage obj;
                ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryPage(), P_1);
                P_0 = obj;
            }

            return P_0;
        }

        /// <summary>
        /// Writes a page entry as a varint id in field 1 and each string of param1 as its own
        /// field-2 string. An id of 0 together with a null or empty list, and no extension data,
        /// gives an empty body.
        /// </summary>
        private static void Write(AnniversaryMemoryPageInfo P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AnniversaryMemoryPageInfo))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnniversaryMemoryPageInfo), P_0.GetType());
            int num;
            if ((num = P_0.id) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            System.Collections.Generic.List<string> list;
            // Strings are written one per header, not packed, each with its own length prefix as
            // protobuf strings require.
            if ((list = P_0.param1) != null)
            {
                foreach (string str in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(str, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads one page entry. The page reader calls it with a null target, so the object is
        /// created on the first field, or after the loop when the body is empty.
        /// </summary>
        private static AnniversaryMemoryPageInfo Read(AnniversaryMemoryPageInfo P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNum;
            while ((fieldNum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNum)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            AnniversaryMemoryPageInfo obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryPageInfo(), P_1);
                            P_0 = obj;
                        }
                        int num;
                        P_0.id = num = P_1.ReadInt32();
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            AnniversaryMemoryPageInfo obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryPageInfo(), P_1);
                            P_0 = obj;
                        }
                        System.Collections.Generic.List<string> list;
                        if ((list = P_0.param1) == null)
                            list = new System.Collections.Generic.List<string>();
                        // Same run-reading pattern as the page reader: the current string is read
                        // first, then more strings are read while the next header is also field 2.
                        // A later, non-adjacent field 2 starts a new run from param1.
                        int num2 = P_1.FieldNumber;
                        do
                        {
                            list.Add(P_1.ReadString());
                        } while (P_1.TryReadFieldHeader(num2));
                        break;
                    default:
                        if (P_0 == null)
                        {
                            AnniversaryMemoryPageInfo obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryPageInfo(), P_1);
                            P_0 = obj;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                AnniversaryMemoryPageInfo obj;
                ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryPageInfo(), P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the recall-email request as three optional varint int32 fields: page as 1, id as
        /// 2 and param as 3, each left out when 0. For page 2, id 0 and param 5, the bytes are 0x08
        /// 0x02 0x18 0x05, with field 2 absent.
        /// </summary>
        private static void Write(AnniversaryMemoryRecallEmailRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AnniversaryMemoryRecallEmailRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnniversaryMemoryRecallEmailRequest), P_0.GetType());
            int num;
            if ((num = P_0.page) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            int num2;
            if ((num2 = P_0.id) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            int num3;
            if ((num3 = P_0.param) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Each of the three known fields overwrites the matching member. An absent field leaves
        /// the member at its current value, so a 0 on the writer side and a missing field read into
        /// a new object both end up as 0.
        /// </summary>
        private static AnniversaryMemoryRecallEmailRequest Read(AnniversaryMemoryRecallEmailRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNum;
            while ((fieldNum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNum)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            AnniversaryMemoryRecallEmailRequest obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryRecallEmailRequest(), P_1);
                            P_0 = obj;
                        }
                        int num;
                        P_0.page = num = P_1.ReadInt32();
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            AnniversaryMemoryRecallEmailRequest obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryRecallEmailRequest(), P_1);
                            P_0 = obj;
                        }
                        int num2;
                        P_0.id = num2 = P_1.ReadInt32();
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            AnniversaryMemoryRecallEmailRequest obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryRecallEmailRequest(), P_1);
                            P_0 = obj;
                        }
                        int num3;
                        P_0.param = num3 = P_1.ReadInt32();
                        break;
                    default:
                        if (P_0 == null)
                        {
                            AnniversaryMemoryRecallEmailRequest obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryRecallEmailRequest(), P_1);
                            P_0 = obj;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                AnniversaryMemoryRecallEmailRequest obj;
                ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryRecallEmailRequest(), P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// The response carries only playerId, as a 64-bit varint in field 1, written when nonzero.
        /// WriteInt64 matches the long member, whose values can go beyond int range.
        /// </summary>
        private static void Write(AnniversaryMemoryRecallEmailResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AnniversaryMemoryRecallEmailResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnniversaryMemoryRecallEmailResponse), P_0.GetType());
            long num;
            if ((num = P_0.playerId) != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// With only one known field, the switch becomes an if: field 1 goes to playerId through
        /// ReadInt64, and every other number is stored as extension data.
        /// </summary>
        private static AnniversaryMemoryRecallEmailResponse Read(AnniversaryMemoryRecallEmailResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNum;
            while ((fieldNum = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNum == 1)
                {
                    if (P_0 == null)
                    {
                        AnniversaryMemoryRecallEmailResponse obj;
                        ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryRecallEmailResponse(), P_1);
                        P_0 = obj;
                    }
                    long num;
                    P_0.playerId = num = P_1.ReadInt64();
                }
                else
                {
                    if (P_0 == null)
                    {
                        AnniversaryMemoryRecallEmailResponse obj;
                        ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryRecallEmailResponse(), P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                AnniversaryMemoryRecallEmailResponse obj;
                ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryRecallEmailResponse(), P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes badgeId (field 1), then each sticker string as a separate field 2, then
        /// activityId (field 3). Zero ids and a null sticker list are left out.
        /// </summary>
        private static void Write(AnniversaryMemorySelectBadgeAndStickerRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AnniversaryMemorySelectBadgeAndStickerRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnniversaryMemorySelectBadgeAndStickerRequest), P_0.GetType());
            int num;
            if ((num = P_0.badgeId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            System.Collections.Generic.List<string> list;
            if ((list = P_0.sticker) != null)
            {
                foreach (string str in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(str, P_1);
                }
            }
            int num2;
            if ((num2 = P_0.activityId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads the three fields in whatever order they arrive, because the switch dispatches on
        /// each header rather than expecting the Write order.
        /// </summary>
        private static AnniversaryMemorySelectBadgeAndStickerRequest Read(AnniversaryMemorySelectBadgeAndStickerRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNum;
            while ((fieldNum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNum)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            AnniversaryMemorySelectBadgeAndStickerRequest obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySelectBadgeAndStickerRequest(), P_1);
                            P_0 = obj;
                        }
                        int num;
                        P_0.badgeId = num = P_1.ReadInt32();
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            AnniversaryMemorySelectBadgeAndStickerRequest obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySelectBadgeAndStickerRequest(), P_1);
                            P_0 = obj;
                        }
                        System.Collections.Generic.List<string> list;
                        if ((list = P_0.sticker) == null)
                            list = new System.Collections.Generic.List<string>();
                        // A run of consecutive field-2 headers is read in one pass. For headers 1,
                        // 2, 2, 3, the first sticker is read under the header the outer loop
                        // consumed and the second through TryReadFieldHeader, which then declines
                        // header 3 and leaves it for case 3.
                        int num2 = P_1.FieldNumber;
                        do
                        {
                            list.Add(P_1.ReadString());
                        } while (P_1.TryReadFieldHeader(num2));
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            AnniversaryMemorySelectBadgeAndStickerRequest obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySelectBadgeAndStickerRequest(), P_1);
                            P_0 = obj;
                        }
                        int num3;
                        P_0.activityId = num3 = P_1.ReadInt32();
                        break;
                    default:
                        if (P_0 == null)
                        {
                            AnniversaryMemorySelectBadgeAndStickerRequest obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySelectBadgeAndStickerRequest(), P_1);
                            P_0 = obj;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                AnniversaryMemorySelectBadgeAndStickerRequest obj;
                ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySelectBadgeAndStickerRequest(), P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// The response uses the same field layout as the request: badgeId as 1, sticker strings as
        /// 2 and activityId as 3. Bytes written for one type therefore decode field for field as
        /// the other.
        /// </summary>
        private static void Write(AnniversaryMemorySelectBadgeAndStickerResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AnniversaryMemorySelectBadgeAndStickerResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnniversaryMemorySelectBadgeAndStickerResponse), P_0.GetType());
            int num;
            if ((num = P_0.badgeId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            System.Collections.Generic.List<string> list;
            if ((list = P_0.sticker) != null)
            {
                foreach (string str in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.ProtoWriter.WriteString(str, P_1);
                }
            }
            int num2;
            if ((num2 = P_0.activityId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirrors the request reader field for field; unknown numbers go to extension data on the
        /// response object.
        /// </summary>
        private static AnniversaryMemorySelectBadgeAndStickerResponse Read(AnniversaryMemorySelectBadgeAndStickerResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNum;
            while ((fieldNum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNum)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            AnniversaryMemorySelectBadgeAndStickerResponse obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySelectBadgeAndStickerResponse(), P_1);
                            P_0 = obj;
                        }
                        int num;
                        P_0.badgeId = num = P_1.ReadInt32();
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            AnniversaryMemorySelectBadgeAndStickerResponse obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySelectBadgeAndStickerResponse(), P_1);
                            P_0 = obj;
                        }
                        System.Collections.Generic.List<string> list;
                        if ((list = P_0.sticker) == null)
                            list = new System.Collections.Generic.List<string>();
                        int num2 = P_1.FieldNumber;
                        do
                        {
                            list.Add(P_1.ReadString());
                        } while (P_1.TryReadFieldHeader(num2));
                        break;
                    case 3:
                        if (P_0 == null)
                        {
                            AnniversaryMemorySelectBadgeAndStickerResponse obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySelectBadgeAndStickerResponse(), P_1);
                            P_0 = obj;
                        }
                        int num3;
                        P_0.activityId = num3 = P_1.ReadInt32();
                        break;
                    default:
                        if (P_0 == null)
                        {
                            AnniversaryMemorySelectBadgeAndStickerResponse obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySelectBadgeAndStickerResponse(), P_1);
                            P_0 = obj;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                AnniversaryMemorySelectBadgeAndStickerResponse obj;
                ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySelectBadgeAndStickerResponse(), P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes content as a length-delimited string in field 1 and activityId as a varint in
        /// field 2. Content is skipped when null or empty, so the reader sees both cases as an
        /// absent field.
        /// </summary>
        private static void Write(AnniversaryMemorySendMailRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AnniversaryMemorySendMailRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnniversaryMemorySendMailRequest), P_0.GetType());
            string text;
            if ((text = P_0.content) != null && text != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                ProtoBuf.ProtoWriter.WriteString(text, P_1);
            }
            int num;
            if ((num = P_0.activityId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num, P_1);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        private static AnniversaryMemorySendMailRequest Read(AnniversaryMemorySendMailRequest P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNum;
            while ((fieldNum = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNum)
                {
                    case 1:
                        if (P_0 == null)
                        {
                            AnniversaryMemorySendMailRequest obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySendMailRequest(), P_1);
                            P_0 = obj;
                        }
                        string text;
                        // A null result is not assigned, so content keeps its previous value. Any
                        // non-null string replaces it.
                        if ((text = P_1.ReadString()) != null)
                            P_0.content = text;
                        break;
                    case 2:
                        if (P_0 == null)
                        {
                            AnniversaryMemorySendMailRequest obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySendMailRequest(), P_1);
                            P_0 = obj;
                        }
                        int num;
                        P_0.activityId = num = P_1.ReadInt32();
                        break;
                    default:
                        if (P_0 == null)
                        {
                            AnniversaryMemorySendMailRequest obj;
                            ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySendMailRequest(), P_1);
                            P_0 = obj;
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                }
            }
            if (P_0 == null)
            {
                AnniversaryMemorySendMailRequest obj;
                ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySendMailRequest(), P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// The send-mail response has no known fields. After the type check, the only output is
        /// whatever extension data the object carries, so a plain instance writes zero bytes.
        /// </summary>
        private static void Write(AnniversaryMemorySendMailResponse P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AnniversaryMemorySendMailResponse))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnniversaryMemorySendMailResponse), P_0.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Every field header, whatever its number, is routed to extension data. The loop still
        /// runs to the end of the message, so the reader is left past this object.
        /// </summary>
        private static AnniversaryMemorySendMailResponse Read(AnniversaryMemorySendMailResponse P_0, ProtoBuf.ProtoReader P_1)
        {
            while (P_1.ReadFieldHeader() > 0)
            {
                if (P_0 == null)
                {
                    AnniversaryMemorySendMailResponse obj;
                    ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySendMailResponse(), P_1);
                    P_0 = obj;
                }
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                AnniversaryMemorySendMailResponse obj;
                ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemorySendMailResponse(), P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes each page in pages as its own length-delimited field 1, calling the page writer
        /// inside a sub-item. Pages and their entries thus nest two levels deep.
        /// </summary>
        private static void Write(AnniversaryMemoryShareMsg P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AnniversaryMemoryShareMsg))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnniversaryMemoryShareMsg), P_0.GetType());
            System.Collections.Generic.List<AnniversaryMemoryPage> list;
            if ((list = P_0.pages) != null)
            {
                foreach (AnniversaryMemoryPage obj in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj, P_1);
                    Write(obj, P_1);
                    ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads runs of field-1 sub-items, calling the page reader with a null target for each
        /// one. The sub-item token keeps each page's read within its own length.
        /// </summary>
        private static AnniversaryMemoryShareMsg Read(AnniversaryMemoryShareMsg P_0, ProtoBuf.ProtoReader P_1)
        {
            int fieldNum;
            while ((fieldNum = P_1.ReadFieldHeader()) > 0)
            {
                if (fieldNum == 1)
                {
                    if (P_0 == null)
                    {
                        AnniversaryMemoryShareMsg obj;
                        ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryShareMsg(), P_1);
                        P_0 = obj;
                    }
                    System.Collections.Generic.List<AnniversaryMemoryPage> list;
                    if ((list = P_0.pages) == null)
                        list = new System.Collections.Generic.List<AnniversaryMemoryPage>();
                    // As in the other list readers, the do-while reads the page whose header was
                    // already consumed, then keeps going only while the next header is also field
                    // 1.
                    int num = P_1.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<AnniversaryMemoryPage> list2;
                        ProtoBuf.SubItemToken token;
                        list2 = list;
                        token = ProtoBuf.ProtoReader.StartSubItem(P_1);
                        AnniversaryMemoryPage item = Read((AnniversaryMemoryPage)null, P_1);
                        ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                        list2.Add(item);
                    } while (P_1.TryReadFieldHeader(num));
                }
                else
                {
                    if (P_0 == null)
                    {
                        AnniversaryMemoryShareMsg obj;
                        ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryShareMsg(), P_1);
                        P_0 = obj;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                AnniversaryMemoryShareMsg obj;
                ProtoBuf.ProtoReader.NoteObject(obj = new AnniversaryMemoryShareMsg(), P_1);
                P_0 = obj;
            }
            return P_0;
        }

        /// <summary>
        /// Writes the share request: field 1 is the channel, field 2 is receiverId as int64, field
        /// 3 holds one varint per page number, and field 4 is activityId. Unlike the other fields,
        /// the channel has no zero check, so every request carries field 1.
        /// </summary>
        private static void Write(AnniversaryMemoryShareRequest P_0, ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(AnniversaryMemoryShareRequest))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AnniversaryMemoryShareRequest), P_0.GetType());
            // The header is written before the switch, so if the channel turns out to be unlisted,
            // the header is already in the stream when the exception is thrown.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            ChatChannel chatChannel;
            // The wire value comes from this table, not from a cast of the enum. Each listed name
            // maps to one of 1 through 21; for example, CHAT_ALLIANCE writes 2 and
            // NORTH_WAR_SPECTATOR writes 21. A channel without a case here throws when written.
            switch (chatChannel = P_0.channel)
            {
                case ChatChannel.CHAT_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case ChatChannel.CHAT_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case ChatChannel.CHAT_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case ChatChannel.CHAT_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case ChatChannel.CHAT_CROSS_GROUP:
                    ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case ChatChannel.CHAT_WHITE_WALKER:
                    ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
                    break;
                case ChatChannel.CHAT_OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case ChatChannel.CHAT_MY_LANGUAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case ChatChannel.CHAT_GLORY_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case ChatChannel.CHAT_ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case ChatChannel.CHAT_NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(14, P_1);
                    break;
                case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER:
                    ProtoBuf.ProtoWriter.WriteInt32(15, P_1);
                    break;
                case ChatChannel.CHAT_MORE_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(16, P_1);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA:
                    ProtoBuf.ProtoWriter.WriteInt32(17, P_1);
                    break;
                case ChatChannel.CHAT_GLOARY_ARENA_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(18, P_1);
                    break;
                case ChatChannel.CHAT_RG_CAMP:
                    ProtoBuf.ProtoWriter.WriteInt32(19, P_1);
                    break;
                case ChatChannel.CHAT_RG_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(20, P_1);
                    break;
                case ChatChannel.NORTH_WAR_SPECTATOR:
                    ProtoBuf.ProtoWriter.WriteInt32(21, P_1);
                    break;
                default:
                    // A value outside the listed names, such as an integer cast to ChatChannel,
                    // raises the library's enum exception instead of writing a number.
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, chatChannel);
                    break;
            }
            long num;
            // receiverId is written only when nonzero, as a 64-bit varint with field-2 header byte
            // 0x10.
            if ((num = P_0.receiverId) != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt64(num, P_1);
            }
            System.Collections.Generic.List<int> list;
            // Page numbers are written unpacked, one field-3 header per value, so a list of 1, 2
            // gives 0x18 0x01 0x18 0x02. A null or empty list writes nothing.
            if ((list = P_0.pages) != null)
            {
                foreach (int num2 in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
                    ProtoBuf.ProtoWriter.WriteInt32(num2, P_1);
                }
            }
            int num3;
            if ((num3 = P_0.activityId) != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
                ProtoBuf.ProtoWriter.WriteInt32(num3, P_1);
            }
            // Extension data is appended last, after field 4, so unknown fields kept on the
            // request follow the known ones in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
