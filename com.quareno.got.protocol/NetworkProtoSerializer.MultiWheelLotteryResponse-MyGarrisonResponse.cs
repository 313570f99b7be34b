/*
 * Converts a set of game protocol messages to and from the protobuf wire format by hand, using
 * protobuf-net's ProtoReader and ProtoWriter, with one static Read and one static Write overload
 * per message type that the caller picks by the static type of the first argument. Each Write
 * rejects subtypes, writes known fields in ascending field-number order, and recurses into another
 * Write overload for nested messages inside a StartSubItem/EndSubItem pair. Each Write finishes by
 * appending stored extension data. Each Read loops over field headers until the reader reports
 * none left, creating its target only when needed and registering it with NoteObject. Read maps
 * known field numbers onto members and keeps unknown fields as extension data.
 */
namespace com.quareno.got.protocol
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Rebuilds a MultiWheelLotteryResponse from three int32 varint fields: 1 is activityId, 2
        /// is rewardId and 3 is lotteryCount. If the caller passes an existing instance, any field
        /// found in the stream overwrites that member and absent fields keep their current values.
        /// If the caller passes null, an instance is created on the first header, or after the loop
        /// for an empty message, so the method never returns null.
        /// </summary>
        private static MultiWheelLotteryResponse Read(MultiWheelLotteryResponse multiWheelLotteryResponse, ProtoReader protoReader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. A scalar field that appears twice is simply read twice, so the later value
            // wins.
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // The instance is created inside each case rather than before the loop so
                        // that a caller-supplied object is used as is. NoteObject registers the
                        // new object with the reader as soon as it exists, before any of its
                        // fields are filled.
                        if (multiWheelLotteryResponse == null)
                        {
                            multiWheelLotteryResponse = new MultiWheelLotteryResponse();
                            ProtoReader.NoteObject(multiWheelLotteryResponse, protoReader);
                        }
                        int num2 = protoReader.ReadInt32();
                        multiWheelLotteryResponse.activityId = num2;
                        break;
                    }
                    case 2:
                    {
                        if (multiWheelLotteryResponse == null)
                        {
                            multiWheelLotteryResponse = new MultiWheelLotteryResponse();
                            ProtoReader.NoteObject(multiWheelLotteryResponse, protoReader);
                        }
                        int num4 = protoReader.ReadInt32();
                        multiWheelLotteryResponse.rewardId = num4;
                        break;
                    }
                    case 3:
                    {
                        if (multiWheelLotteryResponse == null)
                        {
                            multiWheelLotteryResponse = new MultiWheelLotteryResponse();
                            ProtoReader.NoteObject(multiWheelLotteryResponse, protoReader);
                        }
                        int num6 = protoReader.ReadInt32();
                        multiWheelLotteryResponse.lotteryCount = num6;
                        break;
                    }
                    default:
                    {
                        if (multiWheelLotteryResponse == null)
                        {
                            multiWheelLotteryResponse = new MultiWheelLotteryResponse();
                            ProtoReader.NoteObject(multiWheelLotteryResponse, protoReader);
                        }
                        // Unknown field numbers are stored on the object rather than discarded, so
                        // the writer side's AppendExtensionData can emit them again.
                        protoReader.AppendExtensionData(multiWheelLotteryResponse);
                        break;
                    }
                }
            }
            // An empty message, for example a zero-length sub-item, never enters the loop. This
            // block still hands back a fresh default instance.
            if (multiWheelLotteryResponse == null)
            {
                multiWheelLotteryResponse = new MultiWheelLotteryResponse();
                ProtoReader.NoteObject(multiWheelLotteryResponse, protoReader);
            }
            return multiWheelLotteryResponse;
        }

        /// <summary>
        /// Writes a MultiWheelLotteryShopRequest as field 1, activityId as an int32 varint,
        /// followed by any stored extension data.
        /// </summary>
        private static void Write(MultiWheelLotteryShopRequest multiWheelLotteryShopRequest, ProtoWriter protoWriter)
        {
            // Only the exact type is accepted. Any subclass goes to ThrowUnexpectedSubtype before
            // a single byte is written.
            if (multiWheelLotteryShopRequest.GetType() != typeof(MultiWheelLotteryShopRequest))
            {
                ThrowUnexpectedSubtype(typeof(MultiWheelLotteryShopRequest), multiWheelLotteryShopRequest.GetType());
            }
            // Unlike the shop response below, activityId is written even when it is 0. A request
            // with activityId 0 therefore still encodes as the two bytes 0x08 0x00: the tag (1 <<
            // 3 | 0) followed by the varint 0.
            int activityId = multiWheelLotteryShopRequest.activityId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(activityId, protoWriter);
            ProtoWriter.AppendExtensionData(multiWheelLotteryShopRequest, protoWriter);
        }

        /// <summary>
        /// Decodes the single-field request. Field 1 fills activityId and every other field number
        /// is kept as extension data.
        /// </summary>
        private static MultiWheelLotteryShopRequest Read(MultiWheelLotteryShopRequest multiWheelLotteryShopRequest, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (multiWheelLotteryShopRequest == null)
                    {
                        multiWheelLotteryShopRequest = new MultiWheelLotteryShopRequest();
                        ProtoReader.NoteObject(multiWheelLotteryShopRequest, protoReader);
                    }
                    int num2 = protoReader.ReadInt32();
                    multiWheelLotteryShopRequest.activityId = num2;
                    // continue skips the extension-data path below, which handles every field
                    // number other than 1.
                    continue;
                }
                if (multiWheelLotteryShopRequest == null)
                {
                    multiWheelLotteryShopRequest = new MultiWheelLotteryShopRequest();
                    ProtoReader.NoteObject(multiWheelLotteryShopRequest, protoReader);
                }
                protoReader.AppendExtensionData(multiWheelLotteryShopRequest);
            }
            if (multiWheelLotteryShopRequest == null)
            {
                multiWheelLotteryShopRequest = new MultiWheelLotteryShopRequest();
                ProtoReader.NoteObject(multiWheelLotteryShopRequest, protoReader);
            }
            return multiWheelLotteryShopRequest;
        }

        /// <summary>
        /// activityId is omitted when it is 0, so on the wire a zero looks the same as a missing
        /// field. Each element of items is then written as its own field-2 entry, not as one packed
        /// block.
        /// </summary>
        private static void Write(MultiWheelLotteryShopResponse multiWheelLotteryShopResponse, ProtoWriter protoWriter)
        {
            if (multiWheelLotteryShopResponse.GetType() != typeof(MultiWheelLotteryShopResponse))
            {
                ThrowUnexpectedSubtype(typeof(MultiWheelLotteryShopResponse), multiWheelLotteryShopResponse.GetType());
            }
            int activityId = multiWheelLotteryShopResponse.activityId;
            if (activityId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(activityId, protoWriter);
            }
            List<IntPair> items = multiWheelLotteryShopResponse.items;
            // A null list writes nothing, and so does an empty one, so both decode the same way.
            if (items != null)
            {
                using (List<IntPair>.Enumerator enumerator = items.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        IntPair current = enumerator.Current;
                        // The String wire type means length-delimited. StartSubItem opens the
                        // block, the IntPair Write fills the body, and EndSubItem closes it with
                        // the matching token. These three calls must stay in this order, once per
                        // element.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                        SubItemToken token = ProtoWriter.StartSubItem(current, protoWriter);
                        Write(current, protoWriter);
                        ProtoWriter.EndSubItem(token, protoWriter);
                    }
                }
            }
            // Extension data is written after every known field.
            ProtoWriter.AppendExtensionData(multiWheelLotteryShopResponse, protoWriter);
        }

        /// <summary>
        /// Reads activityId from field 1 and a repeated IntPair list from field 2. Any other field
        /// number goes to extension data.
        /// </summary>
        private static MultiWheelLotteryShopResponse Read(MultiWheelLotteryShopResponse multiWheelLotteryShopResponse, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (multiWheelLotteryShopResponse == null)
                        {
                            multiWheelLotteryShopResponse = new MultiWheelLotteryShopResponse();
                            ProtoReader.NoteObject(multiWheelLotteryShopResponse, protoReader);
                        }
                        int num2 = protoReader.ReadInt32();
                        multiWheelLotteryShopResponse.activityId = num2;
                        break;
                    }
                    case 2:
                    {
                        if (multiWheelLotteryShopResponse == null)
                        {
                            multiWheelLotteryShopResponse = new MultiWheelLotteryShopResponse();
                            ProtoReader.NoteObject(multiWheelLotteryShopResponse, protoReader);
                        }
                        // When items is already set on the target, decoded elements are added
                        // after its current entries instead of replacing them.
                        List<IntPair> list = multiWheelLotteryShopResponse.items;
                        if (list == null)
                        {
                            list = new List<IntPair>();
                        }
                        // The field number is captured once so that the do-while can keep reading
                        // elements while the next header carries the same number.
                        // TryReadFieldHeader consumes a header only when it matches and otherwise
                        // leaves it for the outer loop. For example, three consecutive field-2
                        // entries make the body run three times within one visit to case 2.
                        int num4 = protoReader.FieldNumber;
                        do
                        {
                            List<IntPair> list2 = list;
                            SubItemToken token = ProtoReader.StartSubItem(protoReader);
                            // Passing null makes the IntPair Read create a new element for each
                            // entry, so entries are never merged into one another.
                            IntPair item = Read((IntPair)null, protoReader);
                            ProtoReader.EndSubItem(token, protoReader);
                            list2.Add(item);
                        }
                        while (protoReader.TryReadFieldHeader(num4));
                        break;
                    }
                    default:
                    {
                        if (multiWheelLotteryShopResponse == null)
                        {
                            multiWheelLotteryShopResponse = new MultiWheelLotteryShopResponse();
                            ProtoReader.NoteObject(multiWheelLotteryShopResponse, protoReader);
                        }
                        protoReader.AppendExtensionData(multiWheelLotteryShopResponse);
                        break;
                    }
                }
            }
            if (multiWheelLotteryShopResponse == null)
            {
                multiWheelLotteryShopResponse = new MultiWheelLotteryShopResponse();
                ProtoReader.NoteObject(multiWheelLotteryShopResponse, protoReader);
            }
            return multiWheelLotteryShopResponse;
        }

        /// <summary>
        /// This message has no fields of its own. Only the type check and any extension data are
        /// emitted, so with no stored extension data it encodes as zero bytes.
        /// </summary>
        private static void Write(MyApplicantRequest myApplicantRequest, ProtoWriter protoWriter)
        {
            if (myApplicantRequest.GetType() != typeof(MyApplicantRequest))
            {
                ThrowUnexpectedSubtype(typeof(MyApplicantRequest), myApplicantRequest.GetType());
            }
            ProtoWriter.AppendExtensionData(myApplicantRequest, protoWriter);
        }

        /// <summary>
        /// Every field in the stream is unknown to this fieldless type, so each one is kept as
        /// extension data on a lazily created instance.
        /// </summary>
        private static MyApplicantRequest Read(MyApplicantRequest myApplicantRequest, ProtoReader protoReader)
        {
            while (protoReader.ReadFieldHeader() > 0)
            {
                if (myApplicantRequest == null)
                {
                    myApplicantRequest = new MyApplicantRequest();
                    ProtoReader.NoteObject(myApplicantRequest, protoReader);
                }
                protoReader.AppendExtensionData(myApplicantRequest);
            }
            if (myApplicantRequest == null)
            {
                myApplicantRequest = new MyApplicantRequest();
                ProtoReader.NoteObject(myApplicantRequest, protoReader);
            }
            return myApplicantRequest;
        }

        /// <summary>
        /// Writes two repeated lists of AllianceBaseInfo: Applicants as field 1 and Invitations as
        /// field 2. Each element goes into its own length-delimited sub-item, and every field-1
        /// entry is written before any field-2 entry.
        /// </summary>
        private static void Write(MyApplicantResponse myApplicantResponse, ProtoWriter protoWriter)
        {
            if (myApplicantResponse.GetType() != typeof(MyApplicantResponse))
            {
                ThrowUnexpectedSubtype(typeof(MyApplicantResponse), myApplicantResponse.GetType());
            }
            List<AllianceBaseInfo> applicants = myApplicantResponse.Applicants;
            if (applicants != null)
            {
                using (List<AllianceBaseInfo>.Enumerator enumerator = applicants.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        AllianceBaseInfo current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                        SubItemToken token = ProtoWriter.StartSubItem(current, protoWriter);
                        Write(current, protoWriter);
                        ProtoWriter.EndSubItem(token, protoWriter);
                    }
                }
            }
            // Invitations follows the same per-element pattern under field 2. A null list is
            // skipped without affecting Applicants.
            List<AllianceBaseInfo> invitations = myApplicantResponse.Invitations;
            if (invitations != null)
            {
                using (List<AllianceBaseInfo>.Enumerator enumerator2 = invitations.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        AllianceBaseInfo current2 = enumerator2.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
                        SubItemToken token2 = ProtoWriter.StartSubItem(current2, protoWriter);
                        Write(current2, protoWriter);
                        ProtoWriter.EndSubItem(token2, protoWriter);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(myApplicantResponse, protoWriter);
        }

        /// <summary>
        /// Decodes fields 1 and 2 the same way into two different lists. Interleaved entries such
        /// as 1, 2, 1 still decode, because the outer loop re-enters case 1 for the third entry.
        /// </summary>
        private static MyApplicantResponse Read(MyApplicantResponse myApplicantResponse, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (myApplicantResponse == null)
                        {
                            myApplicantResponse = new MyApplicantResponse();
                            ProtoReader.NoteObject(myApplicantResponse, protoReader);
                        }
                        List<AllianceBaseInfo> applicants = myApplicantResponse.Applicants;
                        if (applicants == null)
                        {
                            applicants = new List<AllianceBaseInfo>();
                        }
                        // The repeat loop gathers consecutive field-1 entries in one pass. It
                        // stops at the first header with a different number and leaves that header
                        // unread for the switch.
                        int num2 = protoReader.FieldNumber;
                        do
                        {
                            List<AllianceBaseInfo> list2 = applicants;
                            SubItemToken token = ProtoReader.StartSubItem(protoReader);
                            // The null argument gives each entry its own new AllianceBaseInfo
                            // instead of reusing an earlier one.
                            AllianceBaseInfo item = Read((AllianceBaseInfo)null, protoReader);
                            ProtoReader.EndSubItem(token, protoReader);
                            list2.Add(item);
                        }
                        while (protoReader.TryReadFieldHeader(num2));
                        break;
                    }
                    case 2:
                    {
                        if (myApplicantResponse == null)
                        {
                            myApplicantResponse = new MyApplicantResponse();
                            ProtoReader.NoteObject(myApplicantResponse, protoReader);
                        }
                        List<AllianceBaseInfo> invitations = myApplicantResponse.Invitations;
                        if (invitations == null)
                        {
                            invitations = new List<AllianceBaseInfo>();
                        }
                        // This uses the same consecutive-entry loop as case 1, keyed on field 2
                        // and feeding Invitations.
                        int num4 = protoReader.FieldNumber;
                        do
                        {
                            List<AllianceBaseInfo> list4 = invitations;
                            SubItemToken token2 = ProtoReader.StartSubItem(protoReader);
                            AllianceBaseInfo item2 = Read((AllianceBaseInfo)null, protoReader);
                            ProtoReader.EndSubItem(token2, protoReader);
                            list4.Add(item2);
                        }
                        while (protoReader.TryReadFieldHeader(num4));
                        break;
                    }
                    default:
                    {
                        if (myApplicantResponse == null)
                        {
                            myApplicantResponse = new MyApplicantResponse();
                            ProtoReader.NoteObject(myApplicantResponse, protoReader);
                        }
                        // Any field number other than 1 or 2 is preserved as extension data.
                        protoReader.AppendExtensionData(myApplicantResponse);
                        break;
                    }
                }
            }
            if (myApplicantResponse == null)
            {
                myApplicantResponse = new MyApplicantResponse();
                ProtoReader.NoteObject(myApplicantResponse, protoReader);
            }
            return myApplicantResponse;
        }

        /// <summary>
        /// A fieldless request. Only the type check and any stored extension data are written.
        /// </summary>
        private static void Write(MyCarriagePlayerBaseInfoRequest myCarriagePlayerBaseInfoRequest, ProtoWriter protoWriter)
        {
            if (myCarriagePlayerBaseInfoRequest.GetType() != typeof(MyCarriagePlayerBaseInfoRequest))
            {
                ThrowUnexpectedSubtype(typeof(MyCarriagePlayerBaseInfoRequest), myCarriagePlayerBaseInfoRequest.GetType());
            }
            ProtoWriter.AppendExtensionData(myCarriagePlayerBaseInfoRequest, protoWriter);
        }

        /// <summary>
        /// Since the type declares no fields, every incoming field is kept as extension data and
        /// nothing is mapped onto members.
        /// </summary>
        private static MyCarriagePlayerBaseInfoRequest Read(MyCarriagePlayerBaseInfoRequest myCarriagePlayerBaseInfoRequest, ProtoReader protoReader)
        {
            while (protoReader.ReadFieldHeader() > 0)
            {
                if (myCarriagePlayerBaseInfoRequest == null)
                {
                    myCarriagePlayerBaseInfoRequest = new MyCarriagePlayerBaseInfoRequest();
                    ProtoReader.NoteObject(myCarriagePlayerBaseInfoRequest, protoReader);
                }
                protoReader.AppendExtensionData(myCarriagePlayerBaseInfoRequest);
            }
            if (myCarriagePlayerBaseInfoRequest == null)
            {
                myCarriagePlayerBaseInfoRequest = new MyCarriagePlayerBaseInfoRequest();
                ProtoReader.NoteObject(myCarriagePlayerBaseInfoRequest, protoReader);
            }
            return myCarriagePlayerBaseInfoRequest;
        }

        /// <summary>
        /// The single nested player is written as field 1 only when it is non-null. A null player
        /// leaves nothing but extension data in the message.
        /// </summary>
        private static void Write(MyCarriagePlayerBaseInfoResponse myCarriagePlayerBaseInfoResponse, ProtoWriter protoWriter)
        {
            if (myCarriagePlayerBaseInfoResponse.GetType() != typeof(MyCarriagePlayerBaseInfoResponse))
            {
                ThrowUnexpectedSubtype(typeof(MyCarriagePlayerBaseInfoResponse), myCarriagePlayerBaseInfoResponse.GetType());
            }
            CarriagePlayerBaseInfo player = myCarriagePlayerBaseInfoResponse.player;
            if (player != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                SubItemToken token = ProtoWriter.StartSubItem(player, protoWriter);
                Write(player, protoWriter);
                ProtoWriter.EndSubItem(token, protoWriter);
            }
            ProtoWriter.AppendExtensionData(myCarriagePlayerBaseInfoResponse, protoWriter);
        }

        /// <summary>
        /// Reads field 1 as a nested CarriagePlayerBaseInfo. Every other field number goes to
        /// extension data.
        /// </summary>
        private static MyCarriagePlayerBaseInfoResponse Read(MyCarriagePlayerBaseInfoResponse myCarriagePlayerBaseInfoResponse, ProtoReader protoReader)
        {
            int fieldNumber;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                // The uncommon path comes first here. Non-1 fields are stored and the loop moves
                // straight on to the next header.
                if (fieldNumber != 1)
                {
                    if (myCarriagePlayerBaseInfoResponse == null)
                    {
                        myCarriagePlayerBaseInfoResponse = new MyCarriagePlayerBaseInfoResponse();
                        ProtoReader.NoteObject(myCarriagePlayerBaseInfoResponse, protoReader);
                    }
                    protoReader.AppendExtensionData(myCarriagePlayerBaseInfoResponse);
                    continue;
                }
                if (myCarriagePlayerBaseInfoResponse == null)
                {
                    myCarriagePlayerBaseInfoResponse = new MyCarriagePlayerBaseInfoResponse();
                    ProtoReader.NoteObject(myCarriagePlayerBaseInfoResponse, protoReader);
                }
                // The current player is handed to the nested Read as its starting instance, rather
                // than null. A second field-1 entry therefore reaches that Read with the object
                // produced by the first.
                CarriagePlayerBaseInfo local = myCarriagePlayerBaseInfoResponse.player;
                SubItemToken token = ProtoReader.StartSubItem(protoReader);
                CarriagePlayerBaseInfo instance = Read(local, protoReader);
                ProtoReader.EndSubItem(token, protoReader);
                CarriagePlayerBaseInfo info2 = instance;
                // The member is assigned only when the nested Read returned an object, so a null
                // result never clears a player already set.
                if (info2 != null)
                {
                    myCarriagePlayerBaseInfoResponse.player = info2;
                }
            }
            if (myCarriagePlayerBaseInfoResponse == null)
            {
                myCarriagePlayerBaseInfoResponse = new MyCarriagePlayerBaseInfoResponse();
                ProtoReader.NoteObject(myCarriagePlayerBaseInfoResponse, protoReader);
            }
            return myCarriagePlayerBaseInfoResponse;
        }

        /// <summary>
        /// Writes warType, an AllianceWarTypeEnum, as field 1 in varint form. The value 0 is
        /// skipped entirely, and values 1 through 15 are written as the integer of the same value.
        /// </summary>
        private static void Write(MyGarrisonRequest myGarrisonRequest, ProtoWriter protoWriter)
        {
            if (myGarrisonRequest.GetType() != typeof(MyGarrisonRequest))
            {
                ThrowUnexpectedSubtype(typeof(MyGarrisonRequest), myGarrisonRequest.GetType());
            }
            AllianceWarTypeEnum warType = myGarrisonRequest.warType;
            if (warType != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
                // The switch maps each accepted enum value to its integer explicitly. Any value
                // outside 0 to 15, such as (AllianceWarTypeEnum)16, falls to the default case
                // instead of being written.
                switch (warType)
                {
                    case 0:
                        ProtoWriter.WriteInt32(0, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)1:
                        ProtoWriter.WriteInt32(1, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)2:
                        ProtoWriter.WriteInt32(2, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)3:
                        ProtoWriter.WriteInt32(3, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)4:
                        ProtoWriter.WriteInt32(4, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)5:
                        ProtoWriter.WriteInt32(5, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)6:
                        ProtoWriter.WriteInt32(6, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)7:
                        ProtoWriter.WriteInt32(7, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)8:
                        ProtoWriter.WriteInt32(8, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)9:
                        ProtoWriter.WriteInt32(9, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)10:
                        ProtoWriter.WriteInt32(10, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)11:
                        ProtoWriter.WriteInt32(11, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)12:
                        ProtoWriter.WriteInt32(12, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)13:
                        ProtoWriter.WriteInt32(13, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)14:
                        ProtoWriter.WriteInt32(14, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)15:
                        ProtoWriter.WriteInt32(15, protoWriter);
                        break;

                    default:
                        // The field header for 1 has already been emitted at this point, so an
                        // out-of-range value fails in the middle of the message.
                        ProtoWriter.ThrowEnumException(protoWriter, warType);
                        break;
                }
            }
            // Extension data follows the optional warType field.
            ProtoWriter.AppendExtensionData(myGarrisonRequest, protoWriter);
        }

        /// <summary>
        /// Decodes field 1 as an AllianceWarTypeEnum through an explicit integer-to-enum table.
        /// Unknown field numbers go to extension data.
        /// </summary>
        private static MyGarrisonRequest Read(MyGarrisonRequest myGarrisonRequest, ProtoReader protoReader)
        {
            int fieldNumber;
            // The decoded enum is held in this local and copied onto the request only after the
            // integer has passed the range switch.
            AllianceWarTypeEnum warType = (AllianceWarTypeEnum)0;
            while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber == 1)
                {
                    if (myGarrisonRequest == null)
                    {
                        myGarrisonRequest = new MyGarrisonRequest();
                        ProtoReader.NoteObject(myGarrisonRequest, protoReader);
                    }
                    int num2 = protoReader.ReadInt32();
                    // Incoming integers 0 to 15 map to the enum value of the same number. Any
                    // other number, such as 16 or -1, goes to the reader's ThrowEnumException
                    // together with the enum type.
                    switch (num2)
                    {
                        case 0:
                            warType = (AllianceWarTypeEnum)0;
                            break;

                        case 1:
                            warType = (AllianceWarTypeEnum)1;
                            break;

                        case 2:
                            warType = (AllianceWarTypeEnum)2;
                            break;

                        case 3:
                            warType = (AllianceWarTypeEnum)3;
                            break;

                        case 4:
                            warType = (AllianceWarTypeEnum)4;
                            break;

                        case 5:
                            warType = (AllianceWarTypeEnum)5;
                            break;

                        case 6:
                            warType = (AllianceWarTypeEnum)6;
                            break;

                        case 7:
                            warType = (AllianceWarTypeEnum)7;
                            break;

                        case 8:
                            warType = (AllianceWarTypeEnum)8;
                            break;

                        case 9:
                            warType = (AllianceWarTypeEnum)9;
                            break;

                        case 10:
                            warType = (AllianceWarTypeEnum)10;
                            break;

                        case 11:
                            warType = (AllianceWarTypeEnum)11;
                            break;

                        case 12:
                            warType = (AllianceWarTypeEnum)12;
                            break;

                        case 13:
                            warType = (AllianceWarTypeEnum)13;
                            break;

                        case 14:
                            warType = (AllianceWarTypeEnum)14;
                            break;

                        case 15:
                            warType = (AllianceWarTypeEnum)15;
                            break;

                        default:
                            protoReader.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                            break;
                    }
                    // The chained assignment stores the validated value on the request. A later
                    // field-1 entry overwrites it, so the last one wins. An explicit 0 in the
                    // stream sets the member to 0, even though Write never emits that value.
                    warType = myGarrisonRequest.warType = warType;
                }
                else
                {
                    if (myGarrisonRequest == null)
                    {
                        myGarrisonRequest = new MyGarrisonRequest();
                        ProtoReader.NoteObject(myGarrisonRequest, protoReader);
                    }
                    // Unrecognised field numbers are preserved on the request.
                    protoReader.AppendExtensionData(myGarrisonRequest);
                }
            }
            // A request with no fields at all still comes back as a new instance with warType left
            // at its default.
            if (myGarrisonRequest == null)
            {
                myGarrisonRequest = new MyGarrisonRequest();
                ProtoReader.NoteObject(myGarrisonRequest, protoReader);
            }
            return myGarrisonRequest;
        }

        /// <summary>
        /// Writes up to eight fields in number order. Field 1 is icon and field 3 is playerName,
        /// both strings. Field 2 is playerId as an int64 varint. Fields 4, 5 and 7 are the repeated
        /// nested lists Soilders, heros and dragons. Field 6 is castleGrid as an int32 varint.
        /// Field 8 is warType as the enum varint. Each scalar is skipped at its default value.
        /// </summary>
        private static void Write(MyGarrisonResponse myGarrisonResponse, ProtoWriter protoWriter)
        {
            if (myGarrisonResponse.GetType() != typeof(MyGarrisonResponse))
            {
                ThrowUnexpectedSubtype(typeof(MyGarrisonResponse), myGarrisonResponse.GetType());
            }
            string icon = myGarrisonResponse.icon;
            // A string is skipped when it is null or empty, so a reader cannot tell an empty icon
            // from a missing one.
            if ((icon != null) && (icon != ""))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, protoWriter);
                ProtoWriter.WriteString(icon, protoWriter);
            }
            long playerId = myGarrisonResponse.playerId;
            // Only 0L is skipped. A negative playerId is still written, and as a plain varint it
            // takes ten bytes on the wire.
            if (playerId != 0L)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(playerId, protoWriter);
            }
            string playerName = myGarrisonResponse.playerName;
            if ((playerName != null) && (playerName != ""))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                ProtoWriter.WriteString(playerName, protoWriter);
            }
            // Each soldier becomes its own field-4 sub-item, written in list order. A null or
            // empty list writes nothing.
            List<WorldMarchSoilder> soilders = myGarrisonResponse.Soilders;
            if (soilders != null)
            {
                using (List<WorldMarchSoilder>.Enumerator enumerator = soilders.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        WorldMarchSoilder current = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(4, WireType.String, protoWriter);
                        SubItemToken token = ProtoWriter.StartSubItem(current, protoWriter);
                        Write(current, protoWriter);
                        ProtoWriter.EndSubItem(token, protoWriter);
                    }
                }
            }
            // Heroes follow the same per-element pattern under field 5, after every soldier entry.
            List<HeroInfo> heros = myGarrisonResponse.heros;
            if (heros != null)
            {
                using (List<HeroInfo>.Enumerator enumerator2 = heros.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        HeroInfo current2 = enumerator2.Current;
                        ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
                        SubItemToken token2 = ProtoWriter.StartSubItem(current2, protoWriter);
                        Write(current2, protoWriter);
                        ProtoWriter.EndSubItem(token2, protoWriter);
                    }
                }
            }
            // castleGrid is skipped when it is 0. A negative value is sign-extended to 64 bits in
            // the varint, so it also takes ten bytes.
            int castleGrid = myGarrisonResponse.castleGrid;
            if (castleGrid != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt32(castleGrid, protoWriter);
            }
            // Dragons are written under field 7, placed between castleGrid (6) and warType (8) to
            // keep ascending field order.
            List<DragonSimpleInfo> dragons = myGarrisonResponse.dragons;
            if (dragons != null)
            {
                using (List<DragonSimpleInfo>.Enumerator enumerator3 = dragons.GetEnumerator())
                {
                    while (enumerator3.MoveNext())
                    {
                        DragonSimpleInfo current3 = enumerator3.Current;
                        ProtoWriter.WriteFieldHeader(7, WireType.String, protoWriter);
                        SubItemToken token3 = ProtoWriter.StartSubItem(current3, protoWriter);
                        Write(current3, protoWriter);
                        ProtoWriter.EndSubItem(token3, protoWriter);
                    }
                }
            }
            // This uses the same enum mapping as the request's warType, but on field 8. The value
            // 0 is omitted and values outside 0 to 15 reach ThrowEnumException after the header is
            // written.
            AllianceWarTypeEnum warType = myGarrisonResponse.warType;
            if (warType != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, protoWriter);
                switch (warType)
                {
                    case 0:
                        ProtoWriter.WriteInt32(0, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)1:
                        ProtoWriter.WriteInt32(1, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)2:
                        ProtoWriter.WriteInt32(2, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)3:
                        ProtoWriter.WriteInt32(3, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)4:
                        ProtoWriter.WriteInt32(4, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)5:
                        ProtoWriter.WriteInt32(5, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)6:
                        ProtoWriter.WriteInt32(6, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)7:
                        ProtoWriter.WriteInt32(7, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)8:
                        ProtoWriter.WriteInt32(8, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)9:
                        ProtoWriter.WriteInt32(9, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)10:
                        ProtoWriter.WriteInt32(10, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)11:
                        ProtoWriter.WriteInt32(11, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)12:
                        ProtoWriter.WriteInt32(12, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)13:
                        ProtoWriter.WriteInt32(13, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)14:
                        ProtoWriter.WriteInt32(14, protoWriter);
                        break;

                    case (AllianceWarTypeEnum)15:
                        ProtoWriter.WriteInt32(15, protoWriter);
                        break;

                    default:
                        ProtoWriter.ThrowEnumException(protoWriter, warType);
                        break;
                }
            }
            // Stored extension data is appended last, after every known field.
            ProtoWriter.AppendExtensionData(myGarrisonResponse, protoWriter);
        }
    }
}
