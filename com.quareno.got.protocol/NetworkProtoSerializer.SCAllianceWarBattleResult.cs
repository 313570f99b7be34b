/*
 * Serialises SCAllianceWarBattleResult, which carries a phase enum in field 1, a nested report
 * message in field 2 and a war type enum in field 3. Write emits the fields in number order, nests
 * the report through the report type's own Write inside a sub-item, and ends with extension data.
 * Read mirrors this and merges the report into any existing one.
 */
namespace com.quareno.got.protocol
{

    public sealed partial class NetworkProtoSerializer
    {
        private static void Write(SCAllianceWarBattleResult value, ProtoBuf.ProtoWriter writer)
        {
            if (value.GetType() != typeof(SCAllianceWarBattleResult))
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceWarBattleResult), value.GetType());
            var phase = value.phase;
            var phaseValue = (int)phase;
            // A phase of 1 is skipped entirely, so a reader that sees no field 1 leaves phase as
            // the target instance already held it; any other value must still fall in 1 through 8,
            // or ThrowEnumException is raised after the header has been written.
            if (phaseValue != 1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                if (phaseValue >= 1 && phaseValue <= 8)
                    ProtoBuf.ProtoWriter.WriteInt32(phaseValue, writer);
                else
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, phase);
            }

            var report = value.report;
            // A null report is omitted; otherwise StartSubItem and EndSubItem wrap the nested
            // Write so its bytes are length-prefixed under field 2.
            if (report != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                var subItemToken = ProtoBuf.ProtoWriter.StartSubItem(report, writer);
                Write(report, writer);
                ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
            }

            var warType = value.warType;
            // Unlike phase, warType has no skipped value and is always written; 0 through 15 are
            // accepted.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            var warTypeValue = (int)warType;
            if (warTypeValue >= 0 && warTypeValue <= 15)
                ProtoBuf.ProtoWriter.WriteInt32(warTypeValue, writer);
            else
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType);

            ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Returns value updated with the fields present, or a new instance if value is null; an
        /// out-of-range phase or war type throws instead of being stored.
        /// </summary>
        private static SCAllianceWarBattleResult Read(SCAllianceWarBattleResult value, ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            var phase = default(AllianceWarPhase);
            var warType = default(AllianceWarTypeEnum);
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new SCAllianceWarBattleResult();
                    ProtoBuf.ProtoReader.NoteObject(value, reader);
                }
                switch (fieldNumber)
                {
                    case 1:
                        {
                            var phaseValue = reader.ReadInt32();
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
                    case 2:
                        {
                            // The existing report goes to the nested Read so repeated field-2
                            // entries merge into one object; a null result leaves value.report
                            // unchanged.
                            var existingReport = value.report;
                            var subItemToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var report = Read(existingReport, reader);
                            ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
                            if (report != null) value.report = report;

                            continue;
                        }
                    case 3:
                        {
                            var warTypeValue = reader.ReadInt32();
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
                    default:
                        // Unknown field numbers are kept as extension data, which Write emits
                        // again through ProtoWriter.AppendExtensionData.
                        reader.AppendExtensionData(value);
                        continue;
                }
            }

            // Only an empty stream leaves value null here, and it still gets a fresh, registered
            // instance.
            if (value == null)
            {
                value = new SCAllianceWarBattleResult();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            return value;
        }
    }
}
