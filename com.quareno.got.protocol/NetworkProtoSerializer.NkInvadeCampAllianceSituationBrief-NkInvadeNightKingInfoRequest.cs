/*
 * Converts the invasion-feature message types in this part of the class to and from the protobuf
 * wire format, using protobuf-net's ProtoWriter and ProtoReader. Each Write overload first rejects
 * any runtime type other than the exact declared type. It then emits the known members as numbered
 * field headers followed by values, and finishes by appending whatever unknown fields the instance
 * kept from an earlier read. Each Read overload loops over field headers until the reader reports
 * zero, assigns the matching members and hands unknown numbers to extension data. Repeated message
 * members travel as length-delimited sub-items framed by StartSubItem and EndSubItem, and the
 * matching element overloads are called inside that framing. Every Read overload returns a
 * non-null instance, creating one lazily.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        #region NkInvadeCampAllianceSituationBrief
        /// <summary>
        /// Fills a Brief from the current message or sub-item. Called with null, it builds a new
        /// instance; given an existing one, it overwrites only the members whose fields appear on
        /// the wire, so absent fields keep their earlier values. The situation response's Read
        /// calls it once for every element of its alliances list.
        /// </summary>
        private static NkInvadeCampAllianceSituationBrief Read(NkInvadeCampAllianceSituationBrief NkInvadeCampAllianceSituationBriefResult, ProtoReader Input)
        
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the input, or at the end of the enclosing
            // sub-item when the caller bounded the reader with StartSubItem, and that ends the
            // loop. A Brief read as a list element therefore stops exactly at its own length
            // prefix.
            while ((fieldNumber = Input.ReadFieldHeader()) > 0)
            {
                // Field numbers 1 to 8 map to known members. A scalar number that appears twice is
                // simply assigned twice, so the last occurrence on the wire wins.
                switch (fieldNumber)
                {
                    case 1:
                        // The lazy-creation block is repeated in every case because any field may
                        // arrive first. The first header seen triggers creation, and later cases
                        // find the instance already set.
                        if (NkInvadeCampAllianceSituationBriefResult == null)
                        {
                            NkInvadeCampAllianceSituationBrief createdInstance = new NkInvadeCampAllianceSituationBrief();
                            // NoteObject registers the new instance with the reader right after
                            // construction and before any member is assigned. This keeps the
                            // reader's object tracking pointed at the same object that is
                            // returned.
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationBriefResult = createdInstance;
                        }
                        // allianceId is a 64-bit varint. For example, an id of 300 arrives as
                        // header byte 0x08 (field 1, wire type 0) followed by 0xAC 0x02: the low
                        // seven bits 0x2C carry the continuation bit, and the remaining bits give
                        // 2.
                        long allianceIdValue = Input.ReadInt64();
                        NkInvadeCampAllianceSituationBriefResult.allianceId = allianceIdValue;
                        break;
                    case 2:
                        if (NkInvadeCampAllianceSituationBriefResult == null)
                        {
                            NkInvadeCampAllianceSituationBrief createdInstance = new NkInvadeCampAllianceSituationBrief();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationBriefResult = createdInstance;
                        }
                        string allianceNameValue = Input.ReadString();
                        // A null from ReadString leaves any allianceName already on a reused
                        // instance untouched rather than clearing it.
                        if (allianceNameValue != null)
                        {
                            NkInvadeCampAllianceSituationBriefResult.allianceName = allianceNameValue;
                        }
                        break;
                    case 3:
                        if (NkInvadeCampAllianceSituationBriefResult == null)
                        {
                            NkInvadeCampAllianceSituationBrief createdInstance = new NkInvadeCampAllianceSituationBrief();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationBriefResult = createdInstance;
                        }
                        string allianceCodeValue = Input.ReadString();
                        if (allianceCodeValue != null)
                        {
                            // allianceCode follows the same rule as allianceName, so only a
                            // non-null string replaces the current value.
                            NkInvadeCampAllianceSituationBriefResult.allianceCode = allianceCodeValue;
                        }
                        break;
                    case 4:
                        if (NkInvadeCampAllianceSituationBriefResult == null)
                        {
                            NkInvadeCampAllianceSituationBrief createdInstance = new NkInvadeCampAllianceSituationBrief();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationBriefResult = createdInstance;
                        }
                        // isWhiteWalker is carried as a varint and read back as a bool. It is a
                        // separate member from the counters, so its position in the switch does
                        // not matter.
                        bool isWhiteWalkerValue = Input.ReadBoolean();
                        NkInvadeCampAllianceSituationBriefResult.isWhiteWalker = isWhiteWalkerValue;
                        break;
                    case 5:
                        if (NkInvadeCampAllianceSituationBriefResult == null)
                        {
                            NkInvadeCampAllianceSituationBrief createdInstance = new NkInvadeCampAllianceSituationBrief();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationBriefResult = createdInstance;
                        }
                        // killNum and lostNum (case 6) are both 64-bit, while castleNum and
                        // allianceIcon below are 32-bit. Each reader call must keep the width the
                        // writer used for the same field.
                        long killNumValue = Input.ReadInt64();
                        NkInvadeCampAllianceSituationBriefResult.killNum = killNumValue;
                        break;
                    case 6:
                        if (NkInvadeCampAllianceSituationBriefResult == null)
                        {
                            NkInvadeCampAllianceSituationBrief createdInstance = new NkInvadeCampAllianceSituationBrief();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationBriefResult = createdInstance;
                        }
                        long lostNumValue = Input.ReadInt64();
                        NkInvadeCampAllianceSituationBriefResult.lostNum = lostNumValue;
                        break;
                    case 7:
                        if (NkInvadeCampAllianceSituationBriefResult == null)
                        {
                            NkInvadeCampAllianceSituationBrief createdInstance = new NkInvadeCampAllianceSituationBrief();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationBriefResult = createdInstance;
                        }
                        // castleNum is read with ReadInt32. Its detailed-response counterpart also
                        // uses field 7 with Int32, so the two types agree on numbers 1 to 7.
                        int castleNumValue = Input.ReadInt32();
                        NkInvadeCampAllianceSituationBriefResult.castleNum = castleNumValue;
                        break;
                    case 8:
                        if (NkInvadeCampAllianceSituationBriefResult == null)
                        {
                            NkInvadeCampAllianceSituationBrief createdInstance = new NkInvadeCampAllianceSituationBrief();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationBriefResult = createdInstance;
                        }
                        // In this type field 8 is allianceIcon, whereas in the detailed response
                        // field 8 is initialCastleNum and allianceIcon is field 10. Bytes written
                        // for one of these types therefore do not decode correctly as the other.
                        int allianceIconValue = Input.ReadInt32();
                        NkInvadeCampAllianceSituationBriefResult.allianceIcon = allianceIconValue;
                        break;
                    default:
                        // Unknown numbers are stored in the instance's extension data so that a
                        // later Write can re-emit them through AppendExtensionData. The cast to
                        // IExtensible throws InvalidCastException at runtime if the type does not
                        // implement that interface.
                        if (NkInvadeCampAllianceSituationBriefResult == null)
                        {
                            NkInvadeCampAllianceSituationBrief createdInstance = new NkInvadeCampAllianceSituationBrief();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationBriefResult = createdInstance;
                        }
                        Input.AppendExtensionData((IExtensible)NkInvadeCampAllianceSituationBriefResult);
                        break;
                }
            }
            
            // This point is reached with a null result only when no header was read at all, for
            // example for a zero-length sub-item. The caller then still gets an instance whose
            // members hold their defaults.
            if (NkInvadeCampAllianceSituationBriefResult == null)
            {
                NkInvadeCampAllianceSituationBrief createdInstance = new NkInvadeCampAllianceSituationBrief();
                ProtoReader.NoteObject(createdInstance, Input);
                NkInvadeCampAllianceSituationBriefResult = createdInstance;
            }
            return NkInvadeCampAllianceSituationBriefResult;
        }
        #endregion
        #region NkInvadeCampAllianceSituationDetailedRequest
        /// <summary>
        /// Writes allianceId as field 1 unconditionally, so an id of 0 is still sent as the two
        /// bytes 0x08 0x00. This differs from the detailed response, which omits default values.
        /// </summary>
        private static void Write(NkInvadeCampAllianceSituationDetailedRequest NkInvadeCampAllianceSituationDetailedRequestKey, ProtoWriter OutputStream) 
        
        {
            // Only the exact type is accepted. An instance of a subclass is rejected through
            // ThrowUnexpectedSubtype rather than being written with just the base members.
            if (NkInvadeCampAllianceSituationDetailedRequestKey.GetType() != typeof(NkInvadeCampAllianceSituationDetailedRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NkInvadeCampAllianceSituationDetailedRequest), NkInvadeCampAllianceSituationDetailedRequestKey.GetType());
            }
            long allianceIdValue = NkInvadeCampAllianceSituationDetailedRequestKey.allianceId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, OutputStream);
            ProtoWriter.WriteInt64(allianceIdValue, OutputStream);
            // Unknown fields retained from an earlier Read are appended after the known ones. This
            // lets a message pass through this code without losing numbers it does not understand.
            ProtoWriter.AppendExtensionData(NkInvadeCampAllianceSituationDetailedRequestKey, OutputStream);
        }
        #endregion
        #region NkInvadeCampAllianceSituationDetailedRequest
        /// <summary>
        /// Reads the single allianceId member. Any other field number becomes extension data on the
        /// same instance.
        /// </summary>
        private static NkInvadeCampAllianceSituationDetailedRequest Read(NkInvadeCampAllianceSituationDetailedRequest NkInvadeCampAllianceSituationDetailedRequestResult, ProtoReader Input)
        
        {
            int fieldNumber;
            while ((fieldNumber = Input.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (NkInvadeCampAllianceSituationDetailedRequestResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedRequest createdInstance = new NkInvadeCampAllianceSituationDetailedRequest();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedRequestResult = createdInstance;
                        }
                        long allianceIdValue = Input.ReadInt64();
                        // If field 1 occurs more than once, the later value replaces the earlier
                        // one.
                        NkInvadeCampAllianceSituationDetailedRequestResult.allianceId = allianceIdValue;
                        break;
                    default:
                        if (NkInvadeCampAllianceSituationDetailedRequestResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedRequest createdInstance = new NkInvadeCampAllianceSituationDetailedRequest();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedRequestResult = createdInstance;
                        }
                        Input.AppendExtensionData((IExtensible)NkInvadeCampAllianceSituationDetailedRequestResult);
                        break;
                }
            }
            
            // When the request had no fields, a new instance is still returned, with allianceId
            // left at 0.
            if (NkInvadeCampAllianceSituationDetailedRequestResult == null)
            {
                NkInvadeCampAllianceSituationDetailedRequest createdInstance = new NkInvadeCampAllianceSituationDetailedRequest();
                ProtoReader.NoteObject(createdInstance, Input);
                NkInvadeCampAllianceSituationDetailedRequestResult = createdInstance;
            }
            return NkInvadeCampAllianceSituationDetailedRequestResult;
        }
        #endregion
        #region NkInvadeCampAllianceSituationDetailedResponse
        /// <summary>
        /// Writes the detailed alliance view, skipping each scalar that equals its default: 0,
        /// false, or a null or empty string. Such members cost no bytes, and a reader filling a
        /// fresh instance ends up with the same defaults. A reused instance instead keeps whatever
        /// it held before for those members.
        /// </summary>
        private static void Write(NkInvadeCampAllianceSituationDetailedResponse NkInvadeCampAllianceSituationDetailedResponseKey, ProtoWriter OutputStream) 
        
        {
            if (NkInvadeCampAllianceSituationDetailedResponseKey.GetType() != typeof(NkInvadeCampAllianceSituationDetailedResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NkInvadeCampAllianceSituationDetailedResponse), NkInvadeCampAllianceSituationDetailedResponseKey.GetType());
            }
            long allianceIdValue = NkInvadeCampAllianceSituationDetailedResponseKey.allianceId;
            // With allianceId 0 nothing is written for field 1, so the receiver cannot tell a zero
            // id from an absent one.
            if (allianceIdValue != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, OutputStream);
                ProtoWriter.WriteInt64(allianceIdValue, OutputStream);
            }
            string allianceNameValue = NkInvadeCampAllianceSituationDetailedResponseKey.allianceName;
            // Both null and "" are skipped, so an empty name and a missing name produce the same
            // bytes.
            if (allianceNameValue != null && allianceNameValue != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, OutputStream);
                ProtoWriter.WriteString(allianceNameValue, OutputStream);
            }
            string allianceCodeValue = NkInvadeCampAllianceSituationDetailedResponseKey.allianceCode;
            if (allianceCodeValue != null && allianceCodeValue != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, OutputStream);
                ProtoWriter.WriteString(allianceCodeValue, OutputStream);
            }
            bool isWhiteWalkerValue = NkInvadeCampAllianceSituationDetailedResponseKey.isWhiteWalker;
            // A false isWhiteWalker is omitted. Only true produces the header 0x20 (field 4, wire
            // type 0) followed by 0x01.
            if (isWhiteWalkerValue != default(bool))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, OutputStream);
                ProtoWriter.WriteBoolean(isWhiteWalkerValue, OutputStream);
            }
            long killNumValue = NkInvadeCampAllianceSituationDetailedResponseKey.killNum;
            // For example, killNum 300 goes out as header 0x28 (field 5, wire type 0) followed by
            // 0xAC 0x02. A negative value takes ten bytes, because Int64 varints sign-extend.
            if (killNumValue != default(long))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, OutputStream);
                ProtoWriter.WriteInt64(killNumValue, OutputStream);
            }
            long lostNumValue = NkInvadeCampAllianceSituationDetailedResponseKey.lostNum;
            if (lostNumValue != default(long))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, OutputStream);
                ProtoWriter.WriteInt64(lostNumValue, OutputStream);
            }
            int castleNumValue = NkInvadeCampAllianceSituationDetailedResponseKey.castleNum;
            // castleNum and initialCastleNum (field 8) are independent. Either one is dropped when
            // it is 0, regardless of the other.
            if (castleNumValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, OutputStream);
                ProtoWriter.WriteInt32(castleNumValue, OutputStream);
            }
            int initialCastleNumValue = NkInvadeCampAllianceSituationDetailedResponseKey.initialCastleNum;
            if (initialCastleNumValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, OutputStream);
                ProtoWriter.WriteInt32(initialCastleNumValue, OutputStream);
            }
            // Neither a null list nor an empty list produces any bytes, so both read back
            // identically.
            if (NkInvadeCampAllianceSituationDetailedResponseKey.grids != null)
            {
                System.Collections.Generic.List<NkInvadeCampAllianceRobotGridInfo> gridsList = NkInvadeCampAllianceSituationDetailedResponseKey.grids;
                foreach (NkInvadeCampAllianceRobotGridInfo gridsElement in gridsList)
                {
                    // Each element becomes its own field-9 record with header byte 0x4A (field 9,
                    // wire type 2), followed by a length prefix and the element's fields. The
                    // elements are never packed into one record.
                    ProtoWriter.WriteFieldHeader(9, WireType.String, OutputStream);
                    // StartSubItem opens the length-delimited frame, and its token must reach
                    // EndSubItem after the nested Write to close it. Anything written between the
                    // two calls lands inside that element.
                    SubItemToken token = ProtoWriter.StartSubItem(gridsElement, OutputStream);
                    // This overload is picked by the element's static type,
                    // NkInvadeCampAllianceRobotGridInfo.
                    Write(gridsElement, OutputStream);
                    ProtoWriter.EndSubItem(token, OutputStream);
                }
            }
            int allianceIconValue = NkInvadeCampAllianceSituationDetailedResponseKey.allianceIcon;
            // allianceIcon is written after the grids records even though its number is 10. The
            // Read overload matches by number, so this order on the wire does not affect decoding.
            if (allianceIconValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, OutputStream);
                ProtoWriter.WriteInt32(allianceIconValue, OutputStream);
            }
            int influenceAllianceIdValue = NkInvadeCampAllianceSituationDetailedResponseKey.influenceAllianceId;
            // influenceAllianceId is written with WriteInt32, while allianceId uses 64 bits. The
            // Read side's ReadInt32 for field 11 has to stay in step with this.
            if (influenceAllianceIdValue != default(int))
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, OutputStream);
                ProtoWriter.WriteInt32(influenceAllianceIdValue, OutputStream);
            }
            // Extension data comes last, after all eleven known fields.
            ProtoWriter.AppendExtensionData(NkInvadeCampAllianceSituationDetailedResponseKey, OutputStream);
        }
        #endregion
        #region NkInvadeCampAllianceSituationDetailedResponse
        /// <summary>
        /// Mirrors the Write above for fields 1 to 11, with grids as the only repeated member. A
        /// field missing from the input leaves the member at its current value.
        /// </summary>
        private static NkInvadeCampAllianceSituationDetailedResponse Read(NkInvadeCampAllianceSituationDetailedResponse NkInvadeCampAllianceSituationDetailedResponseResult, ProtoReader Input)
        
        {
            int fieldNumber;
            while ((fieldNumber = Input.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        long allianceIdValue = Input.ReadInt64();
                        NkInvadeCampAllianceSituationDetailedResponseResult.allianceId = allianceIdValue;
                        break;
                    case 2:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        string allianceNameValue = Input.ReadString();
                        // Only a non-null string replaces allianceName, as in the Brief reader.
                        if (allianceNameValue != null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponseResult.allianceName = allianceNameValue;
                        }
                        break;
                    case 3:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        string allianceCodeValue = Input.ReadString();
                        if (allianceCodeValue != null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponseResult.allianceCode = allianceCodeValue;
                        }
                        break;
                    case 4:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        bool isWhiteWalkerValue = Input.ReadBoolean();
                        NkInvadeCampAllianceSituationDetailedResponseResult.isWhiteWalker = isWhiteWalkerValue;
                        break;
                    case 5:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        long killNumValue = Input.ReadInt64();
                        NkInvadeCampAllianceSituationDetailedResponseResult.killNum = killNumValue;
                        break;
                    case 6:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        long lostNumValue = Input.ReadInt64();
                        NkInvadeCampAllianceSituationDetailedResponseResult.lostNum = lostNumValue;
                        break;
                    case 7:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        int castleNumValue = Input.ReadInt32();
                        NkInvadeCampAllianceSituationDetailedResponseResult.castleNum = castleNumValue;
                        break;
                    case 8:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        // Field 8 is initialCastleNum here, while the Brief reader assigns field 8
                        // to allianceIcon.
                        int initialCastleNumValue = Input.ReadInt32();
                        NkInvadeCampAllianceSituationDetailedResponseResult.initialCastleNum = initialCastleNumValue;
                        break;
                    case 9:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        // When the instance already has a grids list, the elements are appended to
                        // it. Reading into a populated instance therefore adds entries rather than
                        // replacing them.
                        System.Collections.Generic.List<NkInvadeCampAllianceRobotGridInfo> gridsList = NkInvadeCampAllianceSituationDetailedResponseResult.grids;
                        if (gridsList == null)
                        {
                            gridsList = new System.Collections.Generic.List<NkInvadeCampAllianceRobotGridInfo>();
                        }
                        // FieldNumber holds the number of the header just consumed, 9 here. It is
                        // saved so that the loop can keep taking consecutive headers with the same
                        // number.
                        int gridsFieldNumber = Input.FieldNumber;
                        // The loop body runs at least once, because ReadFieldHeader has already
                        // consumed the header of the first element.
                        do
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops at the element's end.
                            // EndSubItem then checks the position and restores the outer limit;
                            // skipping it would leave the reader bounded by the element.
                            SubItemToken gridsToken = ProtoReader.StartSubItem(Input);
                            // Passing a typed null selects the grid-info overload and makes it
                            // create a fresh element for every record, even for a zero-length one.
                            NkInvadeCampAllianceRobotGridInfo gridsElement = Read((NkInvadeCampAllianceRobotGridInfo)null, Input);
                            ProtoReader.EndSubItem(gridsToken, Input);
                            gridsList.Add(gridsElement);
                        }
                        while (Input.TryReadFieldHeader(gridsFieldNumber));
                        break;
                    case 10:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        int allianceIconValue = Input.ReadInt32();
                        NkInvadeCampAllianceSituationDetailedResponseResult.allianceIcon = allianceIconValue;
                        break;
                    case 11:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        int influenceAllianceIdValue = Input.ReadInt32();
                        // influenceAllianceId is read as 32-bit, matching the WriteInt32 call for
                        // field 11.
                        NkInvadeCampAllianceSituationDetailedResponseResult.influenceAllianceId = influenceAllianceIdValue;
                        break;
                    default:
                        if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
                        }
                        // Unknown numbers, including any future fields beyond 11, are kept as
                        // extension data.
                        Input.AppendExtensionData((IExtensible)NkInvadeCampAllianceSituationDetailedResponseResult);
                        break;
                }
            }
            
            if (NkInvadeCampAllianceSituationDetailedResponseResult == null)
            {
                NkInvadeCampAllianceSituationDetailedResponse createdInstance = new NkInvadeCampAllianceSituationDetailedResponse();
                ProtoReader.NoteObject(createdInstance, Input);
                NkInvadeCampAllianceSituationDetailedResponseResult = createdInstance;
            }
            return NkInvadeCampAllianceSituationDetailedResponseResult;
        }
        #endregion
        #region NkInvadeCampAllianceSituationRequest
        /// <summary>
        /// This request type has no known members, so its only output is whatever extension data
        /// the instance carries.
        /// </summary>
        private static void Write(NkInvadeCampAllianceSituationRequest NkInvadeCampAllianceSituationRequestKey, ProtoWriter OutputStream) 
        
        {
            if (NkInvadeCampAllianceSituationRequestKey.GetType() != typeof(NkInvadeCampAllianceSituationRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NkInvadeCampAllianceSituationRequest), NkInvadeCampAllianceSituationRequestKey.GetType());
            }
            ProtoWriter.AppendExtensionData(NkInvadeCampAllianceSituationRequestKey, OutputStream);
        }
        #endregion
        #region NkInvadeCampAllianceSituationRequest
        /// <summary>
        /// No number is known for this type, so no switch is needed. Every header goes straight to
        /// extension data, and an empty message still yields a new instance.
        /// </summary>
        private static NkInvadeCampAllianceSituationRequest Read(NkInvadeCampAllianceSituationRequest NkInvadeCampAllianceSituationRequestResult, ProtoReader Input)
        
        {
            while (Input.ReadFieldHeader() > 0)
            {
                // The instance is created on the first header, so that the extension data has an
                // object to attach to.
                if (NkInvadeCampAllianceSituationRequestResult == null)
                {
                    NkInvadeCampAllianceSituationRequest createdInstance = new NkInvadeCampAllianceSituationRequest();
                    ProtoReader.NoteObject(createdInstance, Input);
                    NkInvadeCampAllianceSituationRequestResult = createdInstance;
                }
                Input.AppendExtensionData((IExtensible)NkInvadeCampAllianceSituationRequestResult);
            }
            
            if (NkInvadeCampAllianceSituationRequestResult == null)
            {
                NkInvadeCampAllianceSituationRequest createdInstance = new NkInvadeCampAllianceSituationRequest();
                ProtoReader.NoteObject(createdInstance, Input);
                NkInvadeCampAllianceSituationRequestResult = createdInstance;
            }
            return NkInvadeCampAllianceSituationRequestResult;
        }
        #endregion
        #region NkInvadeCampAllianceSituationResponse
        /// <summary>
        /// Writes each Brief in alliances as a separate field-1 sub-item with header byte 0x0A, in
        /// list order. Apart from extension data, the response holds nothing else.
        /// </summary>
        private static void Write(NkInvadeCampAllianceSituationResponse NkInvadeCampAllianceSituationResponseKey, ProtoWriter OutputStream) 
        
        {
            if (NkInvadeCampAllianceSituationResponseKey.GetType() != typeof(NkInvadeCampAllianceSituationResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NkInvadeCampAllianceSituationResponse), NkInvadeCampAllianceSituationResponseKey.GetType());
            }
            if (NkInvadeCampAllianceSituationResponseKey.alliances != null)
            {
                System.Collections.Generic.List<NkInvadeCampAllianceSituationBrief> alliancesList = NkInvadeCampAllianceSituationResponseKey.alliances;
                // The loop has no null or default check per element, and the exact-type check of
                // the element's own Write applies to each one.
                foreach (NkInvadeCampAllianceSituationBrief alliancesElement in alliancesList)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, OutputStream);
                    SubItemToken token = ProtoWriter.StartSubItem(alliancesElement, OutputStream);
                    // This call resolves to the Brief Write overload by the element's static type,
                    // and its bytes must be readable by the Brief Read overload.
                    Write(alliancesElement, OutputStream);
                    ProtoWriter.EndSubItem(token, OutputStream);
                }
            }
            ProtoWriter.AppendExtensionData(NkInvadeCampAllianceSituationResponseKey, OutputStream);
        }
        #endregion
        #region NkInvadeCampAllianceSituationResponse
        /// <summary>
        /// Reads the alliances list, element by element, from consecutive field-1 sub-items.
        /// </summary>
        private static NkInvadeCampAllianceSituationResponse Read(NkInvadeCampAllianceSituationResponse NkInvadeCampAllianceSituationResponseResult, ProtoReader Input)
        
        {
            int fieldNumber;
            while ((fieldNumber = Input.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (NkInvadeCampAllianceSituationResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationResponse createdInstance = new NkInvadeCampAllianceSituationResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationResponseResult = createdInstance;
                        }
                        // An existing alliances list on a reused instance receives the new
                        // elements appended after its current entries.
                        System.Collections.Generic.List<NkInvadeCampAllianceSituationBrief> alliancesList = NkInvadeCampAllianceSituationResponseResult.alliances;
                        if (alliancesList == null)
                        {
                            alliancesList = new System.Collections.Generic.List<NkInvadeCampAllianceSituationBrief>();
                        }
                        // Saving the number of the header already consumed lets the loop below
                        // recognise further field-1 headers.
                        int alliancesFieldNumber = Input.FieldNumber;
                        do
                        {
                            SubItemToken alliancesToken = ProtoReader.StartSubItem(Input);
                            // Each sub-item is decoded by the Brief Read overload with a null
                            // target, so every element is a new object.
                            NkInvadeCampAllianceSituationBrief alliancesElement = Read((NkInvadeCampAllianceSituationBrief)null, Input);
                            ProtoReader.EndSubItem(alliancesToken, Input);
                            alliancesList.Add(alliancesElement);
                        }
                        while (Input.TryReadFieldHeader(alliancesFieldNumber));
                        break;
                    default:
                        if (NkInvadeCampAllianceSituationResponseResult == null)
                        {
                            NkInvadeCampAllianceSituationResponse createdInstance = new NkInvadeCampAllianceSituationResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCampAllianceSituationResponseResult = createdInstance;
                        }
                        Input.AppendExtensionData((IExtensible)NkInvadeCampAllianceSituationResponseResult);
                        break;
                }
            }
            
            if (NkInvadeCampAllianceSituationResponseResult == null)
            {
                NkInvadeCampAllianceSituationResponse createdInstance = new NkInvadeCampAllianceSituationResponse();
                ProtoReader.NoteObject(createdInstance, Input);
                NkInvadeCampAllianceSituationResponseResult = createdInstance;
            }
            return NkInvadeCampAllianceSituationResponseResult;
        }
        #endregion
        #region NkInvadeCasualtyRequest
        /// <summary>
        /// Writes isGlobal as field 1 unconditionally, so false still goes out as 0x08 0x00.
        /// </summary>
        private static void Write(NkInvadeCasualtyRequest NkInvadeCasualtyRequestKey, ProtoWriter OutputStream) 
        
        {
            // As in every Write here, a subclass instance stops at ThrowUnexpectedSubtype before
            // any bytes are written.
            if (NkInvadeCasualtyRequestKey.GetType() != typeof(NkInvadeCasualtyRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NkInvadeCasualtyRequest), NkInvadeCasualtyRequestKey.GetType());
            }
            bool isGlobalValue = NkInvadeCasualtyRequestKey.isGlobal;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, OutputStream);
            ProtoWriter.WriteBoolean(isGlobalValue, OutputStream);
            ProtoWriter.AppendExtensionData(NkInvadeCasualtyRequestKey, OutputStream);
        }
        #endregion
        #region NkInvadeCasualtyRequest
        /// <summary>
        /// Reads isGlobal from field 1; other numbers go to extension data.
        /// </summary>
        private static NkInvadeCasualtyRequest Read(NkInvadeCasualtyRequest NkInvadeCasualtyRequestResult, ProtoReader Input)
        
        {
            int fieldNumber;
            while ((fieldNumber = Input.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (NkInvadeCasualtyRequestResult == null)
                        {
                            NkInvadeCasualtyRequest createdInstance = new NkInvadeCasualtyRequest();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCasualtyRequestResult = createdInstance;
                        }
                        bool isGlobalValue = Input.ReadBoolean();
                        // Later occurrences of field 1 overwrite earlier ones.
                        NkInvadeCasualtyRequestResult.isGlobal = isGlobalValue;
                        break;
                    default:
                        if (NkInvadeCasualtyRequestResult == null)
                        {
                            NkInvadeCasualtyRequest createdInstance = new NkInvadeCasualtyRequest();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCasualtyRequestResult = createdInstance;
                        }
                        Input.AppendExtensionData((IExtensible)NkInvadeCasualtyRequestResult);
                        break;
                }
            }
            
            if (NkInvadeCasualtyRequestResult == null)
            {
                NkInvadeCasualtyRequest createdInstance = new NkInvadeCasualtyRequest();
                ProtoReader.NoteObject(createdInstance, Input);
                NkInvadeCasualtyRequestResult = createdInstance;
            }
            return NkInvadeCasualtyRequestResult;
        }
        #endregion
        #region NkInvadeCasualtyResponse
        /// <summary>
        /// Fields 1 to 3 are always written, even when zero, while isGlobal (field 5) is left out
        /// when false. A receiver therefore always gets startTime, totalKill and totalLost, but
        /// cannot tell a false isGlobal from an absent one.
        /// </summary>
        private static void Write(NkInvadeCasualtyResponse NkInvadeCasualtyResponseKey, ProtoWriter OutputStream) 
        
        {
            if (NkInvadeCasualtyResponseKey.GetType() != typeof(NkInvadeCasualtyResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NkInvadeCasualtyResponse), NkInvadeCasualtyResponseKey.GetType());
            }
            // startTime is written as a plain Int64 varint, with no conversion applied in this
            // method.
            long startTimeValue = NkInvadeCasualtyResponseKey.startTime;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, OutputStream);
            ProtoWriter.WriteInt64(startTimeValue, OutputStream);
            long totalKillValue = NkInvadeCasualtyResponseKey.totalKill;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, OutputStream);
            ProtoWriter.WriteInt64(totalKillValue, OutputStream);
            long totalLostValue = NkInvadeCasualtyResponseKey.totalLost;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, OutputStream);
            ProtoWriter.WriteInt64(totalLostValue, OutputStream);
            // Each StatCasualty becomes its own field-4 record with header byte 0x22, and a null
            // or empty list writes nothing.
            if (NkInvadeCasualtyResponseKey.casualties != null)
            {
                System.Collections.Generic.List<StatCasualty> casualtiesList = NkInvadeCasualtyResponseKey.casualties;
                foreach (StatCasualty casualtiesElement in casualtiesList)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, OutputStream);
                    // The StartSubItem and EndSubItem pair must enclose exactly one nested Write,
                    // so that the length prefix covers only that casualty.
                    SubItemToken token = ProtoWriter.StartSubItem(casualtiesElement, OutputStream);
                    Write(casualtiesElement, OutputStream);
                    ProtoWriter.EndSubItem(token, OutputStream);
                }
            }
            bool isGlobalValue = NkInvadeCasualtyResponseKey.isGlobal;
            // isGlobal is checked against its default after the list, and only true is written, as
            // 0x28 0x01.
            if (isGlobalValue != default(bool))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, OutputStream);
                ProtoWriter.WriteBoolean(isGlobalValue, OutputStream);
            }
            ProtoWriter.AppendExtensionData(NkInvadeCasualtyResponseKey, OutputStream);
        }
        #endregion
        #region NkInvadeCasualtyResponse
        /// <summary>
        /// Reads the casualty summary. Fields 1 to 3 and 5 are scalars, and field 4 adds one
        /// StatCasualty per sub-item.
        /// </summary>
        private static NkInvadeCasualtyResponse Read(NkInvadeCasualtyResponse NkInvadeCasualtyResponseResult, ProtoReader Input)
        
        {
            int fieldNumber;
            while ((fieldNumber = Input.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (NkInvadeCasualtyResponseResult == null)
                        {
                            NkInvadeCasualtyResponse createdInstance = new NkInvadeCasualtyResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCasualtyResponseResult = createdInstance;
                        }
                        long startTimeValue = Input.ReadInt64();
                        NkInvadeCasualtyResponseResult.startTime = startTimeValue;
                        break;
                    case 2:
                        if (NkInvadeCasualtyResponseResult == null)
                        {
                            NkInvadeCasualtyResponse createdInstance = new NkInvadeCasualtyResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCasualtyResponseResult = createdInstance;
                        }
                        long totalKillValue = Input.ReadInt64();
                        NkInvadeCasualtyResponseResult.totalKill = totalKillValue;
                        break;
                    case 3:
                        if (NkInvadeCasualtyResponseResult == null)
                        {
                            NkInvadeCasualtyResponse createdInstance = new NkInvadeCasualtyResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCasualtyResponseResult = createdInstance;
                        }
                        long totalLostValue = Input.ReadInt64();
                        NkInvadeCasualtyResponseResult.totalLost = totalLostValue;
                        break;
                    case 4:
                        if (NkInvadeCasualtyResponseResult == null)
                        {
                            NkInvadeCasualtyResponse createdInstance = new NkInvadeCasualtyResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCasualtyResponseResult = createdInstance;
                        }
                        // A casualties list already on the instance is appended to rather than
                        // replaced.
                        System.Collections.Generic.List<StatCasualty> casualtiesList = NkInvadeCasualtyResponseResult.casualties;
                        if (casualtiesList == null)
                        {
                            casualtiesList = new System.Collections.Generic.List<StatCasualty>();
                        }
                        // The saved number, 4, lets consecutive casualty records be read without
                        // going back through the outer switch.
                        int casualtiesFieldNumber = Input.FieldNumber;
                        do
                        {
                            SubItemToken casualtiesToken = ProtoReader.StartSubItem(Input);
                            // A typed null selects the StatCasualty overload and yields a new
                            // element for each record.
                            StatCasualty casualtiesElement = Read((StatCasualty)null, Input);
                            ProtoReader.EndSubItem(casualtiesToken, Input);
                            casualtiesList.Add(casualtiesElement);
                        }
                        while (Input.TryReadFieldHeader(casualtiesFieldNumber));
                        break;
                    case 5:
                        if (NkInvadeCasualtyResponseResult == null)
                        {
                            NkInvadeCasualtyResponse createdInstance = new NkInvadeCasualtyResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCasualtyResponseResult = createdInstance;
                        }
                        bool isGlobalValue = Input.ReadBoolean();
                        NkInvadeCasualtyResponseResult.isGlobal = isGlobalValue;
                        break;
                    default:
                        if (NkInvadeCasualtyResponseResult == null)
                        {
                            NkInvadeCasualtyResponse createdInstance = new NkInvadeCasualtyResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeCasualtyResponseResult = createdInstance;
                        }
                        // Unknown numbers on the casualty response are preserved as extension data
                        // for a later Write.
                        Input.AppendExtensionData((IExtensible)NkInvadeCasualtyResponseResult);
                        break;
                }
            }
            
            if (NkInvadeCasualtyResponseResult == null)
            {
                NkInvadeCasualtyResponse createdInstance = new NkInvadeCasualtyResponse();
                ProtoReader.NoteObject(createdInstance, Input);
                NkInvadeCasualtyResponseResult = createdInstance;
            }
            return NkInvadeCasualtyResponseResult;
        }
        #endregion
        #region NkInvadeEventRequest
        /// <summary>
        /// This request type has no known members, so only extension data is written.
        /// </summary>
        private static void Write(NkInvadeEventRequest NkInvadeEventRequestKey, ProtoWriter OutputStream) 
        
        {
            if (NkInvadeEventRequestKey.GetType() != typeof(NkInvadeEventRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NkInvadeEventRequest), NkInvadeEventRequestKey.GetType());
            }
            ProtoWriter.AppendExtensionData(NkInvadeEventRequestKey, OutputStream);
        }
        #endregion
        #region NkInvadeEventRequest
        /// <summary>
        /// Every header read becomes extension data, and an input without headers still returns a
        /// new instance.
        /// </summary>
        private static NkInvadeEventRequest Read(NkInvadeEventRequest NkInvadeEventRequestResult, ProtoReader Input)
        
        {
            while (Input.ReadFieldHeader() > 0)
            {
                if (NkInvadeEventRequestResult == null)
                {
                    NkInvadeEventRequest createdInstance = new NkInvadeEventRequest();
                    ProtoReader.NoteObject(createdInstance, Input);
                    NkInvadeEventRequestResult = createdInstance;
                }
                Input.AppendExtensionData((IExtensible)NkInvadeEventRequestResult);
            }
            
            if (NkInvadeEventRequestResult == null)
            {
                NkInvadeEventRequest createdInstance = new NkInvadeEventRequest();
                ProtoReader.NoteObject(createdInstance, Input);
                NkInvadeEventRequestResult = createdInstance;
            }
            return NkInvadeEventRequestResult;
        }
        #endregion
        #region NkInvadeEventResponse
        /// <summary>
        /// Writes each InvadeEvent as a separate field-1 sub-item. The @ prefix is needed because
        /// the member is named with the C# keyword event.
        /// </summary>
        private static void Write(NkInvadeEventResponse NkInvadeEventResponseKey, ProtoWriter OutputStream) 
        
        {
            if (NkInvadeEventResponseKey.GetType() != typeof(NkInvadeEventResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NkInvadeEventResponse), NkInvadeEventResponseKey.GetType());
            }
            if (NkInvadeEventResponseKey.@event != null)
            {
                System.Collections.Generic.List<InvadeEvent> eventList = NkInvadeEventResponseKey.@event;
                foreach (InvadeEvent eventElement in eventList)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, OutputStream);
                    // The token returned here belongs to this element's frame and must be closed
                    // by the EndSubItem call that follows.
                    SubItemToken token = ProtoWriter.StartSubItem(eventElement, OutputStream);
                    Write(eventElement, OutputStream);
                    ProtoWriter.EndSubItem(token, OutputStream);
                }
            }
            ProtoWriter.AppendExtensionData(NkInvadeEventResponseKey, OutputStream);
        }
        #endregion
        #region NkInvadeEventResponse
        /// <summary>
        /// Reads the event list from consecutive field-1 sub-items, decoding each one with the
        /// InvadeEvent overload.
        /// </summary>
        private static NkInvadeEventResponse Read(NkInvadeEventResponse NkInvadeEventResponseResult, ProtoReader Input)
        
        {
            int fieldNumber;
            while ((fieldNumber = Input.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if (NkInvadeEventResponseResult == null)
                        {
                            NkInvadeEventResponse createdInstance = new NkInvadeEventResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeEventResponseResult = createdInstance;
                        }
                        // An existing event list on a reused instance has the new elements
                        // appended.
                        System.Collections.Generic.List<InvadeEvent> eventList = NkInvadeEventResponseResult.@event;
                        if (eventList == null)
                        {
                            eventList = new System.Collections.Generic.List<InvadeEvent>();
                        }
                        int eventFieldNumber = Input.FieldNumber;
                        do
                        {
                            SubItemToken eventToken = ProtoReader.StartSubItem(Input);
                            // A typed null selects the InvadeEvent overload and produces a new
                            // element for each record.
                            InvadeEvent eventElement = Read((InvadeEvent)null, Input);
                            ProtoReader.EndSubItem(eventToken, Input);
                            eventList.Add(eventElement);
                        }
                        while (Input.TryReadFieldHeader(eventFieldNumber));
                        break;
                    default:
                        if (NkInvadeEventResponseResult == null)
                        {
                            NkInvadeEventResponse createdInstance = new NkInvadeEventResponse();
                            ProtoReader.NoteObject(createdInstance, Input);
                            NkInvadeEventResponseResult = createdInstance;
                        }
                        Input.AppendExtensionData((IExtensible)NkInvadeEventResponseResult);
                        break;
                }
            }
            
            if (NkInvadeEventResponseResult == null)
            {
                NkInvadeEventResponse createdInstance = new NkInvadeEventResponse();
                ProtoReader.NoteObject(createdInstance, Input);
                NkInvadeEventResponseResult = createdInstance;
            }
            return NkInvadeEventResponseResult;
        }
        #endregion
        #region NkInvadeNightKingInfoRequest
        /// <summary>
        /// This request type has no known members, so only retained extension data reaches the
        /// output.
        /// </summary>
        private static void Write(NkInvadeNightKingInfoRequest NkInvadeNightKingInfoRequestKey, ProtoWriter OutputStream) 
        
        {
            if (NkInvadeNightKingInfoRequestKey.GetType() != typeof(NkInvadeNightKingInfoRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(NkInvadeNightKingInfoRequest), NkInvadeNightKingInfoRequestKey.GetType());
            }
            ProtoWriter.AppendExtensionData(NkInvadeNightKingInfoRequestKey, OutputStream);
        }
        #endregion
        #region NkInvadeNightKingInfoRequest
        /// <summary>
        /// No field number is known for this type. Every header read is appended to extension data,
        /// and the method always returns an instance, creating one when the input is empty.
        /// </summary>
        private static NkInvadeNightKingInfoRequest Read(NkInvadeNightKingInfoRequest NkInvadeNightKingInfoRequestResult, ProtoReader Input)
        
        {
            while (Input.ReadFieldHeader() > 0)
            {
                if (NkInvadeNightKingInfoRequestResult == null)
                {
                    NkInvadeNightKingInfoRequest createdInstance = new NkInvadeNightKingInfoRequest();
                    ProtoReader.NoteObject(createdInstance, Input);
                    NkInvadeNightKingInfoRequestResult = createdInstance;
                }
                Input.AppendExtensionData((IExtensible)NkInvadeNightKingInfoRequestResult);
            }
            
            if (NkInvadeNightKingInfoRequestResult == null)
            {
                NkInvadeNightKingInfoRequest createdInstance = new NkInvadeNightKingInfoRequest();
                ProtoReader.NoteObject(createdInstance, Input);
                NkInvadeNightKingInfoRequestResult = createdInstance;
            }
            return NkInvadeNightKingInfoRequestResult;
        }
        #endregion
    }
}
