/*
 * Encodes and decodes a group of glory-war protocol messages in the protobuf wire format for a
 * protobuf-net TypeModel, using Write and Read overloads that the compiler picks by the static
 * type of the message argument. Write methods reject subclasses, emit only fields whose value
 * differs from the type default (apart from a few fields written unconditionally), and finish by
 * appending any stored extension data. Read methods loop over field headers, create the target
 * object lazily on first use, send unknown field numbers to extension data, and still create an
 * empty object when the stream holds no fields. Nested and repeated messages go through the
 * overloads for their element types, framed by sub-item tokens.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {

        /// <summary>
        /// Decodes a vote list response; a null instance means a fresh object is built, while a
        /// non-null one has fields merged into it as they arrive.
        /// </summary>
        private static GloryWarElectionVoteListResponse Read(GloryWarElectionVoteListResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, and a value of zero or less ends the
            // message, so the loop stops at the end of the current message or sub-item.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only once a field is actually seen, and NoteObject
                        // registers it with the reader right after construction, before any of its
                        // fields are filled in.
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarElectionVoteListResponse())), source);
                        }
                        // Elements are appended to whatever list the instance already holds, so
                        // reading into an existing object adds to its entries instead of replacing
                        // them.
                        System.Collections.Generic.List<GloryWarElectionVoteDetail> list = instance.voteDetails;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<GloryWarElectionVoteDetail>();
                        }
                        // The field number is saved so the loop below can keep consuming entries
                        // as long as the next header repeats this same number.
                        int subFieldNumber = source.FieldNumber;
                        // A repeated message field arrives as one length-delimited entry per
                        // element; for example three details on the wire give three passes of this
                        // loop before TryReadFieldHeader sees a different number and leaves that
                        // header unconsumed for the outer loop.
                        do
                        {
                            System.Collections.Generic.List<GloryWarElectionVoteDetail> addTo = list;
                            // StartSubItem reads the length prefix and limits the reader to this
                            // element, so the nested Read sees the end of the element as the end
                            // of its own field stream; EndSubItem must follow to restore the outer
                            // limit.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Passing null makes the element overload build a new detail object,
                            // so each list entry is a distinct instance even when the wire data is
                            // empty.
                            GloryWarElectionVoteDetail newValue = Read(((GloryWarElectionVoteDetail)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            addTo.Add(newValue);
                        }
                        while (source.TryReadFieldHeader(subFieldNumber));
                        break;
                    // Any field number this message does not define is kept as extension data
                    // instead of being dropped, so it can be written back out unchanged later.
                    default:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarElectionVoteListResponse())), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // Reached when the stream held no fields at all; creating the object here means this
            // method never returns null.
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarElectionVoteListResponse())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes a vote progress request, which defines no fields of its own, so the output
        /// consists only of whatever extension data the instance carries.
        /// </summary>
        private static void Write(GloryWarElectionVoteProgressRequest instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted; a derived instance throws instead of being written
            // as its base, since these overloads know nothing about fields a subclass would add.
            if (instance.GetType() != typeof(GloryWarElectionVoteProgressRequest)) ThrowUnexpectedSubtype(typeof(GloryWarElectionVoteProgressRequest), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes a vote progress request; since the message defines no fields, every header read
        /// goes straight to extension data.
        /// </summary>
        private static GloryWarElectionVoteProgressRequest Read(GloryWarElectionVoteProgressRequest instance, ProtoBuf.ProtoReader source)
        {
            // The field number is not inspected here because every field is unknown to this
            // message and all take the same path.
            while (source.ReadFieldHeader() > 0)
            {
                if (((object)instance) == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarElectionVoteProgressRequest())), source);
                }
                source.AppendExtensionData(instance);
            }
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarElectionVoteProgressRequest())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the progress list, total vote count, election phase and phase end time as fields
        /// 1 to 4, in that order, then any extension data.
        /// </summary>
        private static void Write(GloryWarElectionVoteProgressResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GloryWarElectionVoteProgressResponse)) ThrowUnexpectedSubtype(typeof(GloryWarElectionVoteProgressResponse), instance.GetType());
            System.Collections.Generic.List<GloryWarElectionCandidateInfo> list = instance.progress;
            // A null list writes nothing, and an empty list also writes nothing, so both decode
            // the same way.
            if (list != null)
            {
                foreach (GloryWarElectionCandidateInfo subItem in list)
                {
                    // WireType.String is the length-delimited wire type, so the header byte for
                    // field 1 here is (1 << 3) | 2 = 10, repeated once for each candidate entry.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix of this element and
                    // EndSubItem fills it in once the nested Write has produced the element's
                    // bytes.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            int tmpTotalVoteNum = instance.totalVoteNum;
            // Zero is skipped to save space; a reader then leaves totalVoteNum at its initial
            // value, so a zero count round-trips only if the receiving object starts at zero.
            if (tmpTotalVoteNum != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpTotalVoteNum, dest);
            }
            GloryWarElectionPhaseEnum tmpElectionPhase = instance.electionPhase;
            // A phase equal to the enum's default value is not written at all, so the switch below
            // only ever sees non-default phases.
            if (tmpElectionPhase != default(GloryWarElectionPhaseEnum))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                // Each known phase is written as its own integer value; the explicit cases
                // restrict output to the four named members instead of casting any value blindly.
                switch (tmpElectionPhase)
                {
                    case GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_IDLE:
                        ProtoBuf.ProtoWriter.WriteInt32(((int)(GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_IDLE)), dest);
                        break;
                    case GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_APPLY:
                        ProtoBuf.ProtoWriter.WriteInt32(((int)(GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_APPLY)), dest);
                        break;
                    case GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_VOTE:
                        ProtoBuf.ProtoWriter.WriteInt32(((int)(GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_VOTE)), dest);
                        break;
                    case GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_CD:
                        ProtoBuf.ProtoWriter.WriteInt32(((int)(GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_CD)), dest);
                        break;
                    // A value outside the four named members cannot be encoded and raises an enum
                    // exception through the writer instead of producing a number the reader would
                    // reject.
                    default:
                        ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpElectionPhase);
                        break;
                }
            }
            // Written as a 64-bit varint under field 4, header byte (4 << 3) | 0 = 32; a zero end
            // time is omitted like the other scalar defaults.
            long tmpPhaseEndTime = instance.phaseEndTime;
            if (tmpPhaseEndTime != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmpPhaseEndTime, dest);
            }
            // Unknown fields captured by an earlier Read are appended after the known ones so that
            // relaying a message keeps data this code does not understand.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the progress response field by field; fields may arrive in any order and a
        /// repeated scalar field simply overwrites the earlier value.
        /// </summary>
        private static GloryWarElectionVoteProgressResponse Read(GloryWarElectionVoteProgressResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            // Declared outside the loop and preset to the idle phase so it holds a defined value
            // before the enum switch assigns it.
            GloryWarElectionPhaseEnum newValue = GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_IDLE;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarElectionVoteProgressResponse())), source);
                        }
                        System.Collections.Generic.List<GloryWarElectionCandidateInfo> list = instance.progress;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<GloryWarElectionCandidateInfo>();
                        }
                        int subFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<GloryWarElectionCandidateInfo> addTo = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each candidate entry is decoded by the candidate overload with a
                            // null instance, giving a new object per element.
                            GloryWarElectionCandidateInfo newValue1 = Read(((GloryWarElectionCandidateInfo)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            addTo.Add(newValue1);
                        }
                        while (source.TryReadFieldHeader(subFieldNumber));
                        break;
                    case 2:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarElectionVoteProgressResponse())), source);
                            }
                            // The int32 is read from the varint; a value written by WriteInt32
                            // comes back unchanged, including negative counts.
                            int newValue1 = source.ReadInt32();
                            instance.totalVoteNum = newValue1;
                        }
                        break;
                    case 3:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarElectionVoteProgressResponse())), source);
                            }
                            // The raw integer is mapped back through an explicit switch so only
                            // the four known phases are accepted; for example a wire value of 2
                            // yields the vote phase.
                            int value = source.ReadInt32();
                            switch (value)
                            {
                                case 0: newValue = GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_IDLE; break;
                                case 1: newValue = GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_APPLY; break;
                                case 2: newValue = GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_VOTE; break;
                                case 3: newValue = GloryWarElectionPhaseEnum.GLORY_WAR_ELECTION_CD; break;
                                // Wire values other than 0 to 3 are reported as an enum error for
                                // GloryWarElectionPhaseEnum instead of being cast to an unnamed
                                // member.
                                default:
                                    source.ThrowEnumException(typeof(GloryWarElectionPhaseEnum), value);
                                    break;
                            }
                            instance.electionPhase = newValue;
                        }
                        break;
                    case 4:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarElectionVoteProgressResponse())), source);
                            }
                            // Read as a 64-bit varint, matching WriteInt64 on the write side, so
                            // the full long range of the end time survives.
                            long newValue1 = source.ReadInt64();
                            instance.phaseEndTime = newValue1;
                        }
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarElectionVoteProgressResponse())), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarElectionVoteProgressResponse())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the endurance value and the three attack, defence and life parameters as varint
        /// fields 1 to 4, each omitted when it is zero.
        /// </summary>
        private static void Write(GloryWarEnduranceParam instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GloryWarEnduranceParam)) ThrowUnexpectedSubtype(typeof(GloryWarEnduranceParam), instance.GetType());
            int tmpEndurance = instance.endurance;
            // The default check applies field by field, so a message with all four values at zero
            // encodes to just its extension data.
            if (tmpEndurance != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpEndurance, dest);
            }
            int tmpAttParam = instance.attParam;
            if (tmpAttParam != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpAttParam, dest);
            }
            int tmpDefParam = instance.defParam;
            if (tmpDefParam != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpDefParam, dest);
            }
            int tmpLifeParam = instance.lifeParam;
            if (tmpLifeParam != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(tmpLifeParam, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the four endurance integers; any field missing from the stream keeps the value
        /// the instance already had, or the constructor's value for a new object.
        /// </summary>
        private static GloryWarEnduranceParam Read(GloryWarEnduranceParam instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnduranceParam())), source);
                            }
                            int newValue = source.ReadInt32();
                            instance.endurance = newValue;
                        }
                        break;
                    case 2:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnduranceParam())), source);
                            }
                            int newValue = source.ReadInt32();
                            instance.attParam = newValue;
                        }
                        break;
                    case 3:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnduranceParam())), source);
                            }
                            int newValue = source.ReadInt32();
                            instance.defParam = newValue;
                        }
                        break;
                    case 4:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnduranceParam())), source);
                            }
                            int newValue = source.ReadInt32();
                            instance.lifeParam = newValue;
                        }
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnduranceParam())), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnduranceParam())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the enter request; its only field, isEnter, is always written, unlike the
        /// default-skipping fields elsewhere in this class.
        /// </summary>
        private static void Write(GloryWarEnterRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GloryWarEnterRequest)) ThrowUnexpectedSubtype(typeof(GloryWarEnterRequest), instance.GetType());
            bool tmpIsEnter = instance.isEnter;
            // No default check here, so false is sent explicitly as field 1 with value 0 and the
            // receiver can tell an explicit false apart from an absent field.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteBoolean(tmpIsEnter, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the enter request; the boolean field is read whenever present, and other field
        /// numbers go to extension data.
        /// </summary>
        private static GloryWarEnterRequest Read(GloryWarEnterRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnterRequest())), source);
                            }
                            // ReadBoolean decodes the varint as a boolean, so a written false
                            // comes back as false and a written true as true.
                            bool newValue = source.ReadBoolean();
                            instance.isEnter = newValue;
                        }
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnterRequest())), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnterRequest())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the enter response; isEnter and warId are both skipped when at their defaults,
        /// so a false flag with a zero id writes no known fields.
        /// </summary>
        private static void Write(GloryWarEnterResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GloryWarEnterResponse)) ThrowUnexpectedSubtype(typeof(GloryWarEnterResponse), instance.GetType());
            bool tmpIsEnter = instance.isEnter;
            // Unlike the request, false is omitted here, so a reader cannot distinguish an
            // explicit false from a missing flag.
            if (tmpIsEnter != default(bool))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteBoolean(tmpIsEnter, dest);
            }
            long tmpWarId = instance.warId;
            if (tmpWarId != default(long))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(tmpWarId, dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the enter response's flag and war id, keeping fields it does not know as
        /// extension data.
        /// </summary>
        private static GloryWarEnterResponse Read(GloryWarEnterResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnterResponse())), source);
                            }
                            bool newValue = source.ReadBoolean();
                            instance.isEnter = newValue;
                        }
                        break;
                    case 2:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnterResponse())), source);
                            }
                            // The id is read as a 64-bit varint, matching the WriteInt64 used when
                            // writing field 2.
                            long newValue = source.ReadInt64();
                            instance.warId = newValue;
                        }
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnterResponse())), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarEnterResponse())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the contribution history request, which has no fields of its own and writes only
        /// extension data.
        /// </summary>
        private static void Write(GloryWarGetContributeHistoryRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GloryWarGetContributeHistoryRequest)) ThrowUnexpectedSubtype(typeof(GloryWarGetContributeHistoryRequest), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the contribution history request; every field present in the stream is unknown
        /// to this message and is stored as extension data.
        /// </summary>
        private static GloryWarGetContributeHistoryRequest Read(GloryWarGetContributeHistoryRequest instance, ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (((object)instance) == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetContributeHistoryRequest())), source);
                }
                source.AppendExtensionData(instance);
            }
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetContributeHistoryRequest())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the contribution history response as a repeated field 1 with one
        /// length-delimited entry per history item.
        /// </summary>
        private static void Write(GloryWarGetContributeHistoryResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GloryWarGetContributeHistoryResponse)) ThrowUnexpectedSubtype(typeof(GloryWarGetContributeHistoryResponse), instance.GetType());
            System.Collections.Generic.List<GloryWarContributeHistoryInfo> list = instance.infos;
            // A null infos list is treated the same as an empty one and produces no field 1
            // entries.
            if (list != null)
            {
                foreach (GloryWarContributeHistoryInfo subItem in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the contribution history entries, building one new history object per entry
        /// through the element overload.
        /// </summary>
        private static GloryWarGetContributeHistoryResponse Read(GloryWarGetContributeHistoryResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetContributeHistoryResponse())), source);
                        }
                        System.Collections.Generic.List<GloryWarContributeHistoryInfo> list = instance.infos;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<GloryWarContributeHistoryInfo>();
                        }
                        // Consecutive field 1 entries are consumed in one run here; a later
                        // non-adjacent field 1 re-enters this case and appends further entries.
                        int subFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<GloryWarContributeHistoryInfo> addTo = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            GloryWarContributeHistoryInfo newValue = Read(((GloryWarContributeHistoryInfo)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            addTo.Add(newValue);
                        }
                        while (source.TryReadFieldHeader(subFieldNumber));
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetContributeHistoryResponse())), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetContributeHistoryResponse())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the fortress cost request with its building id, then any extension data.
        /// </summary>
        private static void Write(GloryWarGetFortressCostRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GloryWarGetFortressCostRequest)) ThrowUnexpectedSubtype(typeof(GloryWarGetFortressCostRequest), instance.GetType());
            int tmpBuildingId = instance.buildingId;
            // The building id is written even when it is zero, so the field is always present in
            // this request.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpBuildingId, dest);
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        private static GloryWarGetFortressCostRequest Read(GloryWarGetFortressCostRequest instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressCostRequest())), source);
                            }
                            int newValue = source.ReadInt32();
                            instance.buildingId = newValue;
                        }
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressCostRequest())), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressCostRequest())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the fortress cost response: the building id as field 1, then one field 2 entry
        /// per player data item.
        /// </summary>
        private static void Write(GloryWarGetFortressCostResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GloryWarGetFortressCostResponse)) ThrowUnexpectedSubtype(typeof(GloryWarGetFortressCostResponse), instance.GetType());
            int tmpBuildingId = instance.buildingId;
            // As in the request, the building id is written without a default check, so zero still
            // appears on the wire.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tmpBuildingId, dest);
            System.Collections.Generic.List<GloryWarPlayerBaseData> list = instance.data;
            if (list != null)
            {
                foreach (GloryWarPlayerBaseData subItem in list)
                {
                    // Player entries use field 2 here, while the white list response below sends
                    // the same element type under field 1.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the fortress cost response; the building id and the player entries may arrive in
        /// either order.
        /// </summary>
        private static GloryWarGetFortressCostResponse Read(GloryWarGetFortressCostResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (((object)instance) == null)
                            {
                                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressCostResponse())), source);
                            }
                            int newValue = source.ReadInt32();
                            instance.buildingId = newValue;
                        }
                        break;
                    // Player entries are read one by one through the player base data overload and
                    // appended to the list.
                    case 2:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressCostResponse())), source);
                        }
                        System.Collections.Generic.List<GloryWarPlayerBaseData> list = instance.data;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<GloryWarPlayerBaseData>();
                        }
                        int subFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<GloryWarPlayerBaseData> addTo = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            GloryWarPlayerBaseData newValue = Read(((GloryWarPlayerBaseData)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            addTo.Add(newValue);
                        }
                        while (source.TryReadFieldHeader(subFieldNumber));
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressCostResponse())), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressCostResponse())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the fortress white list request, which defines no fields and writes only
        /// extension data.
        /// </summary>
        private static void Write(GloryWarGetFortressWhiteListRequest instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GloryWarGetFortressWhiteListRequest)) ThrowUnexpectedSubtype(typeof(GloryWarGetFortressWhiteListRequest), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the white list request; each field found is unknown to this message and kept as
        /// extension data.
        /// </summary>
        private static GloryWarGetFortressWhiteListRequest Read(GloryWarGetFortressWhiteListRequest instance, ProtoBuf.ProtoReader source)
        {
            while (source.ReadFieldHeader() > 0)
            {
                if (((object)instance) == null)
                {
                    ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressWhiteListRequest())), source);
                }
                source.AppendExtensionData(instance);
            }
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressWhiteListRequest())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the white list response as repeated field 1, one length-delimited player data
        /// entry per list item.
        /// </summary>
        private static void Write(GloryWarGetFortressWhiteListResponse instance, ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(GloryWarGetFortressWhiteListResponse)) ThrowUnexpectedSubtype(typeof(GloryWarGetFortressWhiteListResponse), instance.GetType());
            System.Collections.Generic.List<GloryWarPlayerBaseData> list = instance.data;
            if (list != null)
            {
                foreach (GloryWarPlayerBaseData subItem in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, dest);
                    Write(subItem, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }

        /// <summary>
        /// Decodes the white list response, reading player entries under field 1 and keeping any
        /// other field as extension data.
        /// </summary>
        private static GloryWarGetFortressWhiteListResponse Read(GloryWarGetFortressWhiteListResponse instance, ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressWhiteListResponse())), source);
                        }
                        System.Collections.Generic.List<GloryWarPlayerBaseData> list = instance.data;
                        if (list == null)
                        {
                            list = new System.Collections.Generic.List<GloryWarPlayerBaseData>();
                        }
                        int subFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<GloryWarPlayerBaseData> addTo = list;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            GloryWarPlayerBaseData newValue = Read(((GloryWarPlayerBaseData)(null)), source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            addTo.Add(newValue);
                        }
                        while (source.TryReadFieldHeader(subFieldNumber));
                        break;
                    default:
                        if (((object)instance) == null)
                        {
                            ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressWhiteListResponse())), source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            if (((object)instance) == null)
            {
                ProtoBuf.ProtoReader.NoteObject(((object)(instance = new GloryWarGetFortressWhiteListResponse())), source);
            }
            return instance;
        }
        /// <summary>
        /// Encodes the horn gift buy request, which has no fields of its own, so only extension
        /// data is written.
        /// </summary>
        private static void Write(GloryWarHornGiftBuyRequest instance, ProtoBuf.ProtoWriter dest)
        {
            // The exact-type check runs before writing, so a subclass instance throws instead of
            // being encoded as this type.
            if (instance.GetType() != typeof(GloryWarHornGiftBuyRequest)) ThrowUnexpectedSubtype(typeof(GloryWarHornGiftBuyRequest), instance.GetType());
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
}
