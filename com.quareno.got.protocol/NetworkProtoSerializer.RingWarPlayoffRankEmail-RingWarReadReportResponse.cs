/*
 * Converts ring-war playoff, ranking and battle-report message objects to and from the protobuf
 * wire format, using protobuf-net's ProtoReader and ProtoWriter. Each message type has a
 * Write/Read pair, and containers call the pair of their child type for each nested or repeated
 * element. Each nested element is wrapped in StartSubItem/EndSubItem so it is length-delimited on
 * the wire. Readers create the target object lazily on the first field, so they return a new
 * object when the caller passes null. Fields with numbers the code does not handle are kept as
 * extension data on the object and written out again after the known fields.
 */
using System;
using com.quareno.got.protocol;
namespace com.quareno.got.protocol
{
    public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Builds or fills a RingWarPlayoffRankEmail from the reader's current message. Only field
        /// 1 is handled, as a repeated list of MailShowRankAbs sub-messages. Any other field number
        /// is kept as extension data. The method returns a non-null object even when the message is
        /// empty.
        /// </summary>
        private static RingWarPlayoffRankEmail Read(RingWarPlayoffRankEmail instanceValue, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more bytes, so
            // the loop reads exactly one message. Fields can arrive in any order and can repeat.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch ((num))
                {
                    case 1:
					{
						// The object is created only when the first field arrives. NoteObject
						// registers the new instance with the reader before any child is read,
						// which protobuf-net needs for reference tracking. The same guard is
						// repeated in every case because any field may come first.
						if ((object)(instanceValue) == null)
						{
							RingWarPlayoffRankEmail tmp = new RingWarPlayoffRankEmail(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
						}
						// Starts from the list already held by the instance and creates a fresh
						// one only if the field is null. Elements read here are appended after any
						// existing ones rather than replacing them.
						System.Collections.Generic.List<MailShowRankAbs> list = instanceValue.mailShowRankAbs;
						if (list == null)
						{
							list = new System.Collections.Generic.List<MailShowRankAbs>();
						}
						// Remembers the field number so the do/while below can read a run of
						// consecutive elements of the same field in one pass.
						int field = reader.FieldNumber;
						do
						{
						global::System.Collections.Generic.List<MailShowRankAbs> fieldValue = list;
						{
							// Each element is a length-delimited sub-message. The token bounds the
							// reader to that element's bytes, so the nested Read stops at its end.
							// EndSubItem then restores the parent's bounds.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Passing null makes the nested Read create a new MailShowRankAbs for
							// every element instead of merging into an earlier one.
							MailShowRankAbs subValue = Read((MailShowRankAbs)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							fieldValue.Add(subValue);
						}
						} while (reader.TryReadFieldHeader(field));
						break;
					}
                    // Unknown field numbers are not skipped. AppendExtensionData stores their raw
                    // bytes on the instance so a later Write can emit them again.
                    default:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffRankEmail tmp = new RingWarPlayoffRankEmail(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            reader.AppendExtensionData(instanceValue);
                            break;
                        }
                }
            }
            // Reached when the message had no fields at all, for example a zero-length sub-item.
            // The caller therefore always receives an object, never null.
            if ((object)(instanceValue) == null)
            {
                RingWarPlayoffRankEmail tmp = new RingWarPlayoffRankEmail(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
            }
            return instanceValue;
        }
        /// <summary>
        /// Writes a RingWarPlayoffScheduleMsg as field 1 (roundId, varint), then one field 2 entry
        /// per playerInfo element, then any preserved unknown fields.
        /// </summary>
        private static void Write(RingWarPlayoffScheduleMsg instance, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance throws here instead of being
            // written with only the base members.
            if (((object)instance).GetType() != typeof(RingWarPlayoffScheduleMsg))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarPlayoffScheduleMsg), ((object)instance).GetType());
            }
            // roundId is written even when it is 0. For example, roundId 5 produces header byte
            // 0x08 (field 1 shifted left by 3, wire type 0) followed by 0x05.
            int value = instance.roundId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            // A null list writes nothing. An empty list also writes nothing, so a reader cannot
            // tell the two apart.
            System.Collections.Generic.List<RingWarPlayoffSchedulePlayerInfo> list = instance.playerInfo;
            if (list != null)
            {
                foreach (RingWarPlayoffSchedulePlayerInfo item in list)
                {
                    // Repeated messages are not packed. Every element gets its own header: field 2
                    // with the length-delimited wire type gives the byte 0x12, followed by a
                    // length and the element bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix for the element. EndSubItem fills it
                    // in after the nested Write, so the two calls must stay paired around it.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Unknown fields captured by an earlier Read are appended after all known fields, so
            // they survive a read-modify-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a RingWarPlayoffScheduleMsg: field 1 into roundId, and field 2 as a run of
        /// RingWarPlayoffSchedulePlayerInfo sub-messages. Any other field goes to extension data.
        /// The result is never null.
        /// </summary>
        private static RingWarPlayoffScheduleMsg Read(RingWarPlayoffScheduleMsg instanceValue, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch ((num))
                {
                    case 1:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffScheduleMsg tmp = new RingWarPlayoffScheduleMsg(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            // If field 1 appears more than once, each occurrence overwrites
                            // roundId, so the last value in the stream wins.
                            int num2 = reader.ReadInt32();
                            instanceValue.roundId = num2;
                            break;
                        }
                    case 2:
					{
						if ((object)(instanceValue) == null)
						{
							RingWarPlayoffScheduleMsg tmp = new RingWarPlayoffScheduleMsg(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
						}
						// Works like the rank-email list: existing elements in playerInfo are kept
						// and new ones are added after them.
						System.Collections.Generic.List<RingWarPlayoffSchedulePlayerInfo> list = instanceValue.playerInfo;
						if (list == null)
						{
							list = new System.Collections.Generic.List<RingWarPlayoffSchedulePlayerInfo>();
						}
						int field = reader.FieldNumber;
						do
						{
						global::System.Collections.Generic.List<RingWarPlayoffSchedulePlayerInfo> fieldValue = list;
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each player entry is decoded by the RingWarPlayoffSchedulePlayerInfo
							// Read below, starting from a fresh object.
							RingWarPlayoffSchedulePlayerInfo subValue = Read((RingWarPlayoffSchedulePlayerInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							fieldValue.Add(subValue);
						}
						} while (reader.TryReadFieldHeader(field));
						break;
					}
                    default:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffScheduleMsg tmp = new RingWarPlayoffScheduleMsg(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            reader.AppendExtensionData(instanceValue);
                            break;
                        }
                }
            }
            if ((object)(instanceValue) == null)
            {
                RingWarPlayoffScheduleMsg tmp = new RingWarPlayoffScheduleMsg(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
            }
            return instanceValue;
        }
        /// <summary>
        /// Writes one schedule player entry. Fields 1 and 3 are left off when they are null, field
        /// 4 is left off when it is zero, and field 2 is always written.
        /// </summary>
        private static void Write(RingWarPlayoffSchedulePlayerInfo instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(RingWarPlayoffSchedulePlayerInfo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarPlayoffSchedulePlayerInfo), ((object)instance).GetType());
            }
            // A null playoffGroup is omitted, while an empty string is still written as a
            // zero-length field 1.
            string value = instance.playoffGroup;
            if (value != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
            // playoffSlot is always written, so a slot of 0 appears on the wire as header 0x10
            // followed by 0x00.
            int value0 = instance.playoffSlot;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(value0, writer);
            // The challenger sub-message is written as field 3 (header 0x1A) only when present.
            // Its own Write must be bracketed by the sub-item token so its length prefix is
            // correct.
            RingWarChallenger value1 = instance.challenger;
            if (value1 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value1, writer);
                Write(value1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A battleLogId of 0 is not written. A reader then sees no field 4 and leaves
            // battleLogId at whatever the object already holds.
            long value2 = instance.battleLogId;
            if (value2 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value2, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a schedule player entry field by field. The strings, int and long overwrite the
        /// current values, and the nested challenger is merged into any existing one.
        /// </summary>
        private static RingWarPlayoffSchedulePlayerInfo Read(RingWarPlayoffSchedulePlayerInfo instanceValue, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch ((num))
                {
                    case 1:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffSchedulePlayerInfo tmp = new RingWarPlayoffSchedulePlayerInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            // The null check means a missing string never clears playoffGroup. An
                            // empty string on the wire still replaces it.
                            string value = reader.ReadString();
                            if (value != null)
                            {
                                instanceValue.playoffGroup = value;
                            }
                            break;
                        }
                    case 2:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffSchedulePlayerInfo tmp = new RingWarPlayoffSchedulePlayerInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            // ReadInt32 decodes the varint written by WriteInt32 on the writing
                            // side, so negative slots round-trip as well.
                            int num2 = reader.ReadInt32();
                            instanceValue.playoffSlot = num2;
                            break;
                        }
                    case 3:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffSchedulePlayerInfo tmp = new RingWarPlayoffSchedulePlayerInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            // The current challenger, if any, is handed to the nested Read, so a
                            // repeated field 3 merges into the same object in the usual protobuf
                            // way instead of replacing it.
                            RingWarChallenger value = instanceValue.challenger;
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                // The nested Read returns either the passed object, now updated,
                                // or a new one it created because the value was null.
                                RingWarChallenger newList = Read(value, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                value = newList;
                            }
                            RingWarChallenger field = value;
                            // The nested Read always returns an object, so this assigns the merged
                            // or newly created challenger back to the field.
                            if (field != null)
                            {
                                instanceValue.challenger = field;
                            }
                            break;
                        }
                    case 4:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffSchedulePlayerInfo tmp = new RingWarPlayoffSchedulePlayerInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            // battleLogId is a 64-bit varint. The last occurrence of field 4 wins.
                            long num2 = reader.ReadInt64();
                            instanceValue.battleLogId = num2;
                            break;
                        }
                    default:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffSchedulePlayerInfo tmp = new RingWarPlayoffSchedulePlayerInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            reader.AppendExtensionData(instanceValue);
                            break;
                        }
                }
            }
            if ((object)(instanceValue) == null)
            {
                RingWarPlayoffSchedulePlayerInfo tmp = new RingWarPlayoffSchedulePlayerInfo(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
            }
            return instanceValue;
        }
        /// <summary>
        /// Writes a RingWarPlayoffScheduleRequest, whose only known field is the league type,
        /// followed by any preserved unknown fields.
        /// </summary>
        private static void Write(RingWarPlayoffScheduleRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(RingWarPlayoffScheduleRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarPlayoffScheduleRequest), ((object)instance).GetType());
            }
            // Unlike the report messages further down, type is always written here, including
            // RING_WAR_BRONZE.
            RingWarLeague value = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each enum member is written as an explicit wire number, BRONZE through DIAMOND as 1
            // to 4. For example, RING_WAR_GOLD becomes header 0x08 followed by 0x03. The wire
            // value therefore does not depend on the enum's underlying integer.
            switch (((RingWarLeague)value))
            {
                case RingWarLeague.RING_WAR_BRONZE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case RingWarLeague.RING_WAR_SILVER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case RingWarLeague.RING_WAR_GOLD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case RingWarLeague.RING_WAR_DIAMOND:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                // Any value outside the four mapped members, such as an integer cast to the enum,
                // makes ThrowEnumException throw, and nothing is written for it.
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                        break;
                    }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a RingWarPlayoffScheduleRequest, mapping wire number 1 to 4 back to the league
        /// enum. Other fields are kept as extension data.
        /// </summary>
        private static RingWarPlayoffScheduleRequest Read(RingWarPlayoffScheduleRequest instanceValue, ProtoBuf.ProtoReader reader)
        {
            int num;
            // typedValue is only a staging variable for the decoded enum. It is declared outside
            // the loop but is reassigned on every field 1 before use.
            RingWarLeague typedValue = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch ((num))
                {
                    case 1:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffScheduleRequest tmp = new RingWarPlayoffScheduleRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            int num2 = reader.ReadInt32();
                            // This is the inverse of the writer's mapping. It must stay in step
                            // with it, or values will be read back as a different league.
                            switch (((int)num2))
                            {
                                case 1:
                                    typedValue = RingWarLeague.RING_WAR_BRONZE;
                                    break;
                                case 2:
                                    typedValue = RingWarLeague.RING_WAR_SILVER;
                                    break;
                                case 3:
                                    typedValue = RingWarLeague.RING_WAR_GOLD;
                                    break;
                                case 4:
                                    typedValue = RingWarLeague.RING_WAR_DIAMOND;
                                    break;
                                // A wire number outside 1 to 4 throws through ThrowEnumException
                                // rather than storing an unmapped enum value.
                                default:
                                    reader.ThrowEnumException(typeof(RingWarLeague), num2);
                                    break;
                            }
                            // Stores the decoded league in the instance. The chained assignment
                            // just leaves typedValue equal to the stored value.
                            typedValue = instanceValue.type = typedValue;
                            break;
                        }
                    default:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffScheduleRequest tmp = new RingWarPlayoffScheduleRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            reader.AppendExtensionData(instanceValue);
                            break;
                        }
                }
            }
            if ((object)(instanceValue) == null)
            {
                RingWarPlayoffScheduleRequest tmp = new RingWarPlayoffScheduleRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
            }
            return instanceValue;
        }
        /// <summary>
        /// Writes a RingWarPlayoffScheduleResponse: the league type as field 1, always written,
        /// then one field 2 sub-message per scheduleMsg entry, each written by the
        /// RingWarPlayoffScheduleMsg Write above.
        /// </summary>
        private static void Write(RingWarPlayoffScheduleResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(RingWarPlayoffScheduleResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarPlayoffScheduleResponse), ((object)instance).GetType());
            }
            RingWarLeague value = instance.type;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            switch (((RingWarLeague)value))
            {
                case RingWarLeague.RING_WAR_BRONZE:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    }
                case RingWarLeague.RING_WAR_SILVER:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    }
                case RingWarLeague.RING_WAR_GOLD:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    }
                case RingWarLeague.RING_WAR_DIAMOND:
                    {
                        ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    }
                default:
                    {
                        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                        break;
                    }
            }
            // Entries are written in list order, and a reader appends them in the same order.
            System.Collections.Generic.List<RingWarPlayoffScheduleMsg> list = instance.scheduleMsg;
            if (list != null)
            {
                foreach (RingWarPlayoffScheduleMsg item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a RingWarPlayoffScheduleResponse. Field 1 is the league enum, with the same 1 to 4
        /// mapping, and field 2 is a run of schedule messages, each decoded by the
        /// RingWarPlayoffScheduleMsg Read.
        /// </summary>
        private static RingWarPlayoffScheduleResponse Read(RingWarPlayoffScheduleResponse instanceValue, ProtoBuf.ProtoReader reader)
        {
            int num;
            RingWarLeague typedValue = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch ((num))
                {
                    case 1:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffScheduleResponse tmp = new RingWarPlayoffScheduleResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            int num2 = reader.ReadInt32();
                            // A league number the mapping does not know makes ThrowEnumException
                            // throw. The whole response fails to read rather than getting a
                            // default league.
                            switch (((int)num2))
                            {
                                case 1:
                                    typedValue = RingWarLeague.RING_WAR_BRONZE;
                                    break;
                                case 2:
                                    typedValue = RingWarLeague.RING_WAR_SILVER;
                                    break;
                                case 3:
                                    typedValue = RingWarLeague.RING_WAR_GOLD;
                                    break;
                                case 4:
                                    typedValue = RingWarLeague.RING_WAR_DIAMOND;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(RingWarLeague), num2);
                                    break;
                            }
                            typedValue = instanceValue.type = typedValue;
                            break;
                        }
                    case 2:
					{
						if ((object)(instanceValue) == null)
						{
							RingWarPlayoffScheduleResponse tmp = new RingWarPlayoffScheduleResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
						}
						System.Collections.Generic.List<RingWarPlayoffScheduleMsg> list = instanceValue.scheduleMsg;
						if (list == null)
						{
							list = new System.Collections.Generic.List<RingWarPlayoffScheduleMsg>();
						}
						// A run of field 2 headers is consumed here in one go. If other fields
						// come between schedule entries, each later run is added to the same list.
						int field = reader.FieldNumber;
						do
						{
						global::System.Collections.Generic.List<RingWarPlayoffScheduleMsg> fieldValue = list;
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each RingWarPlayoffScheduleMsg in turn reads its own nested list of
							// player entries inside the bounds set by this sub-item token.
							RingWarPlayoffScheduleMsg subValue = Read((RingWarPlayoffScheduleMsg)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							fieldValue.Add(subValue);
						}
						} while (reader.TryReadFieldHeader(field));
						break;
					}
                    default:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarPlayoffScheduleResponse tmp = new RingWarPlayoffScheduleResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            reader.AppendExtensionData(instanceValue);
                            break;
                        }
                }
            }
            if ((object)(instanceValue) == null)
            {
                RingWarPlayoffScheduleResponse tmp = new RingWarPlayoffScheduleResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
            }
            return instanceValue;
        }
        /// <summary>
        /// RingWarRankListRequest has no known fields, so the only output is whatever unknown
        /// fields an earlier Read kept.
        /// </summary>
        private static void Write(RingWarRankListRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(RingWarRankListRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarRankListRequest), ((object)instance).GetType());
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a RingWarRankListRequest. With no known fields, every field present goes into
        /// extension data, and an empty message still yields a new instance.
        /// </summary>
        private static RingWarRankListRequest Read(RingWarRankListRequest instanceValue, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch ((num))
                {
                    // The switch has only a default case: every field number, whatever it is, is
                    // stored through AppendExtensionData.
                    default:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarRankListRequest tmp = new RingWarRankListRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            reader.AppendExtensionData(instanceValue);
                            break;
                        }
                }
            }
            if ((object)(instanceValue) == null)
            {
                RingWarRankListRequest tmp = new RingWarRankListRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
            }
            return instanceValue;
        }
        /// <summary>
        /// Writes a RingWarRankListResponse as one field 1 sub-message per NewRankData entry, using
        /// header 0x0A for each.
        /// </summary>
        private static void Write(RingWarRankListResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(RingWarRankListResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarRankListResponse), ((object)instance).GetType());
            }
            // A null or empty list produces a message with no known fields, which reads back as an
            // instance whose list keeps its default value.
            System.Collections.Generic.List<NewRankData> value = instance.list;
            if (value != null)
            {
                foreach (NewRankData item in value)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a RingWarRankListResponse by collecting runs of field 1 into NewRankData elements.
        /// Other fields go to extension data.
        /// </summary>
        private static RingWarRankListResponse Read(RingWarRankListResponse instanceValue, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch ((num))
                {
                    case 1:
					{
						if ((object)(instanceValue) == null)
						{
							RingWarRankListResponse tmp = new RingWarRankListResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
						}
						// Starts from any list the instance already holds, so decoding into an
						// existing response adds to its entries.
						System.Collections.Generic.List<NewRankData> list = instanceValue.list;
						if (list == null)
						{
							list = new System.Collections.Generic.List<NewRankData>();
						}
						int field = reader.FieldNumber;
						do
						{
						global::System.Collections.Generic.List<NewRankData> fieldValue = list;
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Each rank entry is decoded by the NewRankData reader, starting from
							// null so every entry is a new object.
							NewRankData subValue = Read((NewRankData)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							fieldValue.Add(subValue);
						}
						} while (reader.TryReadFieldHeader(field));
						break;
					}
                    default:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarRankListResponse tmp = new RingWarRankListResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            reader.AppendExtensionData(instanceValue);
                            break;
                        }
                }
            }
            if ((object)(instanceValue) == null)
            {
                RingWarRankListResponse tmp = new RingWarRankListResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
            }
            return instanceValue;
        }
        /// <summary>
        /// Writes a RingWarReadReportRequest: battleLogId always, league type only when it is not
        /// BRONZE, and leftPlayerId only when it is non-zero.
        /// </summary>
        private static void Write(RingWarReadReportRequest instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(RingWarReadReportRequest))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarReadReportRequest), ((object)instance).GetType());
            }
            // battleLogId is written unconditionally, so an id of 0 still produces header 0x08
            // followed by 0x00.
            long value = instance.battleLogId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            RingWarLeague value0 = instance.type;
            // RING_WAR_BRONZE is left off the wire entirely. A reader then sees no field 2, and
            // the object keeps whatever value its constructor gives type. Any other league is
            // written with the same 1 to 4 mapping as elsewhere.
            if (value0 != RingWarLeague.RING_WAR_BRONZE)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                switch (((RingWarLeague)value0))
                {
                    case RingWarLeague.RING_WAR_BRONZE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case RingWarLeague.RING_WAR_SILVER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        }
                    case RingWarLeague.RING_WAR_GOLD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        }
                    case RingWarLeague.RING_WAR_DIAMOND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        }
                    // An unmapped enum value throws here, after the field 2 header has already
                    // been written.
                    default:
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value0);
                            break;
                        }
                }
            }
            // A leftPlayerId of 0 is not written. A reader then sees no field 3 and leaves
            // leftPlayerId unchanged.
            long value1 = instance.leftPlayerId;
            if (value1 != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt64(value1, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a RingWarReadReportRequest: field 1 battleLogId, field 2 league enum, field 3
        /// leftPlayerId. Unknown fields are kept as extension data.
        /// </summary>
        private static RingWarReadReportRequest Read(RingWarReadReportRequest instanceValue, ProtoBuf.ProtoReader reader)
        {
            int num;
            RingWarLeague typedValue = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch ((num))
                {
                    case 1:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarReadReportRequest tmp = new RingWarReadReportRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            // Both long fields are read as plain 64-bit varints, matching
                            // WriteInt64 on the writing side.
                            long num2 = reader.ReadInt64();
                            instanceValue.battleLogId = num2;
                            break;
                        }
                    case 2:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarReadReportRequest tmp = new RingWarReadReportRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            int num2 = reader.ReadInt32();
                            // An explicit wire number of 1 still decodes to RING_WAR_BRONZE, even
                            // though this message's writer never emits BRONZE itself.
                            switch (((int)num2))
                            {
                                case 1:
                                    typedValue = RingWarLeague.RING_WAR_BRONZE;
                                    break;
                                case 2:
                                    typedValue = RingWarLeague.RING_WAR_SILVER;
                                    break;
                                case 3:
                                    typedValue = RingWarLeague.RING_WAR_GOLD;
                                    break;
                                case 4:
                                    typedValue = RingWarLeague.RING_WAR_DIAMOND;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(RingWarLeague), num2);
                                    break;
                            }
                            typedValue = instanceValue.type = typedValue;
                            break;
                        }
                    case 3:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarReadReportRequest tmp = new RingWarReadReportRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            // The last occurrence of field 3 wins if the stream repeats it.
                            long num2 = reader.ReadInt64();
                            instanceValue.leftPlayerId = num2;
                            break;
                        }
                    default:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarReadReportRequest tmp = new RingWarReadReportRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            reader.AppendExtensionData(instanceValue);
                            break;
                        }
                }
            }
            if ((object)(instanceValue) == null)
            {
                RingWarReadReportRequest tmp = new RingWarReadReportRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
            }
            return instanceValue;
        }
        /// <summary>
        /// Writes a RingWarReadReportResponse. It writes battleLogId, each battle report, the
        /// optional score info, the win flag only when true, and the league type only when it is
        /// not BRONZE. Preserved unknown fields come last.
        /// </summary>
        private static void Write(RingWarReadReportResponse instance, ProtoBuf.ProtoWriter writer)
        {
            if (((object)instance).GetType() != typeof(RingWarReadReportResponse))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(RingWarReadReportResponse), ((object)instance).GetType());
            }
            // battleLogId is always written as field 1, including when it is 0.
            long value = instance.battleLogId;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(value, writer);
            // Each report becomes its own field 2 sub-message, written by the RingWarBattleInfo
            // Write. A null list is skipped.
            System.Collections.Generic.List<RingWarBattleInfo> list = instance.reports;
            if (list != null)
            {
                foreach (RingWarBattleInfo item in list)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // scoreInfo is written as field 3 (header 0x1A) only when present. Its length prefix
            // is produced by the StartSubItem/EndSubItem pair.
            RingWarScoreInfo value0 = instance.scoreInfo;
            if (value0 != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value0, writer);
                Write(value0, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Only true is written: header 0x20 followed by 0x01. A false value is left off, so
            // the reader keeps isWin at its existing value.
            bool value1 = instance.isWin;
            if (((bool)value1))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(value1, writer);
            }
            RingWarLeague value2 = instance.type;
            // As in the request, BRONZE is omitted and the other leagues are written as field 5
            // (header 0x28). For example, RING_WAR_DIAMOND becomes 0x28 0x04.
            if (value2 != RingWarLeague.RING_WAR_BRONZE)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                switch (((RingWarLeague)value2))
                {
                    case RingWarLeague.RING_WAR_BRONZE:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                            break;
                        }
                    case RingWarLeague.RING_WAR_SILVER:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                            break;
                        }
                    case RingWarLeague.RING_WAR_GOLD:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                            break;
                        }
                    case RingWarLeague.RING_WAR_DIAMOND:
                        {
                            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                            break;
                        }
                    default:
                        {
                            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value2);
                            break;
                        }
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
        }
        /// <summary>
        /// Reads a RingWarReadReportResponse. Scalar fields overwrite, reports are appended,
        /// scoreInfo is merged into any existing object, and the league enum is decoded from 1 to
        /// 4.
        /// </summary>
        private static RingWarReadReportResponse Read(RingWarReadReportResponse instanceValue, ProtoBuf.ProtoReader reader)
        {
            int num;
            RingWarLeague typedValue = 0;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch ((num))
                {
                    case 1:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarReadReportResponse tmp = new RingWarReadReportResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            long num2 = reader.ReadInt64();
                            instanceValue.battleLogId = num2;
                            break;
                        }
                    case 2:
					{
						if ((object)(instanceValue) == null)
						{
							RingWarReadReportResponse tmp = new RingWarReadReportResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
						}
						// Reports decoded here are added after any entries the instance's list
						// already has.
						System.Collections.Generic.List<RingWarBattleInfo> list = instanceValue.reports;
						if (list == null)
						{
							list = new System.Collections.Generic.List<RingWarBattleInfo>();
						}
						int field = reader.FieldNumber;
						do
						{
						global::System.Collections.Generic.List<RingWarBattleInfo> fieldValue = list;
						{
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							RingWarBattleInfo subValue = Read((RingWarBattleInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							fieldValue.Add(subValue);
						}
						} while (reader.TryReadFieldHeader(field));
						break;
					}
                    case 3:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarReadReportResponse tmp = new RingWarReadReportResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            // The existing scoreInfo is passed into the nested Read, so a repeated
                            // field 3 updates the same object instead of replacing it.
                            RingWarScoreInfo value = instanceValue.scoreInfo;
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                RingWarScoreInfo newList = Read(value, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                value = newList;
                            }
                            RingWarScoreInfo field = value;
                            // The nested Read never returns null, so after any field 3 the
                            // instance ends up holding the merged or newly created score info.
                            if (field != null)
                            {
                                instanceValue.scoreInfo = field;
                            }
                            break;
                        }
                    case 4:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarReadReportResponse tmp = new RingWarReadReportResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            // ReadBoolean turns the varint into a bool. A field carrying false is
                            // still stored if it appears.
                            bool num2 = reader.ReadBoolean();
                            instanceValue.isWin = num2;
                            break;
                        }
                    case 5:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarReadReportResponse tmp = new RingWarReadReportResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            int num2 = reader.ReadInt32();
                            // Same 1 to 4 league mapping as the writer. Any other number throws
                            // instead of leaving type unchanged.
                            switch (((int)num2))
                            {
                                case 1:
                                    typedValue = RingWarLeague.RING_WAR_BRONZE;
                                    break;
                                case 2:
                                    typedValue = RingWarLeague.RING_WAR_SILVER;
                                    break;
                                case 3:
                                    typedValue = RingWarLeague.RING_WAR_GOLD;
                                    break;
                                case 4:
                                    typedValue = RingWarLeague.RING_WAR_DIAMOND;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(RingWarLeague), num2);
                                    break;
                            }
                            typedValue = instanceValue.type = typedValue;
                            break;
                        }
                    default:
                        {
                            if ((object)(instanceValue) == null)
                            {
                                RingWarReadReportResponse tmp = new RingWarReadReportResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
                            }
                            reader.AppendExtensionData(instanceValue);
                            break;
                        }
                }
            }
            // A report response with no fields, such as a zero-length sub-item, still comes back
            // as an empty instance rather than null.
            if ((object)(instanceValue) == null)
            {
                RingWarReadReportResponse tmp = new RingWarReadReportResponse(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); instanceValue = tmp;
            }
            return instanceValue;
        }
    }
}
