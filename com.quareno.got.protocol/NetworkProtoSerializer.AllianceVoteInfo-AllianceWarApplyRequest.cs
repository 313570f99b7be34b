/*
 * Converts alliance vote records, vote messages, vote requests and responses, two alliance war
 * enums and the alliance war apply request between objects and the protobuf wire format, using
 * protobuf-net's ProtoReader and ProtoWriter. Each message Read loops over field headers until the
 * reader reports zero. It creates its target object only when the first field arrives, stores the
 * field numbers it knows and keeps the rest as extension data. Each message Write rejects derived
 * types, emits fields by number and then appends that extension data, so unknown fields survive a
 * read-then-write round trip. Nested messages are bracketed by StartSubItem and EndSubItem, and
 * enums travel as varint numbers mapped through explicit switches; a number or member outside a
 * switch raises an enum exception.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : TypeModel
    {
        #region Read/Write Methods
        /// <summary>
        /// Fills an AllianceVoteInfo from the current message or sub-message. When the caller
        /// passes an existing instance (the vote message and response readers do), fields are
        /// merged into it; otherwise one is created. Fields 1 to 12 map to members, and any other
        /// field number goes to extension data.
        /// </summary>
        private static AllianceVoteInfo Read(AllianceVoteInfo instance, ProtoReader source) {
            // Holds the field number of the header just read. ReadFieldHeader returns 0 at the end
            // of the message or of the enclosing sub-item, which ends the loop.
            int num;
            // Scratch value for decoding field 5. It starts at the enum's zero value and is kept
            // equal to the stored field after each field 5.
            VoteStatusEnum voteStatus = (VoteStatusEnum)0;
            while((num = source.ReadFieldHeader()) > 0) {
                switch(num) { 
                    case 1: {
                            // Every case repeats this lazy creation, so a new object appears only
                            // once a field arrives. NoteObject registers the new object with the
                            // reader before any field is stored in it.
                            if(instance == null) {
                                AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                ProtoReader.NoteObject((object)tmp_instance_value, source);
                                instance = tmp_instance_value;
                            }
                            // Fields 1, 4, 8 and 11 are int32 varints and fields 2 and 3 are int64
                            // varints, stored straight into their members. If a number appears
                            // twice, the later value overwrites the earlier one.
                            int value = source.ReadInt32();
                            instance.voteId = value;
                            break;
                        }
                    case 2: {
                            if(instance == null) {
                                AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                ProtoReader.NoteObject((object)tmp_instance_value, source);
                                instance = tmp_instance_value;
                            }
                            long value = source.ReadInt64();
                            instance.creatorId = value;
                            break;
                        }
                    case 3: {
                            if(instance == null) {
                                AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                ProtoReader.NoteObject((object)tmp_instance_value, source);
                                instance = tmp_instance_value;
                            }
                            long value = source.ReadInt64();
                            instance.createTime = value;
                            break;
                        }
                    case 4: {
                            if(instance == null) {
                                AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                ProtoReader.NoteObject((object)tmp_instance_value, source);
                                instance = tmp_instance_value;
                            }
                            int value = source.ReadInt32();
                            instance.duration = value;
                            break;
                        }
                    case 5: {
                            if(instance == null) {
                                AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                ProtoReader.NoteObject((object)tmp_instance_value, source);
                                instance = tmp_instance_value;
                            }
                            // The wire number is mapped to a member by hand. For example, 2 gives
                            // VOTE_STATUS_STOPPED and 3 gives VOTE_STATUS_COMPLETED, while 0 or
                            // any number above 3 goes to ThrowEnumException instead of storing an
                            // unnamed value.
                            int value = source.ReadInt32();
                            switch(value) {
                                case 1:
                                    voteStatus = VoteStatusEnum.VOTE_STATUS_ONGOING;
                                    break;
                                case 2:
                                    voteStatus = VoteStatusEnum.VOTE_STATUS_STOPPED;
                                    break;
                                case 3:
                                    voteStatus = VoteStatusEnum.VOTE_STATUS_COMPLETED;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(VoteStatusEnum), value);
                                    break;
                            }
                            // The chained assignment stores the decoded status on the instance and
                            // keeps the local equal to it.
                            voteStatus = instance.voteStatus = voteStatus;
                            break;
                        }
                    case 6: {
                                if(instance == null) {
                                    AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                    ProtoReader.NoteObject((object)tmp_instance_value, source);
                                    instance = tmp_instance_value;
                                }
                                // Fields 6 and 10 are booleans sent as varints and copied directly
                                // into isMultiChoice and isTop.
                                bool value = source.ReadBoolean();
                                instance.isMultiChoice = value;
                                break;
                            }
                    case 7: {
                                if(instance == null) {
                                    AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                    ProtoReader.NoteObject((object)tmp_instance_value, source);
                                    instance = tmp_instance_value;
                                }
                                // The title is only overwritten when the reader yields a non-null
                                // string; otherwise any title already on a merged instance stays.
                                string value = source.ReadString();
                                if(value != null) {
                                    instance.title = value;
                                }
                                break;
                            }
                    case 8: {
                                if(instance == null) {
                                    AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                    ProtoReader.NoteObject((object)tmp_instance_value, source);
                                    instance = tmp_instance_value;
                                }
                                int value = source.ReadInt32();
                                instance.joinNum = value;
                                break;
                            }
                    case 9: {
                                if(instance == null) {
                                    AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                    ProtoReader.NoteObject((object)tmp_instance_value, source);
                                    instance = tmp_instance_value;
                                }
                                // Field 9 is a repeated VoteOption. When the instance already
                                // holds a list, newly read options are appended after the existing
                                // ones.
                                List<VoteOption> exp_list = instance.voteOptions;
                                if(exp_list == null) {
                                    exp_list = new List<VoteOption>();
                                }
                                // Keeps the current field number so the do-while goes on consuming
                                // back-to-back field-9 entries. TryReadFieldHeader only advances
                                // when the next header carries this same number.
                                int num1 = source.FieldNumber;
                                do {
                                    List<VoteOption> tmp_list = exp_list;
                                    // Each option is a length-delimited sub-message. StartSubItem
                                    // limits the reader to its bytes, and the returned token must
                                    // be handed to EndSubItem so reading resumes in the parent
                                    // message.
                                    SubItemToken tmp_token = ProtoReader.StartSubItem(source);
                                    // Passing null makes each element a fresh VoteOption instead
                                    // of merging into an earlier one.
                                    VoteOption tmp_instance = NetworkProtoSerializer.Read((VoteOption)null, source);
                                    ProtoReader.EndSubItem(tmp_token, source);
                                    tmp_list.Add(tmp_instance);
                                } while(source.TryReadFieldHeader(num1));
                                break;
                            }
                    case 10: {
                                if(instance == null) {
                                    AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                    ProtoReader.NoteObject((object)tmp_instance_value, source);
                                    instance = tmp_instance_value;
                                }
                                bool value = source.ReadBoolean();
                                instance.isTop = value;
                                break;
                            }
                    case 11: {
                                if(instance == null) {
                                    AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                    ProtoReader.NoteObject((object)tmp_instance_value, source);
                                    instance = tmp_instance_value;
                                }
                                int value = source.ReadInt32();
                                instance.msgId = value;
                                break;
                            }
                    case 12: {
                                if(instance == null) {
                                    AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                    ProtoReader.NoteObject((object)tmp_instance_value, source);
                                    instance = tmp_instance_value;
                                }
                                // Field 12 follows the same rule as the title: a null string
                                // leaves creatorName as it was.
                                string value = source.ReadString();
                                if(value != null) {
                                    instance.creatorName = value;
                                }
                                break;
                            }
                    default: {
                            if(instance == null) {
                                AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                                ProtoReader.NoteObject((object)tmp_instance_value, source);
                                instance = tmp_instance_value;
                            }
                            // Unknown field numbers are copied into the instance's extension
                            // storage, which requires it to implement IExtensible, instead of
                            // being dropped. A later Write re-emits them through
                            // ProtoWriter.AppendExtensionData.
                            source.AppendExtensionData((IExtensible)instance);
                            break;
                        }
                }
            }
            // Input with no fields at all still yields a new default object, so callers never get
            // null back.
            if(instance == null) {
                AllianceVoteInfo tmp_instance_value = new AllianceVoteInfo();
                ProtoReader.NoteObject((object)tmp_instance_value, source);
                instance = tmp_instance_value;
            }
            return instance;
        }
        /// <summary>
        /// Writes a vote message: only field 1, the nested AllianceVoteInfo, followed by any stored
        /// extension fields.
        /// </summary>
        private static void Write(AllianceVoteMsg instance, ProtoWriter dest) {
            // Only the exact type is accepted. A derived instance goes to ThrowUnexpectedSubtype,
            // since this writer knows only the fields listed here.
            if(instance.GetType() != typeof(AllianceVoteMsg)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceVoteMsg), instance.GetType());
            }
            AllianceVoteInfo tmp_Vote = instance.vote;
            // A null vote is omitted entirely, and Read then leaves the vote member as it stands.
            if(tmp_Vote != null) {
                // The String wire type marks a length-delimited field. StartSubItem reserves the
                // length prefix, and EndSubItem fills it once the nested Write has finished, so
                // these three calls must stay in this order.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tmp_token = ProtoWriter.StartSubItem((object)tmp_Vote, dest);
                // Resolves to the AllianceVoteInfo overload of Write in this class, which emits
                // the vote's own fields inside the sub-item.
                Write(tmp_Vote, dest);
                ProtoWriter.EndSubItem(tmp_token, dest);
            }
            // Stored unknown fields are appended after the known ones, restoring what Read put
            // aside.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a vote message: field 1 is decoded as a nested AllianceVoteInfo and every other
        /// field is kept as extension data.
        /// </summary>
        private static AllianceVoteMsg Read(AllianceVoteMsg instance, ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                if(num==1) {
                    if(instance == null) {
                        AllianceVoteMsg tmp_instance_value = new AllianceVoteMsg();
                        ProtoReader.NoteObject((object)tmp_instance_value, source);
                        instance = tmp_instance_value;
                    }
                    // Passing the current vote to the nested reader merges repeated field-1
                    // occurrences into one object, in line with protobuf's merge rule for
                    // sub-messages, instead of replacing it.
                    AllianceVoteInfo exp_vote = instance.vote;
                    SubItemToken tmp_token = ProtoReader.StartSubItem(source);
                    AllianceVoteInfo tmp_instance = NetworkProtoSerializer.Read(exp_vote, source);
                    ProtoReader.EndSubItem(tmp_token, source);
                    AllianceVoteInfo exp_vote1 = tmp_instance;
                    // The result is only assigned when non-null, so an existing vote is never
                    // cleared by this step.
                    if(exp_vote1 != null) {
                        instance.vote = exp_vote1;
                    }
                } else {
                    if(instance == null) {
                        AllianceVoteMsg tmp_instance_value = new AllianceVoteMsg();
                        ProtoReader.NoteObject((object)tmp_instance_value, source);
                        instance = tmp_instance_value;
                    }
                    source.AppendExtensionData((IExtensible)instance);
                }
            }
            if(instance == null) {
                AllianceVoteMsg tmp_instance_value = new AllianceVoteMsg();
                ProtoReader.NoteObject((object)tmp_instance_value, source);
                instance = tmp_instance_value;
            }
            return instance;
        }
        /// <summary>
        /// Writes a vote request: field 1 is the vote id and field 2 holds the chosen option ids,
        /// then extension data follows.
        /// </summary>
        private static void Write(AllianceVoteRequest instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(AllianceVoteRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceVoteRequest), instance.GetType());
            }
            int tmp_VoteId = instance.voteId;
            // A zero vote id is omitted. The reader's default of 0 reproduces it, so omitting it
            // loses nothing.
            if(tmp_VoteId != (int)0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp_VoteId, dest);
            }
            List<int> tmp_OptionIds = instance.optionIds;
            // Each option id is written with its own header (unpacked form), and a null or empty
            // list writes nothing. For example, [4, 7] becomes two field-2 varints, 4 and then 7.
            if(tmp_OptionIds != null) {
                foreach(int tmp_item in tmp_OptionIds) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(tmp_item, dest);
                }
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a vote request, accepting option ids in either the unpacked or the packed repeated
        /// encoding.
        /// </summary>
        private static AllianceVoteRequest Read(AllianceVoteRequest instance, ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                switch(num) { 
                    case 1: {
                            if(instance == null) {
                                AllianceVoteRequest tmp_instance_value = new AllianceVoteRequest();
                                ProtoReader.NoteObject((object)tmp_instance_value, source);
                                instance = tmp_instance_value;
                            }
                            int value = source.ReadInt32();
                            instance.voteId = value;
                            break;
                        }
                    case 2: {
                            if(instance == null) {
                                AllianceVoteRequest tmp_instance_value = new AllianceVoteRequest();
                                ProtoReader.NoteObject((object)tmp_instance_value, source);
                                instance = tmp_instance_value;
                            }
                            // New ids are appended to any list the instance already holds, so a
                            // merge adds to the earlier choices instead of replacing them.
                            List<int> exp_list = instance.optionIds;
                            if(exp_list == null) {
                                exp_list = new List<int>();
                            }
                            // A String wire type means a packed block: one length-delimited field
                            // holding consecutive varints. Any other wire type means one varint
                            // per header.
                            if(source.WireType != WireType.String) {
                                int num2 = source.FieldNumber;
                                do {
                                    // Unpacked form: the loop keeps consuming while the following
                                    // headers are also field 2.
                                    exp_list.Add(source.ReadInt32());
                                } while(source.TryReadFieldHeader(num2));
                            } else {
                                // Packed form: HasSubValue stays true while bytes remain in the
                                // block. For example, a block holding 2 and 5 appends 2 and then
                                // 5, and EndSubItem returns to the enclosing message.
                                SubItemToken tmp_token = ProtoReader.StartSubItem(source);
                                while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                    exp_list.Add(source.ReadInt32());
                                }
                                ProtoReader.EndSubItem(tmp_token, source);
                            }
                            break;
                        }
                    default: {
                            if(instance == null) {
                                AllianceVoteRequest tmp_instance_value = new AllianceVoteRequest();
                                ProtoReader.NoteObject((object)tmp_instance_value, source);
                                instance = tmp_instance_value;
                            }
                            source.AppendExtensionData((IExtensible)instance);
                            break;
                        }
                }
            }
            if(instance == null) {
                AllianceVoteRequest tmp_instance_value = new AllianceVoteRequest();
                ProtoReader.NoteObject((object)tmp_instance_value, source);
                instance = tmp_instance_value;
            }
            return instance;
        }
        /// <summary>
        /// Writes a vote response with the same layout as the vote message writer: the optional
        /// nested vote in field 1, then extension data.
        /// </summary>
        private static void Write(AllianceVoteResponse instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(AllianceVoteResponse)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceVoteResponse), instance.GetType());
            }
            // Like the message writer, a null vote writes nothing for field 1, and a non-null one
            // is framed as a sub-item.
            AllianceVoteInfo tmp_Vote = instance.vote;
            if(tmp_Vote != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken tmp_token = ProtoWriter.StartSubItem((object)tmp_Vote, dest);
                Write(tmp_Vote, dest);
                ProtoWriter.EndSubItem(tmp_token, dest);
            }
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a vote response: field 1 is merged into the existing vote through the
        /// AllianceVoteInfo reader, and other fields go to extension data.
        /// </summary>
        private static AllianceVoteResponse Read(AllianceVoteResponse instance, ProtoReader source) {
            int num;
            while((num = source.ReadFieldHeader()) > 0) {
                if(num==1) {
                    if(instance == null) {
                        AllianceVoteResponse tmp_instance_value = new AllianceVoteResponse();
                        ProtoReader.NoteObject((object)tmp_instance_value, source);
                        instance = tmp_instance_value;
                    }
                    // Handing over the existing vote lets several field-1 entries combine into one
                    // AllianceVoteInfo.
                    AllianceVoteInfo exp_vote = instance.vote;
                    SubItemToken tmp_token = ProtoReader.StartSubItem(source);
                    AllianceVoteInfo tmp_instance = NetworkProtoSerializer.Read(exp_vote, source);
                    ProtoReader.EndSubItem(tmp_token, source);
                    AllianceVoteInfo exp_vote1 = tmp_instance;
                    if(exp_vote1 != null) {
                        instance.vote = exp_vote1;
                    }
                } else {
                    if(instance == null) {
                        AllianceVoteResponse tmp_instance_value = new AllianceVoteResponse();
                        ProtoReader.NoteObject((object)tmp_instance_value, source);
                        instance = tmp_instance_value;
                    }
                    source.AppendExtensionData((IExtensible)instance);
                }
            }
            if(instance == null) {
                AllianceVoteResponse tmp_instance_value = new AllianceVoteResponse();
                ProtoReader.NoteObject((object)tmp_instance_value, source);
                instance = tmp_instance_value;
            }
            return instance;
        }
        /// <summary>
        /// Writes a score type on its own as field 1, header first, then the member's wire number.
        /// The six members map to 1 to 6 in order; for example, ALLIANCE_WAR_MINE_SCORE is sent as
        /// 6.
        /// </summary>
        private static void Write(AllianceWarAllianceScoreType instance, ProtoWriter dest) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(instance) {
                case AllianceWarAllianceScoreType.ALLIANCE_WAR_ALL_SCORE:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case AllianceWarAllianceScoreType.ALLIANCE_WAR_ENTER_SCORE:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case AllianceWarAllianceScoreType.ALLIANCE_WAR_FLOOD_SCORE:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case AllianceWarAllianceScoreType.ALLIANCE_WAR_OCCUPY_SCORE:
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case AllianceWarAllianceScoreType.ALLIANCE_WAR_FIRST_KILL_SCORE:
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case AllianceWarAllianceScoreType.ALLIANCE_WAR_MINE_SCORE:
                    ProtoWriter.WriteInt32((int)6, dest);
                    break;
                // A value that is not one of the six members, such as an integer cast to the enum,
                // goes to ThrowEnumException instead of being written as a raw number.
                default:
                    ProtoWriter.ThrowEnumException(dest,(object)instance);
                    break;
            }
        }
        /// <summary>
        /// Reads only the varint, so the caller must already have consumed the field header. The
        /// result depends only on the number read, and the parameter serves to select this
        /// overload.
        /// </summary>
        private static AllianceWarAllianceScoreType Read(AllianceWarAllianceScoreType instance, ProtoReader source) {
            int value = source.ReadInt32();
            switch(value) {
                // For example, 4 decodes to ALLIANCE_WAR_OCCUPY_SCORE. Numbers outside 1 to 6,
                // including 0, reach ThrowEnumException.
                case 1:
                    return AllianceWarAllianceScoreType.ALLIANCE_WAR_ALL_SCORE;
                case 2:
                    return AllianceWarAllianceScoreType.ALLIANCE_WAR_ENTER_SCORE;
                case 3:
                    return AllianceWarAllianceScoreType.ALLIANCE_WAR_FLOOD_SCORE;
                case 4:
                    return AllianceWarAllianceScoreType.ALLIANCE_WAR_OCCUPY_SCORE;
                case 5:
                    return AllianceWarAllianceScoreType.ALLIANCE_WAR_FIRST_KILL_SCORE;
                case 6:
                    return AllianceWarAllianceScoreType.ALLIANCE_WAR_MINE_SCORE;
                default:
                    source.ThrowEnumException(typeof(AllianceWarAllianceScoreType), value);
                    return (AllianceWarAllianceScoreType)0;
            }
        }
        /// <summary>
        /// Writes an apply enum on its own as field 1. The four regular rounds map to 1 to 4 and
        /// the five playoff rounds to 5 to 9; for example, PLAYOFFS_SECOND_TIME is sent as 6.
        /// </summary>
        private static void Write(AllianceWarApplyEnum instance, ProtoWriter dest) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(instance) {
                case AllianceWarApplyEnum.FIRST_TIME:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case AllianceWarApplyEnum.SECOND_TIME:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case AllianceWarApplyEnum.THIRD_TIME:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case AllianceWarApplyEnum.FOURTH_TIME:
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME:
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME:
                    ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME:
                    ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME:
                    ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME:
                    ProtoWriter.WriteInt32((int)9, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest,(object)instance);
                    break;
            }
        }
        /// <summary>
        /// Reverses the mapping above after the caller has read the header. For example, 9 gives
        /// PLAYOFFS_FIFTH_TIME, and 0 or anything above 9 reaches ThrowEnumException.
        /// </summary>
        private static AllianceWarApplyEnum Read(AllianceWarApplyEnum instance, ProtoReader source) {
            int value = source.ReadInt32();
            switch(value) {
                case 1:
                    return AllianceWarApplyEnum.FIRST_TIME;
                case 2:
                    return AllianceWarApplyEnum.SECOND_TIME;
                case 3:
                    return AllianceWarApplyEnum.THIRD_TIME;
                case 4:
                    return AllianceWarApplyEnum.FOURTH_TIME;
                case 5:
                    return AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME;
                case 6:
                    return AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME;
                case 7:
                    return AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME;
                case 8:
                    return AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME;
                case 9:
                    return AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME;
                default:
                    source.ThrowEnumException(typeof(AllianceWarApplyEnum), value);
                    return (AllianceWarApplyEnum)0;
            }
        }
        /// <summary>
        /// Writes a war apply request. Fields 1 and 2 are always emitted, field 3 is emitted once
        /// per list entry, and field 4 is skipped when zero; extension data comes last.
        /// </summary>
        private static void Write(AllianceWarApplyRequest instance, ProtoWriter dest) {
            if(instance.GetType() != typeof(AllianceWarApplyRequest)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(AllianceWarApplyRequest), instance.GetType());
            }
            // Unlike the integer fields, type has no skip-when-default step. It is always written,
            // and any value outside the nine members throws, so type must be set to a named member
            // before writing.
            AllianceWarApplyEnum tmp_Type = instance.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(tmp_Type) {
                case AllianceWarApplyEnum.FIRST_TIME:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case AllianceWarApplyEnum.SECOND_TIME:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case AllianceWarApplyEnum.THIRD_TIME:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case AllianceWarApplyEnum.FOURTH_TIME:
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME:
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME:
                    ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME:
                    ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME:
                    ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME:
                    ProtoWriter.WriteInt32((int)9, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest,(object)tmp_Type);
                    break;
            }
            // warType is also always written. NONE_WAR maps explicitly to 0, so even a "none" war
            // type produces a field-2 varint holding 0; the other members run from AVA_WAR as 1 to
            // BOUNTY_PLUS_SLG as 15.
            AllianceWarTypeEnum tmp_WarType = instance.warType;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            switch(tmp_WarType) {
                case AllianceWarTypeEnum.NONE_WAR:
                    ProtoWriter.WriteInt32((int)0, dest);
                    break;
                case AllianceWarTypeEnum.AVA_WAR:
                    ProtoWriter.WriteInt32((int)1, dest);
                    break;
                case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                    ProtoWriter.WriteInt32((int)2, dest);
                    break;
                case AllianceWarTypeEnum.OVERLORD_WAR:
                    ProtoWriter.WriteInt32((int)3, dest);
                    break;
                case AllianceWarTypeEnum.RTS_WORLD:
                    ProtoWriter.WriteInt32((int)4, dest);
                    break;
                case AllianceWarTypeEnum.ESSOS_WAR:
                    ProtoWriter.WriteInt32((int)5, dest);
                    break;
                case AllianceWarTypeEnum.LOST_PLACE:
                    ProtoWriter.WriteInt32((int)6, dest);
                    break;
                case AllianceWarTypeEnum.NAVAL_WAR:
                    ProtoWriter.WriteInt32((int)7, dest);
                    break;
                case AllianceWarTypeEnum.GLORYWAR:
                    ProtoWriter.WriteInt32((int)8, dest);
                    break;
                case AllianceWarTypeEnum.RING_WAR:
                    ProtoWriter.WriteInt32((int)9, dest);
                    break;
                case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                    ProtoWriter.WriteInt32((int)10, dest);
                    break;
                case AllianceWarTypeEnum.LIGHT_KING_WAR:
                    ProtoWriter.WriteInt32((int)11, dest);
                    break;
                case AllianceWarTypeEnum.ALLIANCE_SECRET:
                    ProtoWriter.WriteInt32((int)12, dest);
                    break;
                case AllianceWarTypeEnum.GLORY_ARENA:
                    ProtoWriter.WriteInt32((int)13, dest);
                    break;
                case AllianceWarTypeEnum.RUIN_GUARD:
                    ProtoWriter.WriteInt32((int)14, dest);
                    break;
                case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                    ProtoWriter.WriteInt32((int)15, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest,(object)tmp_WarType);
                    break;
            }
            // Each time entry gets its own field-3 header (unpacked form) and uses the same 1 to 9
            // mapping as type. A null or empty list writes nothing.
            List<AllianceWarApplyEnum> tmp_TimeList = instance.timeList;
            if(tmp_TimeList != null) {
                foreach(AllianceWarApplyEnum tmp_item in tmp_TimeList) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    switch(tmp_item) {
                        case AllianceWarApplyEnum.FIRST_TIME:
                            ProtoWriter.WriteInt32((int)1, dest);
                            break;
                        case AllianceWarApplyEnum.SECOND_TIME:
                            ProtoWriter.WriteInt32((int)2, dest);
                            break;
                        case AllianceWarApplyEnum.THIRD_TIME:
                            ProtoWriter.WriteInt32((int)3, dest);
                            break;
                        case AllianceWarApplyEnum.FOURTH_TIME:
                            ProtoWriter.WriteInt32((int)4, dest);
                            break;
                        case AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME:
                            ProtoWriter.WriteInt32((int)5, dest);
                            break;
                        case AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME:
                            ProtoWriter.WriteInt32((int)6, dest);
                            break;
                        case AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME:
                            ProtoWriter.WriteInt32((int)7, dest);
                            break;
                        case AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME:
                            ProtoWriter.WriteInt32((int)8, dest);
                            break;
                        case AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME:
                            ProtoWriter.WriteInt32((int)9, dest);
                            break;
                        default:
                            ProtoWriter.ThrowEnumException(dest,(object)tmp_item);
                            break;
                    }
                }
            }
            // A zero campFavor is omitted. A negative value is still written, and as a
            // sign-extended int32 varint it takes ten bytes on the wire.
            int tmp_CampFavor = instance.campFavor;
            if(tmp_CampFavor != (int)0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(tmp_CampFavor, dest);
            }
            // Unknown fields kept by Read go out after field 4.
            ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
        }
        /// <summary>
        /// Reads a war apply request. Fields 1 and 3 decode apply enums, field 2 decodes the war
        /// type, field 4 is a plain int, and anything else becomes extension data.
        /// </summary>
        private static AllianceWarApplyRequest Read(AllianceWarApplyRequest instance, ProtoReader source) {
            int num;
            // Locals for decoding the two enum fields. Both start at their enum's zero value and
            // are only copied to the instance in cases 1 and 2.
            AllianceWarApplyEnum type = (AllianceWarApplyEnum)0;
            AllianceWarTypeEnum warType = (AllianceWarTypeEnum)0;
            while((num = source.ReadFieldHeader()) > 0) {
                switch(num) {
                    case 1: {
                            if(instance == null) {
                                AllianceWarApplyRequest tmp_instance_value = new AllianceWarApplyRequest();
                                ProtoReader.NoteObject((object)tmp_instance_value, source);
                                instance = tmp_instance_value;
                            }
                            // Maps the wire number to an apply member. For example, 7 becomes
                            // PLAYOFFS_THIRD_TIME, while 0 or a number above 9 goes to
                            // ThrowEnumException.
                            int tmp = source.ReadInt32();
                            switch(tmp) {
                                case 1:
                                    type = AllianceWarApplyEnum.FIRST_TIME;
                                    break;
                                case 2:
                                    type = AllianceWarApplyEnum.SECOND_TIME;
                                    break;
                                case 3:
                                    type = AllianceWarApplyEnum.THIRD_TIME;
                                    break;
                                case 4:
                                    type = AllianceWarApplyEnum.FOURTH_TIME;
                                    break;
                                case 5:
                                    type = AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME;
                                    break;
                                case 6:
                                    type = AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME;
                                    break;
                                case 7:
                                    type = AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME;
                                    break;
                                case 8:
                                    type = AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME;
                                    break;
                                case 9:
                                    type = AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME;
                                    break;
                                default:
                                    source.ThrowEnumException(typeof(AllianceWarApplyEnum), tmp);
                                    break;
                            }
                            // Stores the decoded type and keeps the local equal to it.
                            type = instance.type = type;
                            break;
                        }
                    case 2: {
                                if(instance == null) {
                                    AllianceWarApplyRequest tmp_instance_value = new AllianceWarApplyRequest();
                                    ProtoReader.NoteObject((object)tmp_instance_value, source);
                                    instance = tmp_instance_value;
                                }
                                // Unlike field 1, this field accepts 0, which decodes to NONE_WAR.
                                // Numbers from 1 to 15 select the other war types, and anything
                                // else reaches ThrowEnumException.
                                int tmp = source.ReadInt32();
                                switch(tmp) {
                                    case 0:
                                        warType = AllianceWarTypeEnum.NONE_WAR;
                                        break;
                                    case 1:
                                        warType = AllianceWarTypeEnum.AVA_WAR;
                                        break;
                                    case 2:
                                        warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                                        break;
                                    case 3:
                                        warType = AllianceWarTypeEnum.OVERLORD_WAR;
                                        break;
                                    case 4:
                                        warType = AllianceWarTypeEnum.RTS_WORLD;
                                        break;
                                    case 5:
                                        warType = AllianceWarTypeEnum.ESSOS_WAR;
                                        break;
                                    case 6:
                                        warType = AllianceWarTypeEnum.LOST_PLACE;
                                        break;
                                    case 7:
                                        warType = AllianceWarTypeEnum.NAVAL_WAR;
                                        break;
                                    case 8:
                                        warType = AllianceWarTypeEnum.GLORYWAR;
                                        break;
                                    case 9:
                                        warType = AllianceWarTypeEnum.RING_WAR;
                                        break;
                                    case 10:
                                        warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                                        break;
                                    case 11:
                                        warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                                        break;
                                    case 12:
                                        warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                                        break;
                                    case 13:
                                        warType = AllianceWarTypeEnum.GLORY_ARENA;
                                        break;
                                    case 14:
                                        warType = AllianceWarTypeEnum.RUIN_GUARD;
                                        break;
                                    case 15:
                                        warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                                        break;
                                    default:
                                        source.ThrowEnumException(typeof(AllianceWarTypeEnum), tmp);
                                        break;
                                }
                                // Stores the decoded war type and keeps the local equal to it.
                                warType = instance.warType = warType;
                                break;
                            }
                    case 3: {
                                if(instance == null) {
                                    AllianceWarApplyRequest tmp_instance_value = new AllianceWarApplyRequest();
                                    ProtoReader.NoteObject((object)tmp_instance_value, source);
                                    instance = tmp_instance_value;
                                }
                                // Entries are appended to any time list the instance already
                                // holds.
                                List<AllianceWarApplyEnum> exp_list = instance.timeList;
                                if(exp_list == null) {
                                    exp_list = new List<AllianceWarApplyEnum>();
                                }
                                // As with the vote request's option ids, both the unpacked form
                                // (one header per entry) and the packed form (String wire type)
                                // are accepted.
                                if(source.WireType != WireType.String) {
                                    int tmp_num = source.FieldNumber;
                                    do {
                                        List<AllianceWarApplyEnum> tmp_list = exp_list;
                                        int tmp = source.ReadInt32();
                                        // Each entry reuses the type local as scratch space. Only
                                        // case 1 writes instance.type, so the list never changes
                                        // that field. For example, unpacked entries 1 and then 5
                                        // append FIRST_TIME and then PLAYOFFS_FIRST_TIME.
                                        switch(tmp) {
                                            case 1:
                                                type = AllianceWarApplyEnum.FIRST_TIME;
                                                break;
                                            case 2:
                                                type = AllianceWarApplyEnum.SECOND_TIME;
                                                break;
                                            case 3:
                                                type = AllianceWarApplyEnum.THIRD_TIME;
                                                break;
                                            case 4:
                                                type = AllianceWarApplyEnum.FOURTH_TIME;
                                                break;
                                            case 5:
                                                type = AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME;
                                                break;
                                            case 6:
                                                type = AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME;
                                                break;
                                            case 7:
                                                type = AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME;
                                                break;
                                            case 8:
                                                type = AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME;
                                                break;
                                            case 9:
                                                type = AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME;
                                                break;
                                            default:
                                                source.ThrowEnumException(typeof(AllianceWarApplyEnum), tmp);
                                                break;
                                        }
                                        tmp_list.Add(type);
                                    } while(source.TryReadFieldHeader(tmp_num));
                                } else {
                                    // Packed form: entries are read from one length-delimited
                                    // block until HasSubValue reports no bytes left, and then
                                    // EndSubItem returns to the outer message.
                                    SubItemToken tmp_token = ProtoReader.StartSubItem(source);
                                    while(ProtoReader.HasSubValue(WireType.Variant, source)) {
                                        List<AllianceWarApplyEnum> tmp_list = exp_list;
                                        int tmp = source.ReadInt32();
                                        // Same 1 to 9 mapping as the unpacked branch. Any number
                                        // outside it throws before anything is appended.
                                        switch(tmp) {
                                            case 1:
                                                type = AllianceWarApplyEnum.FIRST_TIME;
                                                break;
                                            case 2:
                                                type = AllianceWarApplyEnum.SECOND_TIME;
                                                break;
                                            case 3:
                                                type = AllianceWarApplyEnum.THIRD_TIME;
                                                break;
                                            case 4:
                                                type = AllianceWarApplyEnum.FOURTH_TIME;
                                                break;
                                            case 5:
                                                type = AllianceWarApplyEnum.PLAYOFFS_FIRST_TIME;
                                                break;
                                            case 6:
                                                type = AllianceWarApplyEnum.PLAYOFFS_SECOND_TIME;
                                                break;
                                            case 7:
                                                type = AllianceWarApplyEnum.PLAYOFFS_THIRD_TIME;
                                                break;
                                            case 8:
                                                type = AllianceWarApplyEnum.PLAYOFFS_FOURTH_TIME;
                                                break;
                                            case 9:
                                                type = AllianceWarApplyEnum.PLAYOFFS_FIFTH_TIME;
                                                break;
                                            default:
                                                source.ThrowEnumException(typeof(AllianceWarApplyEnum), tmp);
                                                break;
                                        }
                                        tmp_list.Add(type);
                                    }
                                    ProtoReader.EndSubItem(tmp_token, source);
                                }
                                break;
                            }
                    case 4: {
                                if(instance == null) {
                                    AllianceWarApplyRequest tmp_instance_value = new AllianceWarApplyRequest();
                                    ProtoReader.NoteObject((object)tmp_instance_value, source);
                                    instance = tmp_instance_value;
                                }
                                // Field 4 is a plain int32 copied to campFavor, and an absent
                                // field leaves it at its default.
                                int value = source.ReadInt32();
                                instance.campFavor = value;
                                break;
                            }
                    default: {
                            if(instance == null) {
                                AllianceWarApplyRequest tmp_instance_value = new AllianceWarApplyRequest();
                                ProtoReader.NoteObject((object)tmp_instance_value, source);
                                instance = tmp_instance_value;
                            }
                            // Unrecognised field numbers are kept in the instance's extension
                            // storage so the writer can send them back out.
                            source.AppendExtensionData((IExtensible)instance);
                            break;
                        }
                }
            }
            // With no fields present, a default request is returned instead of null.
            if(instance == null) {
                AllianceWarApplyRequest tmp_instance_value = new AllianceWarApplyRequest();
                ProtoReader.NoteObject((object)tmp_instance_value, source);
                instance = tmp_instance_value;
            }
            return instance;
        }
        #endregion
    }
}
