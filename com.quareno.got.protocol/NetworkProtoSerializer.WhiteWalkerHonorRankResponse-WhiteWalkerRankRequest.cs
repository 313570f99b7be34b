	/*
	 * Converts several game protocol messages to and from the protocol buffers wire format with
	 * protobuf-net's ProtoWriter and ProtoReader, as methods of a partial TypeModel. Each Write
	 * checks the exact runtime type, emits fields in field-number order with a header and wire
	 * type before each value, wraps nested messages in StartSubItem/EndSubItem, and ends by
	 * re-emitting stored extension data. Each Read loops over field headers until none remain,
	 * creates its message lazily and registers it with NoteObject, dispatches on field number, and
	 * keeps unrecognized fields as extension data. Enum values are checked against their known
	 * members in both directions, and nested items go to the overload for their own type.
	 */
	namespace com.quareno.got.protocol {
	
	
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Writes field 1, honorRank, as a varint even when it holds the enum's zero value, then
		/// field 2 once per RankData in ranks; a null list writes no field-2 records at all.
		/// </summary>
		private static void Write(WhiteWalkerHonorRankResponse msg, ProtoBuf.ProtoWriter writer) {
			// ThrowUnexpectedSubtype is called for any instance whose runtime type is not exactly
			// this class, so a derived type never reaches the field writes below.
			if (msg.GetType() != typeof(com.quareno.got.protocol.WhiteWalkerHonorRankResponse)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WhiteWalkerHonorRankResponse), msg.GetType());
            }
			com.quareno.got.protocol.WhiteWalkerHonorRank local = msg.honorRank;
			// The header must precede the value, and the value's encoding must match the Variant
			// wire type declared here or a reader would misparse the stream.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			com.quareno.got.protocol.WhiteWalkerHonorRank writeValue = local;
			// Each known member writes its own integer value, so the switch only filters: a value
			// outside the enum, such as (WhiteWalkerHonorRank)99, falls to default and goes to
			// ThrowEnumException instead of being written.
			switch (writeValue) {
				case WhiteWalkerHonorRank.RANK_TOTAL: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerHonorRank.RANK_TOTAL, writer);
					break;
				case WhiteWalkerHonorRank.RANK_FIRST: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerHonorRank.RANK_FIRST, writer);
					break;
				case WhiteWalkerHonorRank.RANK_SECOND: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerHonorRank.RANK_SECOND, writer);
					break;
				case WhiteWalkerHonorRank.RANK_THIRD: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerHonorRank.RANK_THIRD, writer);
					break;
				case WhiteWalkerHonorRank.RANK_FORTH: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerHonorRank.RANK_FORTH, writer);
					break;
				case WhiteWalkerHonorRank.RANK_FIVE: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerHonorRank.RANK_FIVE, writer);
					break;
				case WhiteWalkerHonorRank.RANK_SIX: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerHonorRank.RANK_SIX, writer);
					break;
				case WhiteWalkerHonorRank.RANK_SEVEN: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerHonorRank.RANK_SEVEN, writer);
					break;
				case WhiteWalkerHonorRank.RANK_EIGHT: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerHonorRank.RANK_EIGHT, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, writeValue);
					break;
			}
			System.Collections.Generic.List<com.quareno.got.protocol.RankData> list = msg.ranks;
			if (list != null) {
				// Every element gets its own field-2 header, so a list of three RankData produces
				// three separate length-delimited records, which Read gathers back with its
				// do/while loop.
				foreach (com.quareno.got.protocol.RankData val in list) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
					// The token returned here must be handed back to EndSubItem for the same item;
					// the pair lets the writer produce the length prefix that a String wire type
					// field needs.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
					// Overload resolution on the RankData type picks the Write for RankData, so
					// the nested fields are encoded inside the sub-item opened above.
					Write(val, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			// Re-emits fields a previous Read stored through AppendExtensionData, so field numbers
			// this code does not know survive a read-then-write round trip; they are written after
			// all known fields.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}
		/// <summary>
		/// Fills msg when one is passed in, or creates a new instance on first need, and returns
		/// the instance that received the fields; field values later in the stream overwrite
		/// earlier ones for single fields.
		/// </summary>
		private static com.quareno.got.protocol.WhiteWalkerHonorRankResponse Read(WhiteWalkerHonorRankResponse msg, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
			// c carries the last decoded honorRank and starts at the enum's zero value.
			com.quareno.got.protocol.WhiteWalkerHonorRank c = (com.quareno.got.protocol.WhiteWalkerHonorRank)0;
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which
            // ends the loop; inside a sub-item the limit set by StartSubItem keeps it from reading
            // past the nested bytes.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                	case 1:
						// The message is created only when a field actually arrives, and
						// NoteObject registers the new instance with the reader before any of its
						// fields are set.
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerHonorRankResponse newMsg = new com.quareno.got.protocol.WhiteWalkerHonorRankResponse();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						int num = reader.ReadInt32();
						// Only the nine listed members are accepted; any other number read from
						// the wire is passed to ThrowEnumException with the enum type and the raw
						// value.
						switch (((com.quareno.got.protocol.WhiteWalkerHonorRank)num)) {
							case WhiteWalkerHonorRank.RANK_TOTAL:
							case WhiteWalkerHonorRank.RANK_FIRST:
							case WhiteWalkerHonorRank.RANK_SECOND:
							case WhiteWalkerHonorRank.RANK_THIRD:
							case WhiteWalkerHonorRank.RANK_FORTH:
							case WhiteWalkerHonorRank.RANK_FIVE:
							case WhiteWalkerHonorRank.RANK_SIX:
							case WhiteWalkerHonorRank.RANK_SEVEN:
							case WhiteWalkerHonorRank.RANK_EIGHT:
								c = (com.quareno.got.protocol.WhiteWalkerHonorRank)num;
								break;
							default:
								reader.ThrowEnumException(typeof(com.quareno.got.protocol.WhiteWalkerHonorRank), num);
								break;
						}
						// Stores the validated value on the message and keeps it in c in the same
						// expression.
						c = (msg.honorRank = c);
						break;
					case 2:{
							if (msg == null) {
								com.quareno.got.protocol.WhiteWalkerHonorRankResponse newMsg = new com.quareno.got.protocol.WhiteWalkerHonorRankResponse();
								global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
								msg = newMsg;
							}
							// A non-null ranks list already on msg is reused, so records read here
							// are appended after the items it holds.
							System.Collections.Generic.List<com.quareno.got.protocol.RankData> list = msg.ranks;
							if (list == null) {
								list = new System.Collections.Generic.List<com.quareno.got.protocol.RankData>();
							}
							// Remembers the current field number so the loop below keeps consuming
							// records only while they carry that same number.
							int num2 = reader.FieldNumber;
							do {
								com.quareno.got.protocol.RankData item = null;
								// StartSubItem limits the reader to the nested item's bytes, so
								// the inner Read's header loop stops at its end; EndSubItem then
								// returns the reader to the outer message.
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing null makes each element a fresh RankData rather than a
								// merge into an earlier one.
								item = Read((com.quareno.got.protocol.RankData)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								list.Add(item);
							}
							while (reader.TryReadFieldHeader(num2));
							break;
						}
					default:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerHonorRankResponse newMsg = new com.quareno.got.protocol.WhiteWalkerHonorRankResponse();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						// Unknown field numbers are kept in the message's extension data instead
						// of being skipped, which is what lets Write's AppendExtensionData put
						// them back.
						reader.AppendExtensionData(msg);
						break;
				}
            }
			// Input with no fields at all still yields a new registered instance, so a call with a
			// null msg returns an object rather than null.
			if (msg == null) {
                com.quareno.got.protocol.WhiteWalkerHonorRankResponse newMsg = new com.quareno.got.protocol.WhiteWalkerHonorRankResponse();
				global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
                msg = newMsg;
            }
			return msg;
		}
		/// <summary>
		/// battleLogId and playerId are written every time; the strings only when non-null, the int
		/// fields only when non-zero, isWin only when true, and content only when non-null, so
		/// default values produce no bytes.
		/// </summary>
		private static void Write(WhiteWalkerMiracleBattleInfo msg, ProtoBuf.ProtoWriter writer) {
			if (msg.GetType() != typeof(com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo), msg.GetType());
            }
			int num = msg.battleLogId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Written even when zero, unlike fields 5, 6, 7 and 9 below.
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			long num2 = msg.playerId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
			string text = msg.playerName;
			// A null playerName leaves field 3 out of the output, and Read then leaves playerName
			// as the target instance already had it.
			if (text != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(text, writer);
			}
			string text2 = msg.playerIcon;
			if (text2 != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
			}
			int num3 = msg.allianceIcon;
			// A zero value is skipped: allianceIcon 0 writes nothing, while allianceIcon 7 writes
			// the field-5 header followed by the varint 7.
			if (num3 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
			}
			int num4 = msg.streakWin;
			if (num4 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
			}
			int num5 = msg.leaveSoldierPercent;
			if (num5 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
			}
			bool flag = msg.isWin;
			// Only true is written; false is left off the wire and reads back as whatever the
			// target instance holds, which is false for a new instance.
			if (flag) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
			}
			int num6 = msg.mailTemplate;
			if (num6 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
			}
			System.Collections.Generic.List<System.String> list = msg.subjectParam;
			if (list != null) {
				// Each string becomes its own field-10 record, so a list of two entries yields two
				// headers and two length-prefixed strings.
				foreach (string value in list) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.ProtoWriter.WriteString(value, writer);
				}
			}
			com.quareno.got.protocol.EmailContent val = msg.content;
			// content is a nested message, so it is bracketed by a sub-item token like the list
			// items of other messages in this class.
			if (val != null) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
				Write(val, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}
		/// <summary>
		/// Field cases set the matching member directly; field 10 appends strings and field 11
		/// merges into an existing content, so repeated records of those fields accumulate rather
		/// than replace.
		/// </summary>
		private static com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo Read(WhiteWalkerMiracleBattleInfo msg, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                	case 1:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						int num = reader.ReadInt32();
						msg.battleLogId = num;
						break;
					case 2:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						long num2 = reader.ReadInt64();
						msg.playerId = num2;
						break;
					case 3:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						string text = reader.ReadString();
						// Only a non-null result replaces playerName, so an existing value is kept
						// when ReadString yields null.
						if (text != null) {
							msg.playerName = text;
						}
						break;
					case 4:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						string text2 = reader.ReadString();
						if (text2 != null) {
							msg.playerIcon = text2;
						}
						break;
					case 5:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						int num3 = reader.ReadInt32();
						msg.allianceIcon = num3;
						break;
					case 6:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						int num4 = reader.ReadInt32();
						msg.streakWin = num4;
						break;
					case 7:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						int num5 = reader.ReadInt32();
						msg.leaveSoldierPercent = num5;
						break;
					case 8:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						bool flag = reader.ReadBoolean();
						msg.isWin = flag;
						break;
					case 9:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						int num6 = reader.ReadInt32();
						msg.mailTemplate = num6;
						break;
					case 10:{
							if (msg == null) {
								com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
								global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
								msg = newMsg;
							}
							// A non-null subjectParam list already on msg is reused, so strings
							// read here are added after its existing entries.
							System.Collections.Generic.List<System.String> list = msg.subjectParam;
							if (list == null) {
								list = new System.Collections.Generic.List<System.String>();
							}
							int num7 = reader.FieldNumber;
							do
								list.Add(reader.ReadString());
							while (reader.TryReadFieldHeader(num7));
							break;
						}
					case 11:{
							if (msg == null) {
								com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
								global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
								msg = newMsg;
							}
							// The current content is passed into Read, so a second field-11 record
							// in the stream is merged into the same EmailContent instead of
							// starting a new one.
							com.quareno.got.protocol.EmailContent val = msg.content;
							global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
							com.quareno.got.protocol.EmailContent emailContent = Read(val, reader);
							global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
							val = emailContent;
							// msg.content is only replaced when the nested Read produced an
							// instance.
							if (val != null) {
								msg.content = val;
							}
							break;
						}
					default:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						reader.AppendExtensionData(msg);
						break;
				}
            }
			if (msg == null) {
                com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleBattleInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
                msg = newMsg;
            }
			return msg;
		}
		/// <summary>
		/// miracleId, grid and exp are written unconditionally, including zero values; useLevel is
		/// written only when non-zero.
		/// </summary>
		private static void Write(WhiteWalkerMiracleInfo msg, ProtoBuf.ProtoWriter writer) {
			if (msg.GetType() != typeof(com.quareno.got.protocol.WhiteWalkerMiracleInfo)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WhiteWalkerMiracleInfo), msg.GetType());
            }
			int num = msg.miracleId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
			int num2 = msg.grid;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			long num3 = msg.exp;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
			int num4 = msg.useLevel;
			if (num4 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}
		/// <summary>
		/// Each of the four known fields is assigned directly; a field absent from the stream keeps
		/// the value already on msg, or the type's default for a newly created instance.
		/// </summary>
		private static com.quareno.got.protocol.WhiteWalkerMiracleInfo Read(WhiteWalkerMiracleInfo msg, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                	case 1:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						int num = reader.ReadInt32();
						msg.miracleId = num;
						break;
					case 2:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						int num2 = reader.ReadInt32();
						msg.grid = num2;
						break;
					case 3:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						long num3 = reader.ReadInt64();
						msg.exp = num3;
						break;
					case 4:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						int num4 = reader.ReadInt32();
						msg.useLevel = num4;
						break;
					default:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerMiracleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleInfo();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						reader.AppendExtensionData(msg);
						break;
				}
            }
			if (msg == null) {
                com.quareno.got.protocol.WhiteWalkerMiracleInfo newMsg = new com.quareno.got.protocol.WhiteWalkerMiracleInfo();
				global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
                msg = newMsg;
            }
			return msg;
		}
		/// <summary>
		/// happenTime and areaId are always written; killAlive only when non-zero, and each
		/// HeavyPlayer in players becomes a separate field-4 sub-message record.
		/// </summary>
		private static void Write(WhiteWalkerOccupy msg, ProtoBuf.ProtoWriter writer) {
			if (msg.GetType() != typeof(com.quareno.got.protocol.WhiteWalkerOccupy)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WhiteWalkerOccupy), msg.GetType());
            }
			long num = msg.happenTime;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
			int num2 = msg.areaId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
			long num3 = msg.killAlive;
			// killAlive is a long, and the zero check keeps a zero count off the wire.
			if (num3 != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
			}
			System.Collections.Generic.List<com.quareno.got.protocol.HeavyPlayer> list = msg.players;
			if (list != null) {
				foreach (com.quareno.got.protocol.HeavyPlayer val in list) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer);
					Write(val, writer);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}
		/// <summary>
		/// Fields 1 to 3 are plain assignments; field 4 gathers consecutive HeavyPlayer records,
		/// each read into a fresh instance inside its own sub-item.
		/// </summary>
		private static com.quareno.got.protocol.WhiteWalkerOccupy Read(WhiteWalkerOccupy msg, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                	case 1:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerOccupy newMsg = new com.quareno.got.protocol.WhiteWalkerOccupy();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						long num = reader.ReadInt64();
						msg.happenTime = num;
						break;
					case 2:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerOccupy newMsg = new com.quareno.got.protocol.WhiteWalkerOccupy();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						int num2 = reader.ReadInt32();
						msg.areaId = num2;
						break;
					case 3:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerOccupy newMsg = new com.quareno.got.protocol.WhiteWalkerOccupy();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						long num3 = reader.ReadInt64();
						msg.killAlive = num3;
						break;
					case 4:{
							if (msg == null) {
								com.quareno.got.protocol.WhiteWalkerOccupy newMsg = new com.quareno.got.protocol.WhiteWalkerOccupy();
								global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
								msg = newMsg;
							}
							// A non-null players list already on msg is reused, so the HeavyPlayer
							// items read here are appended after its existing entries.
							System.Collections.Generic.List<com.quareno.got.protocol.HeavyPlayer> list = msg.players;
							if (list == null) {
								list = new System.Collections.Generic.List<com.quareno.got.protocol.HeavyPlayer>();
							}
							int num4 = reader.FieldNumber;
							do {
								com.quareno.got.protocol.HeavyPlayer item = null;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								// Null is passed so every element is a separate HeavyPlayer
								// instance.
								item = Read((com.quareno.got.protocol.HeavyPlayer)null, reader);
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								list.Add(item);
							}
							while (reader.TryReadFieldHeader(num4));
							break;
						}
					default:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerOccupy newMsg = new com.quareno.got.protocol.WhiteWalkerOccupy();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						reader.AppendExtensionData(msg);
						break;
				}
            }
			if (msg == null) {
                com.quareno.got.protocol.WhiteWalkerOccupy newMsg = new com.quareno.got.protocol.WhiteWalkerOccupy();
				global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
                msg = newMsg;
            }
			return msg;
		}
		/// <summary>
		/// Writes a WhiteWalkerPhase as a single field-1 varint; being a value type it needs no
		/// subtype check, and it carries no extension data.
		/// </summary>
		private static void Write(WhiteWalkerPhase msg, ProtoBuf.ProtoWriter writer) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			// Each of the eight known phases writes its own integer value; any other value goes to
			// ThrowEnumException instead of being written.
			switch (msg) {
				case WhiteWalkerPhase.WHITE_WALKER_SEASON_IDLE: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_SEASON_IDLE, writer);
					break;
				case WhiteWalkerPhase.WHITE_WALKER_APPLY: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_APPLY, writer);
					break;
				case WhiteWalkerPhase.WHITE_WALKER_GROUP: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_GROUP, writer);
					break;
				case WhiteWalkerPhase.WHITE_WALKER_READY: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_READY, writer);
					break;
				case WhiteWalkerPhase.WHITE_WALKER_ENTER: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_ENTER, writer);
					break;
				case WhiteWalkerPhase.WHITE_WALKER_BATTLE: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_BATTLE, writer);
					break;
				case WhiteWalkerPhase.WHITE_WALKER_CALCULATE: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_CALCULATE, writer);
					break;
				case WhiteWalkerPhase.WHITE_WALKER_RESULT: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_RESULT, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, msg);
					break;
			}
		}
		/// <summary>
		/// Reads one varint and maps it to a known phase; no field header is read here, so the
		/// reader must already be positioned at the value.
		/// </summary>
		private static com.quareno.got.protocol.WhiteWalkerPhase Read(WhiteWalkerPhase msg, ProtoBuf.ProtoReader reader) {
			int num = reader.ReadInt32();
			switch (((com.quareno.got.protocol.WhiteWalkerPhase)num)) {
				case WhiteWalkerPhase.WHITE_WALKER_SEASON_IDLE:
                	return com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_SEASON_IDLE;
				case WhiteWalkerPhase.WHITE_WALKER_APPLY:
                	return com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_APPLY;
				case WhiteWalkerPhase.WHITE_WALKER_GROUP:
                	return com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_GROUP;
				case WhiteWalkerPhase.WHITE_WALKER_READY:
                	return com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_READY;
				case WhiteWalkerPhase.WHITE_WALKER_ENTER:
                	return com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_ENTER;
				case WhiteWalkerPhase.WHITE_WALKER_BATTLE:
                	return com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_BATTLE;
				case WhiteWalkerPhase.WHITE_WALKER_CALCULATE:
                	return com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_CALCULATE;
				case WhiteWalkerPhase.WHITE_WALKER_RESULT:
                	return com.quareno.got.protocol.WhiteWalkerPhase.WHITE_WALKER_RESULT;
				default:
					// Any number outside the eight listed phases is reported with the enum type
					// and raw value.
					reader.ThrowEnumException(typeof(com.quareno.got.protocol.WhiteWalkerPhase), num);
                	// The zero phase is returned only if control comes back from
                	// ThrowEnumException.
                	return (com.quareno.got.protocol.WhiteWalkerPhase)0;
			}
		}
		/// <summary>
		/// Both enum fields, bigRank as field 1 and smallRank as field 2, are written on every
		/// call, including when they hold the zero value.
		/// </summary>
		private static void Write(WhiteWalkerRankRequest msg, ProtoBuf.ProtoWriter writer) {
			if (msg.GetType() != typeof(com.quareno.got.protocol.WhiteWalkerRankRequest)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WhiteWalkerRankRequest), msg.GetType());
            }
			com.quareno.got.protocol.WhiteWalkerBigRank local = msg.bigRank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			com.quareno.got.protocol.WhiteWalkerBigRank writeValue = local;
			// Accepts only the three listed big-rank members; any other value, for example
			// (WhiteWalkerBigRank)10, goes to ThrowEnumException.
			switch (writeValue) {
				case WhiteWalkerBigRank.RANK_PERSONAL: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerBigRank.RANK_PERSONAL, writer);
					break;
				case WhiteWalkerBigRank.RANK_LEAGUE: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerBigRank.RANK_LEAGUE, writer);
					break;
				case WhiteWalkerBigRank.RANK_HISTORY: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerBigRank.RANK_HISTORY, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, writeValue);
					break;
			}
			com.quareno.got.protocol.WhiteWalkerSmallRank local2 = msg.smallRank;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			com.quareno.got.protocol.WhiteWalkerSmallRank writeValue2 = local2;
			// The same filtering for smallRank, which also has exactly three accepted members.
			switch (writeValue2) {
				case WhiteWalkerSmallRank.RANK_BEST: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerSmallRank.RANK_BEST, writer);
					break;
				case WhiteWalkerSmallRank.RANK_HONOR: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerSmallRank.RANK_HONOR, writer);
					break;
				case WhiteWalkerSmallRank.RANK_FLOWER: 
					global::ProtoBuf.ProtoWriter.WriteInt32((int) com.quareno.got.protocol.WhiteWalkerSmallRank.RANK_FLOWER, writer);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, writeValue2);
					break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(msg, writer);
		}
		/// <summary>
		/// c and d carry the last decoded bigRank and smallRank; each field value is validated
		/// against its enum before it is stored on the message.
		/// </summary>
		private static com.quareno.got.protocol.WhiteWalkerRankRequest Read(WhiteWalkerRankRequest msg, ProtoBuf.ProtoReader reader) {
            int fieldNumber;
			// Both locals start at their enum's zero value.
			com.quareno.got.protocol.WhiteWalkerBigRank c = (com.quareno.got.protocol.WhiteWalkerBigRank)0;
			com.quareno.got.protocol.WhiteWalkerSmallRank d = (com.quareno.got.protocol.WhiteWalkerSmallRank)0;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch (fieldNumber) {
                	case 1:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerRankRequest newMsg = new com.quareno.got.protocol.WhiteWalkerRankRequest();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						int num = reader.ReadInt32();
						// Only RANK_PERSONAL, RANK_LEAGUE and RANK_HISTORY pass; any other number
						// is reported with the enum type and the raw value.
						switch (((com.quareno.got.protocol.WhiteWalkerBigRank)num)) {
							case WhiteWalkerBigRank.RANK_PERSONAL:
							case WhiteWalkerBigRank.RANK_LEAGUE:
							case WhiteWalkerBigRank.RANK_HISTORY:
								c = (com.quareno.got.protocol.WhiteWalkerBigRank)num;
								break;
							default:
								reader.ThrowEnumException(typeof(com.quareno.got.protocol.WhiteWalkerBigRank), num);
								break;
						}
						// Stores the validated bigRank on the message and keeps it in c.
						c = (msg.bigRank = c);
						break;
					case 2:{
							if (msg == null) {
								com.quareno.got.protocol.WhiteWalkerRankRequest newMsg = new com.quareno.got.protocol.WhiteWalkerRankRequest();
								global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
								msg = newMsg;
							}
							int num2 = reader.ReadInt32();
							// Only RANK_BEST, RANK_HONOR and RANK_FLOWER pass; other numbers are
							// reported with the raw value.
							switch (((com.quareno.got.protocol.WhiteWalkerSmallRank)num2)) {
								case WhiteWalkerSmallRank.RANK_BEST:
								case WhiteWalkerSmallRank.RANK_HONOR:
								case WhiteWalkerSmallRank.RANK_FLOWER:
									d = (com.quareno.got.protocol.WhiteWalkerSmallRank)num2;
									break;
								default:
									reader.ThrowEnumException(typeof(com.quareno.got.protocol.WhiteWalkerSmallRank), num2);
									break;
							}
							// Stores the validated smallRank on the message and keeps it in d.
							d = (msg.smallRank = d);
							break;
						}
					default:
						if (msg == null) {
							com.quareno.got.protocol.WhiteWalkerRankRequest newMsg = new com.quareno.got.protocol.WhiteWalkerRankRequest();
							global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
							msg = newMsg;
						}
						// Unknown field numbers are stored as extension data so Write can re-emit
						// them after the two rank fields.
						reader.AppendExtensionData(msg);
						break;
				}
            }
			// A request with no fields still comes back as a new registered instance rather than
			// null.
			if (msg == null) {
                com.quareno.got.protocol.WhiteWalkerRankRequest newMsg = new com.quareno.got.protocol.WhiteWalkerRankRequest();
				global::ProtoBuf.ProtoReader.NoteObject(newMsg, reader);
                msg = newMsg;
            }
			return msg;
		}
	}
}
