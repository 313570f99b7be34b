/*
 * Decodes an SCAllianceWarBaseInfo message from a protobuf-net ProtoReader and merges each field
 * it finds into the instance passed in, or into a new one. A loop reads field headers until the
 * reader reports zero and switches on the field number. Each case stores a scalar, range-checks
 * and casts an enum, fills the timeList collection, or recurses into the Read overloads for the
 * nested matchLevel and awPrepareInfo messages between StartSubItem and EndSubItem. Field numbers
 * with no case, including 8 and 18, are kept as extension data. An enum number outside its fixed
 * bounds ends the read with an exception.
 */
using System.Collections.Generic;

namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer
    {

        /// <summary>
        /// Returns value with every field found in the stream written over it, or a new instance
        /// when value is null; scalar fields absent from the stream keep whatever value already
        /// held.
        /// </summary>
        private static SCAllianceWarBaseInfo Read(SCAllianceWarBaseInfo value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // These locals hold the last accepted enum of each kind. They are read only right
            // after a passing range check has set them, because ThrowEnumException throws for
            // anything out of range.
            var phase = default(AllianceWarPhase);
            var type = default(AllianceWarApplyEnum);
            var warType = default(AllianceWarTypeEnum);
            var modeType = default(NorthWarModeType);
            // ReadFieldHeader returns zero at the end of the message or of the current sub-item,
            // which ends the loop; a stream with no fields never enters it.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created lazily on the first field and handed to NoteObject at
                // once, so it is registered with the reader before any nested message is read.
                if (value == null)
                {
                    value = new SCAllianceWarBaseInfo();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                switch (fieldNumber)
                {
                    case 1:
                        value.season = reader.ReadInt32();
                        continue;
                    case 2:
                        value.isOpen = reader.ReadBoolean();
                        continue;
                    case 3:
                        {
                            var phaseValue = reader.ReadInt32();
                            // AllianceWarPhase accepts 1 through 8 inclusive: a wire value of 3 is
                            // cast and stored, while 0 or 9 reaches ThrowEnumException and
                            // value.phase is left untouched.
                            if (phaseValue >= 1 && phaseValue <= 8)
                            {
                                phase = (AllianceWarPhase)phaseValue;
                            }
                            else
                            {
                                reader.ThrowEnumException(typeof(AllianceWarPhase), phaseValue);
                            }
                            value.phase = phase;
                            continue;
                        }
                    case 4:
                        value.round = reader.ReadInt32();
                        continue;
                    case 5:
                        value.isApply = reader.ReadBoolean();
                        continue;
                    case 6:
                        value.applyStart = reader.ReadInt32();
                        continue;
                    case 7:
                        value.applyEnd = reader.ReadInt32();
                        continue;
                    // No case exists for field 8, so such a field goes to the default branch like
                    // any other unknown number.
                    case 9:
                        value.seasonStart = reader.ReadInt32();
                        continue;
                    case 10:
                        value.seasonEnd = reader.ReadInt32();
                        continue;
                    case 11:
                        value.isExit = reader.ReadBoolean();
                        continue;
                    case 12:
                        value.warId = reader.ReadInt64();
                        continue;
                    case 13:
                        {
                            var typeValue = reader.ReadInt32();
                            // The apply type accepts 1 through 9; the same bounds are checked
                            // again for every element of timeList in field 17.
                            if (typeValue >= 1 && typeValue <= 9)
                            {
                                type = (AllianceWarApplyEnum)typeValue;
                            }
                            else
                            {
                                reader.ThrowEnumException(typeof(AllianceWarApplyEnum), typeValue);
                            }
                            value.type = type;
                            continue;
                        }
                    case 14:
                        value.isBye = reader.ReadBoolean();
                        continue;
                    case 15:
                        {
                            var warTypeValue = reader.ReadInt32();
                            // Unlike the other enums here, the war type range starts at 0, so a
                            // wire value of 0 is accepted.
                            if (warTypeValue >= 0 && warTypeValue <= 15)
                            {
                                warType = (AllianceWarTypeEnum)warTypeValue;
                            }
                            else
                            {
                                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), warTypeValue);
                            }
                            value.warType = warType;
                            continue;
                        }
                    case 16:
                        {
                            // Passing the current matchLevel lets the nested Read merge new fields
                            // into it instead of replacing it; StartSubItem and EndSubItem bound
                            // that read to the length-prefixed bytes of field 16, and only a
                            // non-null result is stored back.
                            var existingMatchLevel = value.matchLevel;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var matchLevel = Read(existingMatchLevel, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (matchLevel != null)
                            {
                                value.matchLevel = matchLevel;
                            }
                            continue;
                        }
                    case 17:
                        {
                            // An existing list is appended to, not cleared, so repeated
                            // occurrences of field 17 add up; a null list gets a fresh one here.
                            var list = value.timeList;
                            if (list == null)
                            {
                                list = new List<AllianceWarApplyEnum>();
                            }
                            // A length-delimited wire type means the items arrive packed as
                            // back-to-back varints inside one sub-item, e.g. bytes encoding 2 and
                            // 5 add two entries, and HasSubValue ends the loop when those bytes
                            // run out.
                            if (reader.WireType == ProtoBuf.WireType.String)
                            {
                                var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                {
                                    var itemValue = reader.ReadInt32();
                                    if (itemValue >= 1 && itemValue <= 9)
                                    {
                                        type = (AllianceWarApplyEnum)itemValue;
                                    }
                                    else
                                    {
                                        reader.ThrowEnumException(typeof(AllianceWarApplyEnum), itemValue);
                                    }
                                    list.Add(type);
                                }
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                            else
                            {
                                // Otherwise each item has its own field-17 header: the do-while
                                // reads the value already positioned, then TryReadFieldHeader
                                // moves on only if the next header is also 17, leaving any other
                                // header for the outer loop.
                                var listFieldNumber = reader.FieldNumber;
                                do
                                {
                                    var itemValue = reader.ReadInt32();
                                    if (itemValue >= 1 && itemValue <= 9)
                                    {
                                        type = (AllianceWarApplyEnum)itemValue;
                                    }
                                    else
                                    {
                                        reader.ThrowEnumException(typeof(AllianceWarApplyEnum), itemValue);
                                    }
                                    list.Add(type);
                                } while (reader.TryReadFieldHeader(listFieldNumber));
                            }
                            continue;
                        }
                    case 19:
                        value.playoffsStart = reader.ReadInt64();
                        continue;
                    case 20:
                        value.playoffsQualified = reader.ReadBoolean();
                        continue;
                    case 21:
                        value.isAllianceAlive = reader.ReadBoolean();
                        continue;
                    case 22:
                        value.allianceRound = reader.ReadInt32();
                        continue;
                    case 23:
                        value.personalMatchLevel = reader.ReadInt32();
                        continue;
                    case 24:
                        value.isNewbieDivision = reader.ReadBoolean();
                        continue;
                    case 25:
                        {
                            // Same merge-into-existing pattern as matchLevel in field 16, bounded
                            // to the bytes of field 25.
                            var existingPrepareInfo = value.awPrepareInfo;
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var prepareInfo = Read(existingPrepareInfo, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            if (prepareInfo != null)
                            {
                                value.awPrepareInfo = prepareInfo;
                            }
                            continue;
                        }
                    case 26:
                        value.allianceWarPlayoffsWish = reader.ReadBoolean();
                        continue;
                    case 27:
                        value.isInParticipatePlayersList = reader.ReadBoolean();
                        continue;
                    case 28:
                        {
                            var modeTypeValue = reader.ReadInt32();
                            // NorthWarModeType accepts only 1 and 2.
                            if (modeTypeValue >= 1 && modeTypeValue <= 2)
                            {
                                modeType = (NorthWarModeType)modeTypeValue;
                            }
                            else
                            {
                                reader.ThrowEnumException(typeof(NorthWarModeType), modeTypeValue);
                            }
                            value.modeType = modeType;
                            continue;
                        }
                    default:
                        // AppendExtensionData keeps the unrecognised field on value so it can be
                        // written out again rather than discarded.
                        reader.AppendExtensionData(value);
                        continue;
                }
            }
            // Reached with a null value only when the stream had no fields at all; an empty
            // instance is still created and registered, so callers never get null back.
            if (value == null)
            {
                value = new SCAllianceWarBaseInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            return value;
        }
    }
}
