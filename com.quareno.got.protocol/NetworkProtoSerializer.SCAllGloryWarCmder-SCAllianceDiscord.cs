/*
 * Serializes and deserializes a set of server-to-client message types with protobuf-net, using
 * static Write and Read overloads keyed by parameter type so that nested messages dispatch to the
 * matching overload elsewhere in this partial class. Each Write rejects any runtime type other
 * than the exact declared one, emits known fields in ascending field number, and then re-emits
 * unknown fields that were preserved earlier. Each Read loops over field headers until the reader
 * reports 0, creates its target object lazily on the first field, sends known field numbers to
 * typed reads, and stores any other field as extension data. Repeated message fields are written
 * as one length-delimited entry per element and read back in runs of consecutive entries that
 * share a field number. Every Read returns a non-null object, even when the payload is empty.
 */
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes an SCAllGloryWarCmder, where field 1 carries GloryWarCmder sub-messages and any
        /// other field number is kept as extension data. A caller may pass an existing instance to
        /// merge into, or null to have one created on demand.
        /// </summary>
        private static SCAllGloryWarCmder Read(SCAllGloryWarCmder instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader yields the next field number, or 0 once the current message or
            // sub-message has no fields left, and 0 ends the loop. For a zero-length payload the
            // loop body never runs.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    // The object is created only when the first field arrives, so a
                    // caller-supplied instance is reused as is and nothing is allocated for it.
                    if (instance == null)
                    {
                        SCAllGloryWarCmder created = new SCAllGloryWarCmder();
                        // NoteObject registers the freshly created object with the reader before
                        // any of its fields are decoded.
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Unknown field numbers are not skipped and lost. The raw field is copied into
                    // the instance's extension store, and the matching Write re-emits it through
                    // AppendExtensionData, so fields this code does not model survive a
                    // read-then-write round trip.
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        SCAllGloryWarCmder created = new SCAllGloryWarCmder();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // When instance.cmder already holds a list, decoded elements are added after
                    // its existing entries, so merging extends the list rather than replacing it.
                    System.Collections.Generic.List<GloryWarCmder> list = instance.cmder;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<GloryWarCmder>();
                    }
                    // The field number is saved so the inner loop can keep consuming consecutive
                    // entries with this same number without going back through the outer loop.
                    int num2 = reader.FieldNumber;
                    // Each element is a length-delimited sub-message. StartSubItem limits the
                    // reader to that element's bytes, the nested Read decodes them into a new
                    // object because null is passed, and EndSubItem checks the element was fully
                    // consumed and restores the outer limit. For example, three field-1 entries in
                    // a row are read in one run of this do-while. A field-1 entry that appears
                    // after some other field is picked up by a later pass of the outer loop.
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        GloryWarCmder item = Read((GloryWarCmder)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num2));
                }
            }
            // This guarantees a non-null result when no instance was passed and the payload held
            // no fields. An empty payload therefore returns a fresh, empty SCAllGloryWarCmder.
            if (instance == null)
            {
                SCAllGloryWarCmder created = new SCAllGloryWarCmder();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an SCAllGloryWarImpeachVoteInfo as repeated field-1 vote sub-messages, followed
        /// by any preserved unknown fields. The instance must be non-null, because GetType is
        /// called on it before anything is written.
        /// </summary>
        private static void Write(SCAllGloryWarImpeachVoteInfo instance, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted, and a derived-type instance throws here. This
            // routine writes only the fields of SCAllGloryWarImpeachVoteInfo itself.
            if (((object)instance).GetType() != typeof(SCAllGloryWarImpeachVoteInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllGloryWarImpeachVoteInfo), ((object)instance).GetType());
            }
            System.Collections.Generic.List<GloryWarImpeachVoteInfo> votes = instance.votes;
            // A null votes list writes nothing, and so does an empty one. On the wire both look
            // identical, so the reading side cannot tell them apart.
            if (votes != null)
            {
                foreach (GloryWarImpeachVoteInfo current in votes)
                {
                    // Every element gets its own field-1 header with the length-delimited String
                    // wire type. The repeated field is written unpacked, one entry per vote, in
                    // list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens the element's length-prefixed body and EndSubItem
                    // completes it after the nested Write has emitted the element's fields. The
                    // two calls must bracket exactly one nested Write.
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value, writer);
                }
            }
            // Unknown fields captured by the matching Read are appended after all known fields, so
            // they are carried through unchanged.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Inverse of the Write above. Field-1 entries become GloryWarImpeachVoteInfo elements,
        /// other field numbers are stored as extension data, and the returned object is never null.
        /// </summary>
        private static SCAllGloryWarImpeachVoteInfo Read(SCAllGloryWarImpeachVoteInfo instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Any field number except 1 takes this branch, including numbers a newer sender
                // might add, so an unfamiliar field never stops decoding.
                if (num != 1)
                {
                    if (instance == null)
                    {
                        SCAllGloryWarImpeachVoteInfo created = new SCAllGloryWarImpeachVoteInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        SCAllGloryWarImpeachVoteInfo created = new SCAllGloryWarImpeachVoteInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // When instance.votes already holds a list, decoded votes are added after its
                    // existing entries.
                    System.Collections.Generic.List<GloryWarImpeachVoteInfo> list = instance.votes;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<GloryWarImpeachVoteInfo>();
                    }
                    // Remembering the number lets TryReadFieldHeader consume the next header only
                    // if it is field 1 again. Any other header is left for the outer loop to read.
                    int num2 = reader.FieldNumber;
                    do
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested Read create a new GloryWarImpeachVoteInfo
                        // for every entry, so no two elements share an object.
                        GloryWarImpeachVoteInfo item = Read((GloryWarImpeachVoteInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num2));
                }
            }
            // Covers the empty-message case, so an SCAllGloryWarImpeachVoteInfo with no votes
            // still decodes to an object rather than null.
            if (instance == null)
            {
                SCAllGloryWarImpeachVoteInfo created = new SCAllGloryWarImpeachVoteInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Same layout as the vote-info writer. Each element of infos becomes its own
        /// length-delimited field-1 entry in list order, and a null or empty list contributes no
        /// bytes.
        /// </summary>
        private static void Write(SCAllGloryWarPlayerCostInfo instance, ProtoBuf.ProtoWriter writer)
        {
            // Exact-type guard. A derived instance throws instead of being written with only the
            // base fields.
            if (((object)instance).GetType() != typeof(SCAllGloryWarPlayerCostInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllGloryWarPlayerCostInfo), ((object)instance).GetType());
            }
            System.Collections.Generic.List<GloryWarPlayerCostInfo> infos = instance.infos;
            if (infos != null)
            {
                foreach (GloryWarPlayerCostInfo current in infos)
                {
                    // The field number and wire type here must match the read side, which expects
                    // length-delimited GloryWarPlayerCostInfo entries under field 1.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value, writer);
                }
            }
            // Preserved unknown fields are emitted last, after the repeated field-1 entries.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes an SCAllGloryWarPlayerCostInfo. Field 1 holds GloryWarPlayerCostInfo
        /// sub-messages, everything else is kept as extension data, and the result is never null.
        /// </summary>
        private static SCAllGloryWarPlayerCostInfo Read(SCAllGloryWarPlayerCostInfo instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (instance == null)
                    {
                        SCAllGloryWarPlayerCostInfo created = new SCAllGloryWarPlayerCostInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        SCAllGloryWarPlayerCostInfo created = new SCAllGloryWarPlayerCostInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // When instance.infos already holds a list, decoded entries are added after
                    // its existing contents.
                    System.Collections.Generic.List<GloryWarPlayerCostInfo> list = instance.infos;
                    if (list == null)
                    {
                        list = new System.Collections.Generic.List<GloryWarPlayerCostInfo>();
                    }
                    // The inner do-while reads a run of consecutive field-1 entries. A field-1
                    // entry separated from the run by another field starts a new run on a later
                    // outer pass.
                    int num2 = reader.FieldNumber;
                    do
                    {
                        // The sub-item token limits the nested Read to this element's bytes, so a
                        // malformed element cannot read into the next entry without EndSubItem
                        // detecting the mismatch.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        GloryWarPlayerCostInfo item = Read((GloryWarPlayerCostInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num2));
                }
            }
            // Returns a fresh empty object when the payload carried no fields and no instance was
            // supplied.
            if (instance == null)
            {
                SCAllGloryWarPlayerCostInfo created = new SCAllGloryWarPlayerCostInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an SCAllianceAliasInfo with two repeated sub-message fields: rank aliases under
        /// field 1, then groups under field 2. Unknown fields follow them.
        /// </summary>
        private static void Write(SCAllianceAliasInfo instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(SCAllianceAliasInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceAliasInfo), ((object)instance).GetType());
            }
            System.Collections.Generic.List<RankAliasInfo> rankAliasInfos = instance.rankAliasInfo;
            // A null rankAliasInfo list is skipped, so an alias-less message starts directly with
            // any field-2 group entries.
            if (rankAliasInfos != null)
            {
                foreach (RankAliasInfo current in rankAliasInfos)
                {
                    // Rank-alias entries are length-delimited and unpacked, one field-1 header per
                    // element, in list order.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value, writer);
                }
            }
            System.Collections.Generic.List<GroupInfo> groupInfos = instance.groupInfo;
            // A null or empty groupInfo list writes nothing, and a reader cannot tell the two
            // apart.
            if (groupInfos != null)
            {
                foreach (GroupInfo current2 in groupInfos)
                {
                    // Group entries use field 2. This number is what separates them from rank
                    // aliases on the wire.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
                    Write(current2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value2, writer);
                }
            }
            // Extension data goes after both repeated fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes an SCAllianceAliasInfo by switching on each field number. Each case lazily
        /// creates the instance, because the first field seen may be either list or an unknown
        /// field.
        /// </summary>
        private static SCAllianceAliasInfo Read(SCAllianceAliasInfo instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                SCAllianceAliasInfo created = new SCAllianceAliasInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // When rankAliasInfo already holds a list, decoded entries are
                            // appended after what is there.
                            System.Collections.Generic.List<RankAliasInfo> list = instance.rankAliasInfo;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<RankAliasInfo>();
                            }
                            // The inner loop continues only while field 1 repeats. Interleaved
                            // input such as 1, 2, 1 is therefore read as three separate runs, and
                            // each element is still added in arrival order.
                            int num2 = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                RankAliasInfo item = Read((RankAliasInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num2));
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                SCAllianceAliasInfo created = new SCAllianceAliasInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // When groupInfo already holds a list, decoded groups are appended
                            // after its existing entries.
                            System.Collections.Generic.List<GroupInfo> list = instance.groupInfo;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<GroupInfo>();
                            }
                            // This has the same run-based reading as case 1, with the run bound to
                            // field 2.
                            int num2 = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                GroupInfo item = Read((GroupInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num2));
                            break;
                        }
                    // Any field number other than 1 or 2 is stored on the instance as extension
                    // data, not skipped.
                    default:
                        {
                            if (instance == null)
                            {
                                SCAllianceAliasInfo created = new SCAllianceAliasInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // Ensures an empty SCAllianceAliasInfo payload still yields a usable object.
            if (instance == null)
            {
                SCAllianceAliasInfo created = new SCAllianceAliasInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an SCAllianceAssemblyNum. The alliance id is field 1, the target and march lists
        /// are repeated fields 2 through 5, the cancel id is field 6, the ignore list is field 7
        /// and the war type is field 8, followed by extension data. Fields 6 and 8 are written only
        /// when they differ from their defaults.
        /// </summary>
        private static void Write(SCAllianceAssemblyNum instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(SCAllianceAssemblyNum))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceAssemblyNum), ((object)instance).GetType());
            }
            // allianceId is written unconditionally, so even a value of 0 costs a header and a
            // one-byte varint. cancelAssemblyId below does not behave this way.
            long value = instance.allianceId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // This is a plain int64 varint with no zigzag step, so a negative id is written in the
            // full ten bytes.
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            // Attack target entries go under field 2 and defence targets under field 3. Both use
            // AssemblyTargetInfo and the same nested Write, so only the field number tells a
            // reader which list an element belongs to.
            System.Collections.Generic.List<AssemblyTargetInfo> attTargetInfos = instance.attTargetInfo;
            if (attTargetInfos != null)
            {
                foreach (AssemblyTargetInfo current in attTargetInfos)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value2 = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value2, writer);
                }
            }
            System.Collections.Generic.List<AssemblyTargetInfo> defTargetInfos = instance.defTargetInfo;
            if (defTargetInfos != null)
            {
                foreach (AssemblyTargetInfo current2 in defTargetInfos)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value3 = ProtoBuf.ProtoWriter.StartSubItem(current2, writer);
                    Write(current2, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value3, writer);
                }
            }
            // Attack marches use field 4 and defence marches use field 5. As with targets, the
            // shared AssemblyMarchBrief type leaves the field number as the only distinguishing
            // mark.
            System.Collections.Generic.List<AssemblyMarchBrief> attMarchs = instance.attMarchs;
            if (attMarchs != null)
            {
                foreach (AssemblyMarchBrief current3 in attMarchs)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value4 = ProtoBuf.ProtoWriter.StartSubItem(current3, writer);
                    Write(current3, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value4, writer);
                }
            }
            System.Collections.Generic.List<AssemblyMarchBrief> defMarchs = instance.defMarchs;
            if (defMarchs != null)
            {
                foreach (AssemblyMarchBrief current4 in defMarchs)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value5 = ProtoBuf.ProtoWriter.StartSubItem(current4, writer);
                    Write(current4, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value5, writer);
                }
            }
            long cancelAssemblyId = instance.cancelAssemblyId;
            // Zero is the default and is omitted. A reader that sees no field 6 leaves
            // cancelAssemblyId at whatever value its instance already held.
            if (cancelAssemblyId != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(cancelAssemblyId, writer);
            }
            // The ignore list is repeated sub-messages under field 7. A null list writes nothing.
            System.Collections.Generic.List<AssemblyIgnore> ignores = instance.ignore;
            if (ignores != null)
            {
                foreach (AssemblyIgnore current5 in ignores)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken value6 = ProtoBuf.ProtoWriter.StartSubItem(current5, writer);
                    Write(current5, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(value6, writer);
                }
            }
            AllianceWarTypeEnum warType = instance.warType;
            // NONE_WAR is the default and is not written, so a default-valued message carries no
            // field 8.
            if (warType != AllianceWarTypeEnum.NONE_WAR)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                AllianceWarTypeEnum warTypeValue = warType;
                // Each enum member is mapped explicitly to its wire integer instead of being cast.
                // The wire value therefore follows this table and not the enum's numeric values.
                // For example, GLORYWAR is sent as 8 and BOUNTY_PLUS_SLG as 15.
                switch (warTypeValue)
                {
                    case AllianceWarTypeEnum.NONE_WAR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.AVA_WAR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.OVERLORD_WAR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.RTS_WORLD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.ESSOS_WAR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.LOST_PLACE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.NAVAL_WAR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.GLORYWAR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.RING_WAR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.LIGHT_KING_WAR:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.ALLIANCE_SECRET:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.GLORY_ARENA:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.RUIN_GUARD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
                            break;
                        }
                    case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
                            break;
                        }
                    // Any value outside the listed members, such as an arbitrary integer cast to
                    // the enum, makes the writer throw instead of being sent.
                    default:
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, warTypeValue);
                            break;
                        }
                }
            }
            // Preserved unknown fields follow all eight known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes an SCAllianceAssemblyNum. Scalar fields 1 and 6 overwrite the instance's values,
        /// list fields 2–5 and 7 collect sub-messages, field 8 is mapped from its wire integer to
        /// the enum, and anything else becomes extension data.
        /// </summary>
        private static SCAllianceAssemblyNum Read(SCAllianceAssemblyNum instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            // warType is declared once for the whole message. It is copied into the instance only
            // when field 8 is actually present, so a missing field 8 leaves instance.warType
            // untouched.
            AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (instance == null)
                            {
                                SCAllianceAssemblyNum created = new SCAllianceAssemblyNum();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // A repeated field 1 simply overwrites, so the last alliance id on the
                            // wire wins.
                            long allianceId = reader.ReadInt64();
                            instance.allianceId = allianceId;
                            break;
                        }
                    case 2:
                        {
                            if (instance == null)
                            {
                                SCAllianceAssemblyNum created = new SCAllianceAssemblyNum();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // When attTargetInfo already holds a list, decoded targets are
                            // appended after its existing entries.
                            System.Collections.Generic.List<AssemblyTargetInfo> list = instance.attTargetInfo;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<AssemblyTargetInfo>();
                            }
                            int num2 = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                AssemblyTargetInfo item = Read((AssemblyTargetInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num2));
                            break;
                        }
                    case 3:
                        {
                            if (instance == null)
                            {
                                SCAllianceAssemblyNum created = new SCAllianceAssemblyNum();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Field 3 decodes the same AssemblyTargetInfo type as field 2. When
                            // defTargetInfo already holds a list, the elements are added to it.
                            System.Collections.Generic.List<AssemblyTargetInfo> list = instance.defTargetInfo;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<AssemblyTargetInfo>();
                            }
                            int num2 = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                AssemblyTargetInfo item = Read((AssemblyTargetInfo)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num2));
                            break;
                        }
                    case 4:
                        {
                            if (instance == null)
                            {
                                SCAllianceAssemblyNum created = new SCAllianceAssemblyNum();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // When attMarchs already holds a list, decoded march briefs are
                            // appended there.
                            System.Collections.Generic.List<AssemblyMarchBrief> list = instance.attMarchs;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<AssemblyMarchBrief>();
                            }
                            int num2 = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                AssemblyMarchBrief item = Read((AssemblyMarchBrief)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num2));
                            break;
                        }
                    case 5:
                        {
                            if (instance == null)
                            {
                                SCAllianceAssemblyNum created = new SCAllianceAssemblyNum();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // Field 5 mirrors field 4, but its elements are added to defMarchs
                            // when that list already exists.
                            System.Collections.Generic.List<AssemblyMarchBrief> list = instance.defMarchs;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<AssemblyMarchBrief>();
                            }
                            int num2 = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                AssemblyMarchBrief item = Read((AssemblyMarchBrief)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num2));
                            break;
                        }
                    case 6:
                        {
                            if (instance == null)
                            {
                                SCAllianceAssemblyNum created = new SCAllianceAssemblyNum();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // The last field-6 value read wins. If there is no field 6 at all, the
                            // instance's previous cancelAssemblyId stays as it was.
                            long cancelAssemblyId = reader.ReadInt64();
                            instance.cancelAssemblyId = cancelAssemblyId;
                            break;
                        }
                    case 7:
                        {
                            if (instance == null)
                            {
                                SCAllianceAssemblyNum created = new SCAllianceAssemblyNum();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // When the ignore list already exists, decoded AssemblyIgnore entries
                            // are appended to it.
                            System.Collections.Generic.List<AssemblyIgnore> list = instance.ignore;
                            if (list == null)
                            {
                                list = new System.Collections.Generic.List<AssemblyIgnore>();
                            }
                            int num2 = reader.FieldNumber;
                            do
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                AssemblyIgnore item = Read((AssemblyIgnore)null, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                list.Add(item);
                            }
                            while (reader.TryReadFieldHeader(num2));
                            break;
                        }
                    case 8:
                        {
                            if (instance == null)
                            {
                                SCAllianceAssemblyNum created = new SCAllianceAssemblyNum();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            // The wire integer is mapped back member by member, the inverse of the
                            // table in Write. For example, 13 becomes GLORY_ARENA and 0 becomes
                            // NONE_WAR.
                            int num3 = reader.ReadInt32();
                            switch (num3)
                            {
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
                                // An integer with no mapping, such as a negative value or anything
                                // above 15, throws through the reader instead of producing an
                                // undefined enum value.
                                default:
                                    {
                                        reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num3);
                                        break;
                                    }
                            }
                            // The mapped value is stored for each field-8 entry, so when field 8
                            // appears twice the later entry wins.
                            instance.warType = warType;
                            break;
                        }
                    // Unrecognized field numbers are kept as extension data, so fields added by a
                    // sender survive a re-encode.
                    default:
                        {
                            if (instance == null)
                            {
                                SCAllianceAssemblyNum created = new SCAllianceAssemblyNum();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                instance = created;
                            }
                            reader.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty payload still returns a new SCAllianceAssemblyNum. Its warType is then
            // whatever the constructor leaves, because field 8 was never read.
            if (instance == null)
            {
                SCAllianceAssemblyNum created = new SCAllianceAssemblyNum();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an SCAllianceAssistantGmTextInfo, whose only known field is an optional
        /// AllianceAssistantGmText sub-message under field 1.
        /// </summary>
        private static void Write(SCAllianceAssistantGmTextInfo instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(SCAllianceAssistantGmTextInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceAssistantGmTextInfo), ((object)instance).GetType());
            }
            AllianceAssistantGmText gmText = instance.gmText;
            // A null gmText is omitted entirely. When the nested object exists, it is written even
            // if all of its own fields are defaults, as an empty length-delimited entry.
            if (gmText != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(gmText, writer);
                Write(gmText, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes an SCAllianceAssistantGmTextInfo. Field 1 is merged into the gmText sub-message
        /// and other fields are kept as extension data.
        /// </summary>
        private static SCAllianceAssistantGmTextInfo Read(SCAllianceAssistantGmTextInfo instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (instance == null)
                    {
                        SCAllianceAssistantGmTextInfo created = new SCAllianceAssistantGmTextInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        SCAllianceAssistantGmTextInfo created = new SCAllianceAssistantGmTextInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // The existing gmText is passed into the nested Read, so a second field-1
                    // entry or a pre-filled instance merges into the same object instead of
                    // replacing it. This matches protobuf merge behaviour for a singular message
                    // field.
                    AllianceAssistantGmText existing = instance.gmText;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    AllianceAssistantGmText allianceAssistantGmText = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Assigning the result back is what stores a newly created object when gmText
                    // started out null. When the existing object was merged into, the assignment
                    // leaves the same reference in place.
                    if (allianceAssistantGmText != null)
                    {
                        instance.gmText = allianceAssistantGmText;
                    }
                }
            }
            // Returns a new empty object when no fields were present and no instance was supplied.
            if (instance == null)
            {
                SCAllianceAssistantGmTextInfo created = new SCAllianceAssistantGmTextInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an SCAllianceCaravanInfo, whose only known field is an optional
        /// AllianceCaravanInfo sub-message under field 1, followed by extension data.
        /// </summary>
        private static void Write(SCAllianceCaravanInfo instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(SCAllianceCaravanInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceCaravanInfo), ((object)instance).GetType());
            }
            AllianceCaravanInfo acInfo = instance.acInfo;
            // A null acInfo contributes no bytes, so the reader leaves its own acInfo as it was.
            if (acInfo != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken value = ProtoBuf.ProtoWriter.StartSubItem(acInfo, writer);
                Write(acInfo, writer);
                ProtoBuf.ProtoWriter.EndSubItem(value, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Decodes an SCAllianceCaravanInfo. Field 1 is merged into acInfo and any other field is
        /// stored as extension data.
        /// </summary>
        private static SCAllianceCaravanInfo Read(SCAllianceCaravanInfo instance, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    if (instance == null)
                    {
                        SCAllianceCaravanInfo created = new SCAllianceCaravanInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    reader.AppendExtensionData(instance);
                }
                else
                {
                    if (instance == null)
                    {
                        SCAllianceCaravanInfo created = new SCAllianceCaravanInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        instance = created;
                    }
                    // Handing the current acInfo to the nested Read lets repeated field-1 entries
                    // accumulate into one object. When acInfo is null, the nested Read receives
                    // null.
                    AllianceCaravanInfo existing = instance.acInfo;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    AllianceCaravanInfo allianceCaravanInfo = Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested result is stored only when non-null, which also covers installing
                    // an object newly created for a null acInfo.
                    if (allianceCaravanInfo != null)
                    {
                        instance.acInfo = allianceCaravanInfo;
                    }
                }
            }
            // Ensures the caller always receives an SCAllianceCaravanInfo, even from an empty
            // payload.
            if (instance == null)
            {
                SCAllianceCaravanInfo created = new SCAllianceCaravanInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            return instance;
        }
        /// <summary>
        /// Encodes an SCAllianceDiscord, whose only known field is the discord string under field
        /// 1, followed by extension data.
        /// </summary>
        private static void Write(SCAllianceDiscord instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(SCAllianceDiscord))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceDiscord), ((object)instance).GetType());
            }
            string text = instance.discord;
            // Only a non-null, non-empty string is written. A reader that sees no field 1 keeps
            // its own default for discord.
            if (text != null && text != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The string goes out as a length-delimited field whose body holds the string's
                // UTF-8 bytes.
                ProtoBuf.ProtoWriter.WriteString(text, writer);
            }
            // Unknown fields preserved from an earlier read are appended after the string field.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
    }
}
