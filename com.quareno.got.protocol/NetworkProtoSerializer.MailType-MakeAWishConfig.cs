/*
 * Static protobuf-net read and write routines for mail enums, mainline stage and sweep messages,
 * and wish-activity messages, all overloads on a TypeModel subclass and selected by parameter
 * type. Each message Write first checks that the object is exactly the expected type. It then
 * emits the known fields in field-number order, skipping optional ones at their default, and
 * finishes with any extension data kept from an earlier read. Each message Read loops over field
 * headers and creates the target on the first field if none was passed. It fills the known fields
 * and stores unknown ones as extension data, so unrecognized fields survive a read followed by a
 * write. Nested and repeated message fields call the matching overload inside a
 * StartSubItem/EndSubItem pair, which is how a response pulls in its stage or reward entries.
 */
#pragma warning disable 1591
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer: global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a MailType as field 1 with a varint holding its wire number. The switch maps each
        /// member to a fixed number instead of casting, so the numbers on the wire are set by this
        /// table alone. No member uses 6, so the numbers jump from PRIVATE_MAIL at 5 to
        /// WHITE_WALKER_BATTLE_MAIL at 7.
        /// </summary>
        private static void Write(MailType P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case MailType.SYSTEM_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case MailType.REPORT_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case MailType.GM_EMAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                case MailType.ALLIANCES_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
                    break;
                case MailType.PRIVATE_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
                    break;
                case MailType.WHITE_WALKER_BATTLE_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
                    break;
                case MailType.RTS_REPORT_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(8, P_1);
                    break;
                case MailType.LOST_PLACE_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
                    break;
                case MailType.NAVAL_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
                    break;
                case MailType.ALLIANCE_SECRET_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
                    break;
                case MailType.ALLIANCE_WAR_MAIL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
                    break;
                default:
                    // Any value outside the listed members, such as an arbitrary integer cast to
                    // MailType, goes to ThrowEnumException instead of being written. Note that the
                    // field-1 header has already been written by then.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }
        /// <summary>
        /// Reads one varint and maps it back to a member with the inverse of the Write table, so
        /// writing GM_EMAIL produces 3 and reading 3 returns GM_EMAIL. Unlike Write, this does not
        /// consume a field header, so the reader must already be positioned at the value.
        /// </summary>
        private static MailType Read(MailType P_0, global::ProtoBuf.ProtoReader P_1)
        {
            var value = P_1.ReadInt32();
            switch (value)
            {
                case 1: return MailType.SYSTEM_MAIL;
                case 2: return MailType.REPORT_MAIL;
                case 3: return MailType.GM_EMAIL;
                case 4: return MailType.ALLIANCES_MAIL;
                case 5: return MailType.PRIVATE_MAIL;
                case 7: return MailType.WHITE_WALKER_BATTLE_MAIL;
                case 8: return MailType.RTS_REPORT_MAIL;
                case 9: return MailType.LOST_PLACE_MAIL;
                case 10: return MailType.NAVAL_MAIL;
                case 11: return MailType.ALLIANCE_SECRET_MAIL;
                case 12: return MailType.ALLIANCE_WAR_MAIL;
                // Numbers with no member, including 0 and 6, are passed to ThrowEnumException. The
                // default(MailType) return is reached only if that call does not throw.
                default:
                    P_1.ThrowEnumException(typeof(MailType), value);
                    return default(MailType);
            }
        }
        /// <summary>
        /// Same scheme as the MailType writer: field 1, varint, with NORAML, DIGTREASURE and
        /// RINGWAR mapped to 1, 2 and 3.
        /// </summary>
        private static void Write(MailWarType P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            switch (P_0)
            {
                case MailWarType.NORAML:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
                    break;
                case MailWarType.DIGTREASURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
                    break;
                case MailWarType.RINGWAR:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
                    break;
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
                    break;
            }
        }
        /// <summary>
        /// Inverse of the MailWarType writer. Any value other than 1, 2 or 3 goes to
        /// ThrowEnumException, and the reader must already be past the field header.
        /// </summary>
        private static MailWarType Read(MailWarType P_0, global::ProtoBuf.ProtoReader P_1)
        {
            var value = P_1.ReadInt32();
            switch (value)
            {
                case 1: return MailWarType.NORAML;
                case 2: return MailWarType.DIGTREASURE;
                case 3: return MailWarType.RINGWAR;
                default:
                    P_1.ThrowEnumException(typeof(MailWarType), value);
                    return default(MailWarType);
            }
        }
        /// <summary>
        /// MainlineInfoRequest has no known fields, so its encoding is only the extension data it
        /// holds. An instance that never went through Read writes zero bytes.
        /// </summary>
        private static void Write(MainlineInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            // Only the exact type is accepted. A derived instance could carry members this routine
            // would not write, so ThrowUnexpectedSubtype rejects it instead of dropping them
            // silently.
            if (P_0.GetType() != typeof(MainlineInfoRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MainlineInfoRequest), P_0.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Every field in the input is unknown to this type, so each one is stored as extension
        /// data. The object is created on the first field, or after the loop if the input held no
        /// fields at all.
        /// </summary>
        private static MainlineInfoRequest Read(MainlineInfoRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop.
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                if (P_0 == null)
                {
                    // NoteObject records the new instance with the reader as soon as it exists,
                    // before any field data is applied to it.
                    global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineInfoRequest(), P_1);
                }
                P_1.AppendExtensionData(P_0);
            }
            // P_0 can still be null here only when the caller passed null and no field was read,
            // so empty input yields a new instance instead of null.
            if (P_0 == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineInfoRequest(), P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes the stageInfo entries as field 1, then fightTimes as field 2 and buyTimes as
        /// field 3. Each counter is written only when it is non-zero.
        /// </summary>
        private static void Write(MainlineInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(MainlineInfoResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MainlineInfoResponse), P_0.GetType());
            }
			var __pbn__stageInfo = P_0.stageInfo;
			if (__pbn__stageInfo != null)
            {
                // Each stage entry gets its own field-1 header with wire type String, which means
                // a length-prefixed block. StartSubItem opens the block, the MainlineStageInfo
                // overload fills it, and EndSubItem closes it with the matching token. A null list
                // writes nothing, the same as an empty one.
                foreach (var typedValue in __pbn__stageInfo)
                {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typedValue, P_1);
                    Write(typedValue, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
			int num_fightTimes = P_0.fightTimes;
			// Zero is treated as absent and is not written. A reader that sees no field 2 leaves
			// fightTimes as the object already had it.
			if (num_fightTimes != default(int))
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num_fightTimes, P_1);
            }
			int num_buyTimes = P_0.buyTimes;
			if (num_buyTimes != default(int))
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num_buyTimes, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Fills a MainlineInfoResponse from fields 1 to 3. Fields may arrive in any order. If a
        /// counter field appears twice, the later value overwrites the earlier one.
        /// </summary>
        private static MainlineInfoResponse Read(MainlineInfoResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                // Each case creates the object on demand, so whichever field arrives first
                // triggers construction and NoteObject.
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineInfoResponse(), P_1);
                        }
                        var __pbn__stageInfo = P_0.stageInfo;
                        if (__pbn__stageInfo == null)
                        {
                            __pbn__stageInfo = new global::System.Collections.Generic.List<MainlineStageInfo>();
                        }
                        // The current field number is saved so that the do-while can keep
                        // consuming consecutive field-1 entries through TryReadFieldHeader. That
                        // call stops at the first header with a different number and leaves it for
                        // the outer loop. For example, three stage entries in a row are all read
                        // in this one pass, and a later field 1 after field 2 starts another pass.
                        int fieldNumber_ = P_1.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<MainlineStageInfo> list = __pbn__stageInfo;
                            // Each entry is read between StartSubItem and EndSubItem, so the
                            // nested Read stops at the entry's length boundary instead of running
                            // into the parent's remaining fields.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // Passing default(MainlineStageInfo) passes null, so the nested Read
                            // builds a fresh object for every entry.
                            MainlineStageInfo ret = Read(default(MainlineStageInfo), P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            list.Add(ret);
                        } while (P_1.TryReadFieldHeader(fieldNumber_));
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineInfoResponse(), P_1);
                        }
                        // ReadInt32 decodes the varint written by WriteInt32, so negative counts
                        // written by the Write side read back unchanged.
                        var fightTimes = P_1.ReadInt32();
                        P_0.fightTimes = fightTimes;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineInfoResponse(), P_1);
                        }
                        var buyTimes = P_1.ReadInt32();
                        P_0.buyTimes = buyTimes;
                        break;
                    }
                    // Unrecognized field numbers are kept as extension data, so a later Write of
                    // the same object emits them again after its known fields.
                    default:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineInfoResponse(), P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            if (P_0 == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineInfoResponse(), P_1);
            }
            return P_0;
        }
        /// <summary>
        /// chapterId and stage are written even when zero, while star is omitted at zero. Every
        /// entry written here therefore carries fields 1 and 2, and field 3 only when star is
        /// non-zero.
        /// </summary>
        private static void Write(MainlineStageInfo P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(MainlineStageInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MainlineStageInfo), P_0.GetType());
            }
			int num_chapterId = P_0.chapterId;
			// Fields 1 and 2 are written without a default check, unlike star below. Keep this
			// difference if other code relies on chapterId and stage always being present.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num_chapterId, P_1);
			int num_stage = P_0.stage;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num_stage, P_1);
			int num_star = P_0.star;
			if (num_star != default(int))
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num_star, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads chapterId, stage and star into a MainlineStageInfo. An absent star, which the
        /// writer produces for zero, leaves the object's star untouched.
        /// </summary>
        private static MainlineStageInfo Read(MainlineStageInfo P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineStageInfo(), P_1);
                        }
                        var chapterId = P_1.ReadInt32();
                        P_0.chapterId = chapterId;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineStageInfo(), P_1);
                        }
                        var stage = P_1.ReadInt32();
                        P_0.stage = stage;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineStageInfo(), P_1);
                        }
                        var star = P_1.ReadInt32();
                        P_0.star = star;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineStageInfo(), P_1);
                        }
                        // Unknown fields inside a stage entry stay with that entry's object, not
                        // with the enclosing response.
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            if (P_0 == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineStageInfo(), P_1);
            }
            return P_0;
        }
        /// <summary>
        /// chapterId, stage and times are always written, so a sweep request with zero times still
        /// carries field 3. itemId and amount are optional and dropped when empty or zero.
        /// </summary>
        private static void Write(MainlineSweepRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(MainlineSweepRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MainlineSweepRequest), P_0.GetType());
            }
			int num_chapterId = P_0.chapterId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num_chapterId, P_1);
			int num_stage = P_0.stage;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num_stage, P_1);
			int num_times = P_0.times;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num_times, P_1);
			string value_itemId = P_0.itemId;
			// Null and the empty string are both skipped. After a write and read, the two cannot
			// be told apart, because itemId is then simply left as the reading object had it.
			if (value_itemId != null && value_itemId != "")
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(value_itemId, P_1);
            }
			int num_amount = P_0.amount;
			if (num_amount != default(int))
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num_amount, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads sweep request fields 1 to 5 in any order, creating the object on the first field.
        /// Unknown fields are kept as extension data.
        /// </summary>
        private static MainlineSweepRequest Read(MainlineSweepRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineSweepRequest(), P_1);
                        }
                        var chapterId = P_1.ReadInt32();
                        P_0.chapterId = chapterId;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineSweepRequest(), P_1);
                        }
                        var stage = P_1.ReadInt32();
                        P_0.stage = stage;
                        break;
                    }
                    case 3:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineSweepRequest(), P_1);
                        }
                        var times = P_1.ReadInt32();
                        P_0.times = times;
                        break;
                    }
                    case 4:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineSweepRequest(), P_1);
                        }
                        var itemId = P_1.ReadString();
                        // A null from ReadString is not assigned, so itemId keeps its previous
                        // value in that case.
                        if (itemId != null)
                        {
                            P_0.itemId = itemId;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineSweepRequest(), P_1);
                        }
                        var amount = P_1.ReadInt32();
                        P_0.amount = amount;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineSweepRequest(), P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            if (P_0 == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineSweepRequest(), P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Here fightTimes is field 1 and the rewards list is field 2, the reverse of
        /// MainlineInfoResponse, where the list is field 1 and fightTimes is field 2.
        /// </summary>
        private static void Write(MainlineSweepResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(MainlineSweepResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MainlineSweepResponse), P_0.GetType());
            }
			int num_fightTimes = P_0.fightTimes;
			if (num_fightTimes != default(int))
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num_fightTimes, P_1);
            }
			var __pbn__sweepRewards = P_0.sweepRewards;
			if (__pbn__sweepRewards != null)
            {
                // Each DisplaySweepRewards entry goes out through its own Write overload, inside a
                // length-prefixed sub-item under a separate field-2 header.
                foreach (var typedValue in __pbn__sweepRewards)
                {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typedValue, P_1);
                    Write(typedValue, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads fightTimes and a run of reward entries. The rewards use the same batched do-while
        /// as the stage list, so consecutive field-2 entries are consumed together.
        /// </summary>
        private static MainlineSweepResponse Read(MainlineSweepResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineSweepResponse(), P_1);
                        }
                        var fightTimes = P_1.ReadInt32();
                        P_0.fightTimes = fightTimes;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineSweepResponse(), P_1);
                        }
                        var __pbn__sweepRewards = P_0.sweepRewards;
                        if (__pbn__sweepRewards == null)
                        {
                            __pbn__sweepRewards = new global::System.Collections.Generic.List<DisplaySweepRewards>();
                        }
                        // Same as the stage list: consecutive field-2 headers are taken by
                        // TryReadFieldHeader, and the first different header falls back to the
                        // outer loop.
                        int fieldNumber_ = P_1.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<DisplaySweepRewards> list = __pbn__sweepRewards;
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                            // default(DisplaySweepRewards) is null, so each reward entry is built
                            // by its own Read overload.
                            DisplaySweepRewards ret = Read(default(DisplaySweepRewards), P_1);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                            list.Add(ret);
                        } while (P_1.TryReadFieldHeader(fieldNumber_));
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineSweepResponse(), P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            if (P_0 == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MainlineSweepResponse(), P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Both activityId and num are written unconditionally, so a request always has fields 1
        /// and 2 even when a value is zero. The response writer below skips zeros for the same two
        /// fields.
        /// </summary>
        private static void Write(MakeAWishAccumulateRewardGotRequest P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(MakeAWishAccumulateRewardGotRequest))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MakeAWishAccumulateRewardGotRequest), P_0.GetType());
            }
			int num_activityId = P_0.activityId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num_activityId, P_1);
			int num_num = P_0.num;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
            global::ProtoBuf.ProtoWriter.WriteInt32(num_num, P_1);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Reads activityId and num in either order. Any other field number becomes extension data
        /// on the request.
        /// </summary>
        private static MakeAWishAccumulateRewardGotRequest Read(MakeAWishAccumulateRewardGotRequest P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MakeAWishAccumulateRewardGotRequest(), P_1);
                        }
                        var activityId = P_1.ReadInt32();
                        P_0.activityId = activityId;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MakeAWishAccumulateRewardGotRequest(), P_1);
                        }
                        var num = P_1.ReadInt32();
                        P_0.num = num;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MakeAWishAccumulateRewardGotRequest(), P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            if (P_0 == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MakeAWishAccumulateRewardGotRequest(), P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Same two fields as the request, but each is written only when non-zero. A response with
        /// activityId 0 and num 0 carries only its extension data.
        /// </summary>
        private static void Write(MakeAWishAccumulateRewardGotResponse P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(MakeAWishAccumulateRewardGotResponse))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MakeAWishAccumulateRewardGotResponse), P_0.GetType());
            }
			int num_activityId = P_0.activityId;
			if (num_activityId != default(int))
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num_activityId, P_1);
            }
			int num_num = P_0.num;
			if (num_num != default(int))
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num_num, P_1);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
        /// <summary>
        /// Mirrors the request reader. A field missing because it was zero leaves the object's
        /// value as it was.
        /// </summary>
        private static MakeAWishAccumulateRewardGotResponse Read(MakeAWishAccumulateRewardGotResponse P_0, global::ProtoBuf.ProtoReader P_1)
        {
            int fieldNumber;
            while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MakeAWishAccumulateRewardGotResponse(), P_1);
                        }
                        var activityId = P_1.ReadInt32();
                        P_0.activityId = activityId;
                        break;
                    }
                    case 2:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MakeAWishAccumulateRewardGotResponse(), P_1);
                        }
                        var num = P_1.ReadInt32();
                        P_0.num = num;
                        break;
                    }
                    default:
                    {
                        if (P_0 == null)
                        {
                            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MakeAWishAccumulateRewardGotResponse(), P_1);
                        }
                        P_1.AppendExtensionData(P_0);
                        break;
                    }
                }
            }
            if (P_0 == null)
            {
                global::ProtoBuf.ProtoReader.NoteObject(P_0 = new MakeAWishAccumulateRewardGotResponse(), P_1);
            }
            return P_0;
        }
        /// <summary>
        /// Writes the wish-activity configuration. Scalar fields 1 to 6 come first, then the
        /// repeated wishPos integers as field 7, then three repeated nested-message lists as fields
        /// 8, 9 and 10, and finally the extension data.
        /// </summary>
        private static void Write(MakeAWishConfig P_0, global::ProtoBuf.ProtoWriter P_1)
        {
            if (P_0.GetType() != typeof(MakeAWishConfig))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(MakeAWishConfig), P_0.GetType());
            }
			int num_activityId = P_0.activityId;
			if (num_activityId != default(int))
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num_activityId, P_1);
            }
			PayActivityTemplate value_template = P_0.template;
			// COMMON is the value treated as the default for template, so it is left off the wire
			// like zero integers elsewhere. Any other member is written under field 2 as its fixed
			// wire number.
			if (value_template != PayActivityTemplate.COMMON)
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				// The wire numbers are explicit and not contiguous. NORTH_KING through
				// ICE_FESTIVAL_ACTIVITY use 1001 to 1009, then SPECIAL_FIREWORK_ACTIVITY uses
				// 1010, SEVEN_GOD_SHOP 1011 and SEVEN_GOD_TASK 1012, while PLAYOFF_ID_GUESS and
				// RTS_PLAYOFF_ID_GUESS use 101130 and 101131. For example, CARNIVAL goes out as
				// the varint 1003.
				switch (value_template)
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
                    default:
                        // A template value with no listed member is rejected here, after the
                        // field-2 header has already been written.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, value_template);
                        break;
                }
            }
			string value_icon = P_0.icon;
			// icon and pic follow the itemId rule: a null or empty string is not written at all.
			if (value_icon != null && value_icon != "")
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(value_icon, P_1);
            }
			string value_pic = P_0.pic;
			if (value_pic != null && value_pic != "")
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.ProtoWriter.WriteString(value_pic, P_1);
            }
			// name and desc are integers, not strings, and like the other integers they are
			// skipped at zero.
			int num_name = P_0.name;
			if (num_name != default(int))
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num_name, P_1);
            }
			int num_desc = P_0.desc;
			if (num_desc != default(int))
            {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
                global::ProtoBuf.ProtoWriter.WriteInt32(num_desc, P_1);
            }
			var __pbn__wishPos = P_0.wishPos;
			if (__pbn__wishPos != null)
            {
                // Each wishPos value gets its own field-7 header, so the list is written unpacked.
                // Three positions produce three header-and-varint pairs, in list order, and zeros
                // inside the list are still written.
                foreach (var x in __pbn__wishPos)
                {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
                    global::ProtoBuf.ProtoWriter.WriteInt32(x, P_1);
                }
            }
			var __pbn__wishReward = P_0.wishReward;
			if (__pbn__wishReward != null)
            {
                // wishReward, accumulateReward and lotteryConsumeConfig are each written as
                // repeated length-prefixed sub-items under fields 8, 9 and 10. The Write overload
                // that fills each sub-item is chosen by the list's element type.
                foreach (var typedValue in __pbn__wishReward)
                {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typedValue, P_1);
                    Write(typedValue, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
			var __pbn__accumulateReward = P_0.accumulateReward;
			if (__pbn__accumulateReward != null)
            {
                foreach (var typedValue in __pbn__accumulateReward)
                {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typedValue, P_1);
                    Write(typedValue, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
			var __pbn__lotteryConsumeConfig = P_0.lotteryConsumeConfig;
			if (__pbn__lotteryConsumeConfig != null)
            {
                foreach (var typedValue in __pbn__lotteryConsumeConfig)
                {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, P_1);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(typedValue, P_1);
                    Write(typedValue, P_1);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
                }
            }
            // Extension data goes last, after every known field, so unknown fields kept from a
            // read are written back behind the fields this routine knows.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }
}
#pragma warning restore 1591
