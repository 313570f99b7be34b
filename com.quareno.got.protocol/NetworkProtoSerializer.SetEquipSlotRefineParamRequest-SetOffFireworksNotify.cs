/*
 * Encodes and decodes several network messages in protobuf wire format for the partial
 * NetworkProtoSerializer type model, with one static Write or Read overload per message type. Each
 * Write first checks the exact runtime type, then emits numbered fields through ProtoWriter, and
 * ends by appending any unknown fields stored on the object. Each Read loops over field headers
 * from a ProtoReader and creates the target object lazily, on the first field or at the end when
 * there are none, so passing null always yields a new object. Nested messages are framed with
 * StartSubItem/EndSubItem and handed to the overload for their type. Alliance war types travel as
 * fixed integers 0–15, mapped in both directions by explicit switches.
 */
namespace com.quareno.got.protocol
{
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;

    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills P_0, or a new object when P_0 is null, from the current message. Field 1 is a
        /// repeated int that may arrive packed or unpacked, and every other field number is kept as
        /// extension data.
        /// </summary>
        private static SetEquipSlotRefineParamRequest Read(SetEquipSlotRefineParamRequest P_0, ProtoReader P_1)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
            // which ends the loop; a positive value is the field number of the next field.
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any values are put into it.
                    if (P_0 == null)
                    {
                        SetEquipSlotRefineParamRequest @params = new SetEquipSlotRefineParamRequest();
                        ProtoReader.NoteObject(@params, P_1);
                        P_0 = @params;
                    }
                    // Values are collected into the list already held in paramIds, or into a
                    // freshly created list when that property is null.
                    List<int> paramIds = P_0.paramIds;
                    if (paramIds == null)
                    {
                        paramIds = new List<int>();
                    }
                    // Any wire type other than String means the unpacked form, where each value
                    // carries its own header. TryReadFieldHeader consumes the next header only
                    // when it repeats the same field number, so a run of consecutive elements is
                    // read in one pass; for example, the bytes 08 03 08 05 add 3 and then 5.
                    if (P_1.WireType != WireType.String)
                    {
                        int fieldNumber = P_1.FieldNumber;
                        do
                        {
                            paramIds.Add(P_1.ReadInt32());
                        }
                        while (P_1.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        // String wire type means a packed block. StartSubItem reads the length
                        // prefix and limits the reader to that many bytes, and HasSubValue stays
                        // true until they are used up; for example, 0A 02 03 05 adds 3 and 5.
                        SubItemToken token = ProtoReader.StartSubItem(P_1);
                        while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                        {
                            paramIds.Add(P_1.ReadInt32());
                        }
                        // EndSubItem has to follow the inner loop so that the reader's limit is
                        // restored before the next field header is read.
                        ProtoReader.EndSubItem(token, P_1);
                    }
                }
                else
                {
                    // Unknown fields still force creation of the object, because their raw data is
                    // stored on it.
                    if (P_0 == null)
                    {
                        SetEquipSlotRefineParamRequest request2 = new SetEquipSlotRefineParamRequest();
                        ProtoReader.NoteObject(request2, P_1);
                        P_0 = request2;
                    }
                    // Unmatched fields are stored on the object rather than dropped, so
                    // ProtoWriter.AppendExtensionData can emit them again when the object is
                    // written.
                    P_1.AppendExtensionData(P_0);
                }
            }
            // With no fields at all, for example an empty input, a default object is still
            // created, so this method never returns null.
            if (P_0 == null)
            {
                SetEquipSlotRefineParamRequest request3 = new SetEquipSlotRefineParamRequest();
                ProtoReader.NoteObject(request3, P_1);
                P_0 = request3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes paramIds as a length-delimited string under field 1. A null string writes
        /// nothing, and a reader then leaves the property at the value the new object starts with.
        /// </summary>
        private static void Write(SetEquipSlotRefineParamResponse P_0, ProtoWriter P_1)
        {
            // The comparison is against the exact type, so an instance of a subclass throws
            // instead of being written with this layout.
            if (P_0.GetType() != typeof(SetEquipSlotRefineParamResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetEquipSlotRefineParamResponse), P_0.GetType());
            }
            string paramIds = P_0.paramIds;
            if (paramIds != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                ProtoWriter.WriteString(paramIds, P_1);
            }
            // Appends the unknown fields captured by an earlier Read, which keeps them across a
            // read-then-write round trip.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads field 1 as a string and keeps every other field as extension data. A repeated
        /// field 1 overwrites the earlier value.
        /// </summary>
        private static SetEquipSlotRefineParamResponse Read(SetEquipSlotRefineParamResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        SetEquipSlotRefineParamResponse response = new SetEquipSlotRefineParamResponse();
                        ProtoReader.NoteObject(response, P_1);
                        P_0 = response;
                    }
                    string str = P_1.ReadString();
                    // Only a non-null string replaces paramIds, so the current value stays unless
                    // a string was actually read.
                    if (str != null)
                    {
                        P_0.paramIds = str;
                    }
                }
                else
                {
                    if (P_0 == null)
                    {
                        SetEquipSlotRefineParamResponse response2 = new SetEquipSlotRefineParamResponse();
                        ProtoReader.NoteObject(response2, P_1);
                        P_0 = response2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            // As in the other readers, an input without fields still produces a default object.
            if (P_0 == null)
            {
                SetEquipSlotRefineParamResponse response3 = new SetEquipSlotRefineParamResponse();
                ProtoReader.NoteObject(response3, P_1);
                P_0 = response3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes groupId without a condition, so even 0 appears on the wire as header 08 followed
        /// by 00. adviserId is skipped when it is 0, and a reader then leaves it at the value a new
        /// object starts with.
        /// </summary>
        private static void Write(SetLotterySelfAdviserRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SetLotterySelfAdviserRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetLotterySelfAdviserRequest), P_0.GetType());
            }
            int groupId = P_0.groupId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(groupId, P_1);
            int adviserId = P_0.adviserId;
            if (adviserId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(adviserId, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads fields 1 and 2 as varint ints. If a field appears twice, the later value wins
        /// because each occurrence overwrites the property.
        /// </summary>
        private static SetLotterySelfAdviserRequest Read(SetLotterySelfAdviserRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                SetLotterySelfAdviserRequest request = new SetLotterySelfAdviserRequest();
                                ProtoReader.NoteObject(request, P_1);
                                P_0 = request;
                            }
                            int num2 = P_1.ReadInt32();
                            P_0.groupId = num2;
                            // continue skips the extension handling after the switch, so only
                            // field numbers without a case reach AppendExtensionData.
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                SetLotterySelfAdviserRequest request2 = new SetLotterySelfAdviserRequest();
                                ProtoReader.NoteObject(request2, P_1);
                                P_0 = request2;
                            }
                            int num3 = P_1.ReadInt32();
                            P_0.adviserId = num3;
                            continue;
                        }
                }
                // Reached only for field numbers other than 1 and 2; their data is kept on the
                // object.
                if (P_0 == null)
                {
                    SetLotterySelfAdviserRequest request3 = new SetLotterySelfAdviserRequest();
                    ProtoReader.NoteObject(request3, P_1);
                    P_0 = request3;
                }
                P_1.AppendExtensionData(P_0);
            }
            // Guarantees a non-null result when the input held no fields.
            if (P_0 == null)
            {
                SetLotterySelfAdviserRequest request4 = new SetLotterySelfAdviserRequest();
                ProtoReader.NoteObject(request4, P_1);
                P_0 = request4;
            }
            return P_0;
        }

        /// <summary>
        /// Writes poolGroupInfo as a nested message under field 1, and writes nothing when it is
        /// null.
        /// </summary>
        private static void Write(SetLotterySelfAdviserResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SetLotterySelfAdviserResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetLotterySelfAdviserResponse), P_0.GetType());
            }
            AdviserPoolGroup poolGroupInfo = P_0.poolGroupInfo;
            if (poolGroupInfo != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                // StartSubItem and EndSubItem wrap the nested output in a length prefix, so the
                // reader can tell where the group ends; the AdviserPoolGroup overload of Write
                // produces the bytes in between.
                SubItemToken token = ProtoWriter.StartSubItem(poolGroupInfo, P_1);
                Write(poolGroupInfo, P_1);
                ProtoWriter.EndSubItem(token, P_1);
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads a nested group under field 1 and keeps every other field as extension data.
        /// </summary>
        private static SetLotterySelfAdviserResponse Read(SetLotterySelfAdviserResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        SetLotterySelfAdviserResponse response = new SetLotterySelfAdviserResponse();
                        ProtoReader.NoteObject(response, P_1);
                        P_0 = response;
                    }
                    // The current poolGroupInfo, which is null the first time, is passed to the
                    // AdviserPoolGroup overload of Read, and StartSubItem limits that read to the
                    // nested message's length.
                    AdviserPoolGroup tempLotteryAdvisergroup = P_0.poolGroupInfo;
                    SubItemToken token = ProtoReader.StartSubItem(P_1);
                    AdviserPoolGroup group = Read(tempLotteryAdvisergroup, P_1);
                    ProtoReader.EndSubItem(token, P_1);
                    // A null result leaves the previous poolGroupInfo in place.
                    if (group != null)
                    {
                        P_0.poolGroupInfo = group;
                    }
                }
                else
                {
                    if (P_0 == null)
                    {
                        SetLotterySelfAdviserResponse response2 = new SetLotterySelfAdviserResponse();
                        ProtoReader.NoteObject(response2, P_1);
                        P_0 = response2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            if (P_0 == null)
            {
                SetLotterySelfAdviserResponse response3 = new SetLotterySelfAdviserResponse();
                ProtoReader.NoteObject(response3, P_1);
                P_0 = response3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes two repeated long lists and a required enum. Lists use the unpacked form, one
        /// header per element, so a list of three ids yields three field-1 entries and a null or
        /// empty list yields none.
        /// </summary>
        private static void Write(SetMultipleAllianceWarParticipantRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SetMultipleAllianceWarParticipantRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetMultipleAllianceWarParticipantRequest), P_0.GetType());
            }
            List<long> participates = P_0.participates;
            if (participates != null)
            {
                foreach (long num in participates)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                    ProtoWriter.WriteInt64(num, P_1);
                }
            }
            List<long> alternates = P_0.alternates;
            if (alternates != null)
            {
                // alternates follows the same rule under field 2, after all participates entries.
                foreach (long num2 in alternates)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
                    ProtoWriter.WriteInt64(num2, P_1);
                }
            }
            AllianceWarTypeEnum warType = P_0.warType;
            // The header for field 3 is written before the switch, so warType is always present,
            // including NONE_WAR as value 0.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            // Each member maps to a fixed number written here, not to its declared numeric value,
            // so the wire value for GLORY_ARENA is 13 no matter how the enum itself is numbered.
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, P_1);
                    break;

                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;

                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;

                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;

                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;

                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;

                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, P_1);
                    break;

                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, P_1);
                    break;

                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, P_1);
                    break;

                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, P_1);
                    break;

                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, P_1);
                    break;

                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, P_1);
                    break;

                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, P_1);
                    break;

                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, P_1);
                    break;

                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, P_1);
                    break;

                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, P_1);
                    break;

                // A value outside the 16 listed members goes to ThrowEnumException instead of
                // being sent, so the header already written is never followed by a value.
                default:
                    ProtoWriter.ThrowEnumException(P_1, warType);
                    break;
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Accepts both packed and unpacked long lists for fields 1 and 2, maps field 3 back to the
        /// enum, and keeps every other field as extension data.
        /// </summary>
        private static SetMultipleAllianceWarParticipantRequest Read(SetMultipleAllianceWarParticipantRequest P_0, ProtoReader P_1)
        {
            int num;
            // enumType starts at NONE_WAR, but it is stored on the object only when a field 3 is
            // actually read.
            AllianceWarTypeEnum enumType = AllianceWarTypeEnum.NONE_WAR;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                SetMultipleAllianceWarParticipantRequest request = new SetMultipleAllianceWarParticipantRequest();
                                ProtoReader.NoteObject(request, P_1);
                                P_0 = request;
                            }
                            // The values go into the list held in participates, or into a new list
                            // when that property is null.
                            List<long> participates = P_0.participates;
                            if (participates == null)
                            {
                                participates = new List<long>();
                            }
                            // A String wire type means the packed form and any other wire type the
                            // unpacked one, read the same way as the int list above but with
                            // ReadInt64.
                            if (P_1.WireType != WireType.String)
                            {
                                int fieldNumber = P_1.FieldNumber;
                                do
                                {
                                    participates.Add(P_1.ReadInt64());
                                }
                                while (P_1.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                                {
                                    participates.Add(P_1.ReadInt64());
                                }
                                ProtoReader.EndSubItem(token, P_1);
                            }
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                SetMultipleAllianceWarParticipantRequest request2 = new SetMultipleAllianceWarParticipantRequest();
                                ProtoReader.NoteObject(request2, P_1);
                                P_0 = request2;
                            }
                            // alternates is filled the same way, from either encoding of field 2.
                            List<long> alternates = P_0.alternates;
                            if (alternates == null)
                            {
                                alternates = new List<long>();
                            }
                            if (P_1.WireType != WireType.String)
                            {
                                int fieldNumber = P_1.FieldNumber;
                                do
                                {
                                    alternates.Add(P_1.ReadInt64());
                                }
                                while (P_1.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                while (ProtoReader.HasSubValue(WireType.Variant, P_1))
                                {
                                    alternates.Add(P_1.ReadInt64());
                                }
                                ProtoReader.EndSubItem(token, P_1);
                            }
                            continue;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                SetMultipleAllianceWarParticipantRequest request3 = new SetMultipleAllianceWarParticipantRequest();
                                ProtoReader.NoteObject(request3, P_1);
                                P_0 = request3;
                            }
                            int num2 = P_1.ReadInt32();
                            // Reverses the Write mapping: 0–15 give back the same members, for
                            // example 4 becomes RTS_WORLD. Any other number goes to
                            // ThrowEnumException, which throws, so warType is not changed.
                            switch (num2)
                            {
                                case 0:
                                    enumType = AllianceWarTypeEnum.NONE_WAR;
                                    break;

                                case 1:
                                    enumType = AllianceWarTypeEnum.AVA_WAR;
                                    break;

                                case 2:
                                    enumType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;

                                case 3:
                                    enumType = AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;

                                case 4:
                                    enumType = AllianceWarTypeEnum.RTS_WORLD;
                                    break;

                                case 5:
                                    enumType = AllianceWarTypeEnum.ESSOS_WAR;
                                    break;

                                case 6:
                                    enumType = AllianceWarTypeEnum.LOST_PLACE;
                                    break;

                                case 7:
                                    enumType = AllianceWarTypeEnum.NAVAL_WAR;
                                    break;

                                case 8:
                                    enumType = AllianceWarTypeEnum.GLORYWAR;
                                    break;

                                case 9:
                                    enumType = AllianceWarTypeEnum.RING_WAR;
                                    break;

                                case 10:
                                    enumType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;

                                case 11:
                                    enumType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;

                                case 12:
                                    enumType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;

                                case 13:
                                    enumType = AllianceWarTypeEnum.GLORY_ARENA;
                                    break;

                                case 14:
                                    enumType = AllianceWarTypeEnum.RUIN_GUARD;
                                    break;

                                case 15:
                                    enumType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;

                                default:
                                    P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                                    break;
                            }
                            // The mapped value is stored both on the message and in the local.
                            enumType = P_0.warType = enumType;
                            continue;
                        }
                }
                // Only field numbers without a case reach this point, and their data is stored on
                // the object.
                if (P_0 == null)
                {
                    SetMultipleAllianceWarParticipantRequest request4 = new SetMultipleAllianceWarParticipantRequest();
                    ProtoReader.NoteObject(request4, P_1);
                    P_0 = request4;
                }
                P_1.AppendExtensionData(P_0);
            }
            // An input without fields still yields a default object, whose warType is whatever the
            // constructor leaves.
            if (P_0 == null)
            {
                SetMultipleAllianceWarParticipantRequest request5 = new SetMultipleAllianceWarParticipantRequest();
                ProtoReader.NoteObject(request5, P_1);
                P_0 = request5;
            }
            return P_0;
        }

        /// <summary>
        /// Writes two lists of player records and a required enum. Each record becomes its own
        /// length-delimited entry under field 1 or 2, and null entries in a list are not checked
        /// here.
        /// </summary>
        private static void Write(SetMultipleAllianceWarParticipantResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SetMultipleAllianceWarParticipantResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetMultipleAllianceWarParticipantResponse), P_0.GetType());
            }
            List<AllianceWarParticipantPlayerData> participatePlayers = P_0.participatePlayers;
            if (participatePlayers != null)
            {
                foreach (AllianceWarParticipantPlayerData data in participatePlayers)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, P_1);
                    SubItemToken token = ProtoWriter.StartSubItem(data, P_1);
                    // The AllianceWarParticipantPlayerData overload of Write produces the record's
                    // bytes inside the length prefix opened just above.
                    Write(data, P_1);
                    ProtoWriter.EndSubItem(token, P_1);
                }
            }
            List<AllianceWarParticipantPlayerData> alternatePlayers = P_0.alternatePlayers;
            if (alternatePlayers != null)
            {
                foreach (AllianceWarParticipantPlayerData data2 in alternatePlayers)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, P_1);
                    SubItemToken token2 = ProtoWriter.StartSubItem(data2, P_1);
                    Write(data2, P_1);
                    ProtoWriter.EndSubItem(token2, P_1);
                }
            }
            // Uses the same 0–15 mapping as the request writer, so both switches, and both reader
            // switches, have to change together when the enum gains a member.
            AllianceWarTypeEnum warType = P_0.warType;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
            switch (warType)
            {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32(0, P_1);
                    break;

                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32(1, P_1);
                    break;

                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32(2, P_1);
                    break;

                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32(3, P_1);
                    break;

                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32(4, P_1);
                    break;

                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32(5, P_1);
                    break;

                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32(6, P_1);
                    break;

                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32(7, P_1);
                    break;

                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32(8, P_1);
                    break;

                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32(9, P_1);
                    break;

                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32(10, P_1);
                    break;

                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32(11, P_1);
                    break;

                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32(12, P_1);
                    break;

                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32(13, P_1);
                    break;

                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32(14, P_1);
                    break;

                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32(15, P_1);
                    break;

                default:
                    ProtoWriter.ThrowEnumException(P_1, warType);
                    break;
            }
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads the two lists of player records and the war type, and keeps every other field as
        /// extension data.
        /// </summary>
        private static SetMultipleAllianceWarParticipantResponse Read(SetMultipleAllianceWarParticipantResponse P_0, ProtoReader P_1)
        {
            int num;
            AllianceWarTypeEnum enumType = AllianceWarTypeEnum.NONE_WAR;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (P_0 == null)
                            {
                                SetMultipleAllianceWarParticipantResponse response = new SetMultipleAllianceWarParticipantResponse();
                                ProtoReader.NoteObject(response, P_1);
                                P_0 = response;
                            }
                            // Records go into the list held in participatePlayers, or into a new
                            // list when that property is null.
                            List<AllianceWarParticipantPlayerData> participatePlayers = P_0.participatePlayers;
                            if (participatePlayers == null)
                            {
                                participatePlayers = new List<AllianceWarParticipantPlayerData>();
                            }
                            // Nested messages cannot be packed, so only the form with one header
                            // per element is handled. TryReadFieldHeader keeps the loop going
                            // while the next header has the same field number.
                            int fieldNumber = P_1.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                // null is passed for each element, so no earlier record is reused
                                // as the target, and every entry is read independently inside its
                                // own length limit.
                                AllianceWarParticipantPlayerData player = Read((AllianceWarParticipantPlayerData)null, P_1);
                                ProtoReader.EndSubItem(token, P_1);
                                participatePlayers.Add(player);
                            }
                            while (P_1.TryReadFieldHeader(fieldNumber));
                            continue;
                        }
                    case 2:
                        {
                            if (P_0 == null)
                            {
                                SetMultipleAllianceWarParticipantResponse response2 = new SetMultipleAllianceWarParticipantResponse();
                                ProtoReader.NoteObject(response2, P_1);
                                P_0 = response2;
                            }
                            // alternatePlayers is filled the same way from consecutive field-2
                            // entries.
                            List<AllianceWarParticipantPlayerData> alternatePlayers = P_0.alternatePlayers;
                            if (alternatePlayers == null)
                            {
                                alternatePlayers = new List<AllianceWarParticipantPlayerData>();
                            }
                            int num3 = P_1.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(P_1);
                                AllianceWarParticipantPlayerData player = Read((AllianceWarParticipantPlayerData)null, P_1);
                                ProtoReader.EndSubItem(token, P_1);
                                alternatePlayers.Add(player);
                            }
                            while (P_1.TryReadFieldHeader(num3));
                            continue;
                        }
                    case 3:
                        {
                            if (P_0 == null)
                            {
                                SetMultipleAllianceWarParticipantResponse response3 = new SetMultipleAllianceWarParticipantResponse();
                                ProtoReader.NoteObject(response3, P_1);
                                P_0 = response3;
                            }
                            int num4 = P_1.ReadInt32();
                            // Same mapping as the request reader: for example, 9 becomes RING_WAR
                            // and 16 or -1 throws.
                            switch (num4)
                            {
                                case 0:
                                    enumType = AllianceWarTypeEnum.NONE_WAR;
                                    break;

                                case 1:
                                    enumType = AllianceWarTypeEnum.AVA_WAR;
                                    break;

                                case 2:
                                    enumType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                    break;

                                case 3:
                                    enumType = AllianceWarTypeEnum.OVERLORD_WAR;
                                    break;

                                case 4:
                                    enumType = AllianceWarTypeEnum.RTS_WORLD;
                                    break;

                                case 5:
                                    enumType = AllianceWarTypeEnum.ESSOS_WAR;
                                    break;

                                case 6:
                                    enumType = AllianceWarTypeEnum.LOST_PLACE;
                                    break;

                                case 7:
                                    enumType = AllianceWarTypeEnum.NAVAL_WAR;
                                    break;

                                case 8:
                                    enumType = AllianceWarTypeEnum.GLORYWAR;
                                    break;

                                case 9:
                                    enumType = AllianceWarTypeEnum.RING_WAR;
                                    break;

                                case 10:
                                    enumType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                    break;

                                case 11:
                                    enumType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                    break;

                                case 12:
                                    enumType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                    break;

                                case 13:
                                    enumType = AllianceWarTypeEnum.GLORY_ARENA;
                                    break;

                                case 14:
                                    enumType = AllianceWarTypeEnum.RUIN_GUARD;
                                    break;

                                case 15:
                                    enumType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                    break;

                                default:
                                    P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), num4);
                                    break;
                            }
                            // warType changes only when the value was one of the 16 known numbers.
                            enumType = P_0.warType = enumType;
                            continue;
                        }
                }
                if (P_0 == null)
                {
                    SetMultipleAllianceWarParticipantResponse response4 = new SetMultipleAllianceWarParticipantResponse();
                    ProtoReader.NoteObject(response4, P_1);
                    P_0 = response4;
                }
                // Fields other than 1–3 are kept so they can be written back unchanged.
                P_1.AppendExtensionData(P_0);
            }
            if (P_0 == null)
            {
                SetMultipleAllianceWarParticipantResponse response5 = new SetMultipleAllianceWarParticipantResponse();
                ProtoReader.NoteObject(response5, P_1);
                P_0 = response5;
            }
            return P_0;
        }

        /// <summary>
        /// Writes miracleId as field 1 even when it is 0, so the field is always present on the
        /// wire.
        /// </summary>
        private static void Write(SetNavalBirthPointRequest P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SetNavalBirthPointRequest))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetNavalBirthPointRequest), P_0.GetType());
            }
            int miracleId = P_0.miracleId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(miracleId, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Reads miracleId from field 1, where a repeated field keeps its last value, and stores
        /// every other field as extension data.
        /// </summary>
        private static SetNavalBirthPointRequest Read(SetNavalBirthPointRequest P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        SetNavalBirthPointRequest request = new SetNavalBirthPointRequest();
                        ProtoReader.NoteObject(request, P_1);
                        P_0 = request;
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.miracleId = num2;
                }
                else
                {
                    if (P_0 == null)
                    {
                        SetNavalBirthPointRequest request2 = new SetNavalBirthPointRequest();
                        ProtoReader.NoteObject(request2, P_1);
                        P_0 = request2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            // Without any fields the result is a default object rather than null.
            if (P_0 == null)
            {
                SetNavalBirthPointRequest request3 = new SetNavalBirthPointRequest();
                ProtoReader.NoteObject(request3, P_1);
                P_0 = request3;
            }
            return P_0;
        }

        /// <summary>
        /// Uses the same layout as the request: a single int under field 1 that is always written.
        /// </summary>
        private static void Write(SetNavalBirthPointResponse P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SetNavalBirthPointResponse))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetNavalBirthPointResponse), P_0.GetType());
            }
            int miracleId = P_0.miracleId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(miracleId, P_1);
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Mirrors the request reader, so a request and a response with the same miracleId encode
        /// to the same bytes apart from extension data.
        /// </summary>
        private static SetNavalBirthPointResponse Read(SetNavalBirthPointResponse P_0, ProtoReader P_1)
        {
            int num;
            while ((num = P_1.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    if (P_0 == null)
                    {
                        SetNavalBirthPointResponse response = new SetNavalBirthPointResponse();
                        ProtoReader.NoteObject(response, P_1);
                        P_0 = response;
                    }
                    int num2 = P_1.ReadInt32();
                    P_0.miracleId = num2;
                }
                else
                {
                    if (P_0 == null)
                    {
                        SetNavalBirthPointResponse response2 = new SetNavalBirthPointResponse();
                        ProtoReader.NoteObject(response2, P_1);
                        P_0 = response2;
                    }
                    P_1.AppendExtensionData(P_0);
                }
            }
            // An empty input still produces a response object.
            if (P_0 == null)
            {
                SetNavalBirthPointResponse response3 = new SetNavalBirthPointResponse();
                ProtoReader.NoteObject(response3, P_1);
                P_0 = response3;
            }
            return P_0;
        }

        /// <summary>
        /// Writes id and num only when they are non-zero, while Grid is always written.
        /// </summary>
        private static void Write(SetOffFireworksNotify P_0, ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(SetOffFireworksNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(SetOffFireworksNotify), P_0.GetType());
            }
            int id = P_0.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(id, P_1);
            }
            // Grid is written even when it is 0. For id=0, Grid=0, num=2 the output is 10 00 18
            // 02: the field 2 header with value 0, then the field 3 header with value 2, and no
            // field 1.
            int grid = P_0.Grid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, P_1);
            ProtoWriter.WriteInt32(grid, P_1);
            int num3 = P_0.num;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, P_1);
                ProtoWriter.WriteInt32(num3, P_1);
            }
            // Unknown fields stored on the notify object are appended after the three known
            // fields.
            ProtoWriter.AppendExtensionData(P_0, P_1);
        }

    }
}
