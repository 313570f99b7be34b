/*
 * Converts several protocol message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one static Write and one Read overload per
 * type. Each Write checks the exact runtime type, emits the known fields in field-number order and
 * then re-emits any unknown fields kept on the object. Each Read loops over field headers, creates
 * the target lazily when none is passed in and keeps unrecognized fields as extension data, so a
 * message survives a read-then-write round trip. Enum fields are mapped explicitly between members
 * and wire numbers, and an unmapped value throws in either direction.
 */
namespace com.quareno.got.protocol {
	partial class NetworkProtoSerializer {
		/// <summary>
		/// Writes heroId as field 1 unconditionally and isTop as field 2 only when true, so a
		/// request with heroId 0 and isTop false still produces the field 1 header followed by the
		/// varint 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TavernHeroTopRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
			// Only the exact type is accepted; a subclass instance is rejected here instead of
			// being written with this layout, which would silently drop its extra members.
			if (((object)(P_0)).GetType() != typeof(global::com.quareno.got.protocol.TavernHeroTopRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TavernHeroTopRequest), ((object)(P_0)).GetType());
			global::System.Int32 f;
			f = P_0.@heroId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(f, P_1);
			global::System.Boolean g = P_0.@isTop;
			// A false flag is left off the wire; the reader then keeps whatever the instance
			// already holds, which is false for a freshly created one.
			if (g) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(g, P_1);
			}
			// Unknown fields captured by the matching Read are appended after the known ones, so
			// fields this code does not model are passed through unchanged.
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Fills P_0 if given, otherwise creates an instance on the first field seen; a repeated
		/// field number simply overwrites the earlier value, so the last occurrence wins.
		/// </summary>
		private static com.quareno.got.protocol.TavernHeroTopRequest Read(global::com.quareno.got.protocol.TavernHeroTopRequest P_0, global::ProtoBuf.ProtoReader P_1) {
			int i;
			// ReadFieldHeader returns 0 at the end of the message or of the current sub-item,
			// which ends the loop.
			while ((i = P_1.ReadFieldHeader()) > 0) switch (i) {
				case 1:
					// Each branch creates the instance on demand before assigning, so a null P_0
					// is never dereferenced, and NoteObject registers the new instance with the
					// reader.
					if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TavernHeroTopRequest()), P_1);
					P_0.@heroId = P_1.ReadInt32();
					break;
				case 2:
					if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TavernHeroTopRequest()), P_1);
					P_0.@isTop = P_1.ReadBoolean();
					break;
				// Any field number not listed above is stored on the object through IExtensible
				// instead of being discarded.
				default:
					if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TavernHeroTopRequest()), P_1);
					P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
					break;
			}
			// An empty message reads no fields at all, yet the caller still gets a new default
			// instance rather than null.
			if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TavernHeroTopRequest()), P_1);
			return P_0;
		}
		/// <summary>
		/// Unlike the request, every field here is optional on the wire: zero or false values are
		/// skipped, so an all-default response serializes to nothing but its extension data.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TavernHeroTopResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
			if (((object)(P_0)).GetType() != typeof(global::com.quareno.got.protocol.TavernHeroTopResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TavernHeroTopResponse), ((object)(P_0)).GetType());
			global::System.Int32 f;
			global::System.Int32 g = P_0.@heroId;
			// heroId 0 is omitted; for example heroId 7 writes field 1 with varint 7, while heroId
			// 0 writes nothing and the reader leaves the default 0 in place.
			if ((f = g) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt32(f, P_1);
			}
			global::System.Boolean h = P_0.@isTop;
			if (h) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteBoolean(h, P_1);
			}
			global::System.Int64 i;
			global::System.Int64 j = P_0.@isTopTime;
			// isTopTime is a 64-bit value written as field 3 only when non-zero; negative values
			// are still written, as a ten-byte varint.
			if ((i = j) != 0) {
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
				global::ProtoBuf.ProtoWriter.WriteInt64(i, P_1);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads heroId, isTop and isTopTime into P_0, creating it lazily; absent fields keep their
		/// current values.
		/// </summary>
		private static com.quareno.got.protocol.TavernHeroTopResponse Read(global::com.quareno.got.protocol.TavernHeroTopResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int i;
			while ((i = P_1.ReadFieldHeader()) > 0) switch (i) {
				case 1:
					if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TavernHeroTopResponse()), P_1);
					P_0.@heroId = P_1.ReadInt32();
					break;
				case 2:
					if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TavernHeroTopResponse()), P_1);
					P_0.@isTop = P_1.ReadBoolean();
					break;
				case 3:
					if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TavernHeroTopResponse()), P_1);
					P_0.@isTopTime = P_1.ReadInt64();
					break;
				default:
					if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TavernHeroTopResponse()), P_1);
					P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
					break;
			}
			if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TavernHeroTopResponse()), P_1);
			return P_0;
		}
		/// <summary>
		/// The team type is always written as field 1, with TREASURE as 0 and MARRIAGE as 1; the
		/// wire number comes from this switch rather than from the enum's numeric value.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TeamAlertReadyRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
			if (((object)(P_0)).GetType() != typeof(global::com.quareno.got.protocol.TeamAlertReadyRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TeamAlertReadyRequest), ((object)(P_0)).GetType());
			global::com.quareno.got.protocol.TeamTypeEnum e;
			e = P_0.@teamType;
			// The header is emitted before the value is checked, so an unmapped enum value throws
			// after a partial field has already reached the writer.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (e) {
				case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, P_1);
					break;
				case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
					break;
				default:
					// Any enum value other than the two mapped members, such as one produced by
					// casting an arbitrary integer, throws here.
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, e);
					break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Decodes field 1 through an explicit number-to-member table into the local e before
		/// storing it on the message.
		/// </summary>
		private static com.quareno.got.protocol.TeamAlertReadyRequest Read(global::com.quareno.got.protocol.TeamAlertReadyRequest P_0, global::ProtoBuf.ProtoReader P_1) {
			int i;
			// The local starts at TREASURE, but it only reaches the message when field 1 is
			// present; otherwise teamType keeps its existing value.
			global::com.quareno.got.protocol.TeamTypeEnum e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
			while ((i = P_1.ReadFieldHeader()) > 0) switch (i) {
					case 1:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamAlertReadyRequest()), P_1);
						int v = P_1.ReadInt32();
						// Wire 0 maps to TREASURE and 1 to MARRIAGE, mirroring the Write switch;
						// any other number, such as 2, goes to the throwing default.
						switch (v) {
							case 0:
								e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
								break;
							case 1:
								e = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
								break;
							default:
								// An out-of-range number fails the whole read rather than being
								// stored as an unknown enum value or kept as extension data.
								P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), v);
								break;
						}
						// Stores the mapped member on the message and keeps the local in step with
						// what was stored.
						e = P_0.@teamType = e;
						break;
					default:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamAlertReadyRequest()), P_1);
						P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
						break;
				}
			if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamAlertReadyRequest()), P_1);
			return P_0;
		}
		/// <summary>
		/// Same single-field layout as the ready request: team type as field 1, written
		/// unconditionally, with the same member-to-number mapping.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TeamAlertReadyResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
			if (((object)(P_0)).GetType() != typeof(global::com.quareno.got.protocol.TeamAlertReadyResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TeamAlertReadyResponse), ((object)(P_0)).GetType());
			global::com.quareno.got.protocol.TeamTypeEnum e;
			e = P_0.@teamType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (e) {
				case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, P_1);
					break;
				case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, e);
					break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Mirrors the request reader; only field 1 is understood and every other field is kept as
		/// extension data.
		/// </summary>
		private static com.quareno.got.protocol.TeamAlertReadyResponse Read(global::com.quareno.got.protocol.TeamAlertReadyResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int i;
			global::com.quareno.got.protocol.TeamTypeEnum e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
			while ((i = P_1.ReadFieldHeader()) > 0) switch (i) {
					case 1:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamAlertReadyResponse()), P_1);
						int v = P_1.ReadInt32();
						switch (v) {
							case 0:
								e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
								break;
							case 1:
								e = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
								break;
							default:
								P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), v);
								break;
						}
						e = P_0.@teamType = e;
						break;
					default:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamAlertReadyResponse()), P_1);
						P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
						break;
				}
			if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamAlertReadyResponse()), P_1);
			return P_0;
		}
		/// <summary>
		/// Writes only the team type, as field 1 and always present, using the TREASURE 0 and
		/// MARRIAGE 1 mapping.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TeamApplyPlayersDetailRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
			if (((object)(P_0)).GetType() != typeof(global::com.quareno.got.protocol.TeamApplyPlayersDetailRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TeamApplyPlayersDetailRequest), ((object)(P_0)).GetType());
			global::com.quareno.got.protocol.TeamTypeEnum e;
			e = P_0.@teamType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (e) {
				case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, P_1);
					break;
				case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, e);
					break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads field 1 as the team type; an empty message yields a new instance whose teamType
		/// was not set by this method.
		/// </summary>
		private static com.quareno.got.protocol.TeamApplyPlayersDetailRequest Read(global::com.quareno.got.protocol.TeamApplyPlayersDetailRequest P_0, global::ProtoBuf.ProtoReader P_1) {
			int i;
			global::com.quareno.got.protocol.TeamTypeEnum e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
			while ((i = P_1.ReadFieldHeader()) > 0) switch (i) {
					case 1:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamApplyPlayersDetailRequest()), P_1);
						int v = P_1.ReadInt32();
						switch (v) {
							case 0:
								e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
								break;
							case 1:
								e = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
								break;
							default:
								P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), v);
								break;
						}
						e = P_0.@teamType = e;
						break;
					default:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamApplyPlayersDetailRequest()), P_1);
						P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
						break;
				}
			if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamApplyPlayersDetailRequest()), P_1);
			return P_0;
		}
		/// <summary>
		/// Writes teamId as field 1, then each player as a length-delimited field 2, then the team
		/// type as field 3.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TeamApplyPlayersDetailResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
			if (((object)(P_0)).GetType() != typeof(global::com.quareno.got.protocol.TeamApplyPlayersDetailResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TeamApplyPlayersDetailResponse), ((object)(P_0)).GetType());
			global::System.Int64 i;
			i = P_0.@teamId;
			// teamId is written even when 0, as a varint.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt64(i, P_1);
			global::System.Collections.Generic.List<global::com.quareno.got.protocol.TeamPlayerInfo> f = P_0.@players;
			// A null player list writes nothing, and an empty list writes nothing either; each
			// element gets its own field 2 header, so three players produce three field 2 entries.
			if (f != null) foreach (global::com.quareno.got.protocol.TeamPlayerInfo g in f) {
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
					// StartSubItem and EndSubItem wrap the nested player message so its byte
					// length is written as a prefix; they must stay paired around the nested
					// Write.
					global::ProtoBuf.SubItemToken h = global::ProtoBuf.ProtoWriter.StartSubItem((object)g, P_1);
					// Delegates to the TeamPlayerInfo overload of Write in this class, which
					// applies its own exact-type check.
					Write(g, P_1);
					global::ProtoBuf.ProtoWriter.EndSubItem(h, P_1);
				}
			global::com.quareno.got.protocol.TeamTypeEnum j = P_0.@teamType;
			// The team type follows the players, keeping fields in ascending number order.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
			switch (j) {
				case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, P_1);
					break;
				case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, j);
					break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads teamId, appends each field 2 entry as a player and maps field 3 to a team type.
		/// </summary>
		private static com.quareno.got.protocol.TeamApplyPlayersDetailResponse Read(global::com.quareno.got.protocol.TeamApplyPlayersDetailResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int i;
			global::com.quareno.got.protocol.TeamTypeEnum e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
			while ((i = P_1.ReadFieldHeader()) > 0) switch (i) {
					case 1:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamApplyPlayersDetailResponse()), P_1);
						P_0.@teamId = P_1.ReadInt64();
						break;
					case 2:
						// Collects decoded players by adding them to the message's players list,
						// so existing entries are kept and new ones are appended after them.
						global::System.Collections.Generic.List<global::com.quareno.got.protocol.TeamPlayerInfo> ps = null;
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamApplyPlayersDetailResponse()), P_1);
						ps = P_0.@players;
						if (((object)(ps)) == null) ps = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TeamPlayerInfo>();
						// The current field number, here 2, is remembered so the loop below can
						// keep consuming consecutive players under the same number.
						int pf = P_1.FieldNumber;
						// Each pass reads one length-prefixed player; the StartSubItem and
						// EndSubItem pair bounds the nested read so it stops at the player's end.
						do {
							global::System.Collections.Generic.List<global::com.quareno.got.protocol.TeamPlayerInfo> pl = ps;
							global::ProtoBuf.SubItemToken pt = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
							// Passing null makes the nested Read create a fresh TeamPlayerInfo for
							// every element instead of reusing one.
							global::com.quareno.got.protocol.TeamPlayerInfo pi = Read((global::com.quareno.got.protocol.TeamPlayerInfo) null, P_1);
							global::ProtoBuf.ProtoReader.EndSubItem(pt, P_1);
							pl.Add(pi);
						} while (P_1.TryReadFieldHeader(pf));
						break;
					// Uses the same two-value team type mapping as the other readers.
					case 3:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamApplyPlayersDetailResponse()), P_1);
						int v = P_1.ReadInt32();
						switch (v) {
							case 0:
								e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
								break;
							case 1:
								e = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
								break;
							default:
								P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), v);
								break;
						}
						e = P_0.@teamType = e;
						break;
					default:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamApplyPlayersDetailResponse()), P_1);
						P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
						break;
				}
			if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamApplyPlayersDetailResponse()), P_1);
			return P_0;
		}
		/// <summary>
		/// Writes the pass setting type as field 1 with LEADER_PASS as 1, ANYONE_AUTO as 2 and
		/// INVITE as 3; no member maps to 0.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TeamAutoPassSettingInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
			if (((object)(P_0)).GetType() != typeof(global::com.quareno.got.protocol.TeamAutoPassSettingInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TeamAutoPassSettingInfo), ((object)(P_0)).GetType());
			global::com.quareno.got.protocol.TeamPassSettingType e;
			e = P_0.@type;
			// The field is always written, so even the first member produces a header followed by
			// varint 1.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (e) {
				case global::com.quareno.got.protocol.TeamPassSettingType.LEADER_PASS:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
					break;
				case global::com.quareno.got.protocol.TeamPassSettingType.ANYONE_AUTO:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, P_1);
					break;
				case global::com.quareno.got.protocol.TeamPassSettingType.INVITE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, e);
					break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads field 1 through the 1 to 3 mapping, so a wire value of 0 is rejected rather than
		/// treated as a default.
		/// </summary>
		private static com.quareno.got.protocol.TeamAutoPassSettingInfo Read(global::com.quareno.got.protocol.TeamAutoPassSettingInfo P_0, global::ProtoBuf.ProtoReader P_1) {
			int i;
			// LEADER_PASS is only the local's starting value; it reaches the message only when
			// field 1 is present and decodes successfully.
			global::com.quareno.got.protocol.TeamPassSettingType e = global::com.quareno.got.protocol.TeamPassSettingType.LEADER_PASS;
			while ((i = P_1.ReadFieldHeader()) > 0) switch (i) {
					case 1:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamAutoPassSettingInfo()), P_1);
						int v = P_1.ReadInt32();
						// For example wire 3 becomes INVITE, while 0 or 4 falls to the throwing
						// default.
						switch (v) {
							case 1:
								e = global::com.quareno.got.protocol.TeamPassSettingType.LEADER_PASS;
								break;
							case 2:
								e = global::com.quareno.got.protocol.TeamPassSettingType.ANYONE_AUTO;
								break;
							case 3:
								e = global::com.quareno.got.protocol.TeamPassSettingType.INVITE;
								break;
							default:
								P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamPassSettingType), v);
								break;
						}
						e = P_0.@type = e;
						break;
					default:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamAutoPassSettingInfo()), P_1);
						P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
						break;
				}
			if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamAutoPassSettingInfo()), P_1);
			return P_0;
		}
		/// <summary>
		/// Always writes teamId as field 1, gridId as field 2 and team type as field 3, including
		/// zero values.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TeamChangeTargetRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
			if (((object)(P_0)).GetType() != typeof(global::com.quareno.got.protocol.TeamChangeTargetRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TeamChangeTargetRequest), ((object)(P_0)).GetType());
			global::System.Int64 e;
			e = P_0.@teamId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt64(e, P_1);
			global::System.Int32 f;
			// gridId is a 32-bit varint; a negative gridId is written as a ten-byte varint because
			// WriteInt32 sign-extends it.
			f = P_0.@gridId;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
			global::ProtoBuf.ProtoWriter.WriteInt32(f, P_1);
			global::com.quareno.got.protocol.TeamTypeEnum g;
			g = P_0.@teamType;
			// The header for field 3 is written before the enum is validated, as in the other team
			// type writers.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
			switch (g) {
				case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, P_1);
					break;
				case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, g);
					break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads teamId as 64-bit, gridId as 32-bit and field 3 through the team type mapping;
		/// fields may arrive in any order.
		/// </summary>
		private static com.quareno.got.protocol.TeamChangeTargetRequest Read(global::com.quareno.got.protocol.TeamChangeTargetRequest P_0, global::ProtoBuf.ProtoReader P_1) {
			int i;
			global::com.quareno.got.protocol.TeamTypeEnum e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
			while ((i = P_1.ReadFieldHeader()) > 0) switch (i) {
					case 1:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamChangeTargetRequest()), P_1);
						P_0.@teamId = P_1.ReadInt64();
						break;
					case 2:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamChangeTargetRequest()), P_1);
						P_0.@gridId = P_1.ReadInt32();
						break;
					case 3:
						// Field 3 decodes like field 1 of the other team messages; values other
						// than 0 and 1 throw.
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamChangeTargetRequest()), P_1);
						int v = P_1.ReadInt32();
						switch (v) {
							case 0:
								e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
								break;
							case 1:
								e = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
								break;
							default:
								P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), v);
								break;
						}
						e = P_0.@teamType = e;
						break;
					default:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamChangeTargetRequest()), P_1);
						P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
						break;
				}
			if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamChangeTargetRequest()), P_1);
			return P_0;
		}
		/// <summary>
		/// Writes only the team type, unconditionally, as field 1.
		/// </summary>
		private static void Write(global::com.quareno.got.protocol.TeamChangeTargetResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
			if (((object)(P_0)).GetType() != typeof(global::com.quareno.got.protocol.TeamChangeTargetResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.TeamChangeTargetResponse), ((object)(P_0)).GetType());
			global::com.quareno.got.protocol.TeamTypeEnum e;
			e = P_0.@teamType;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
			switch (e) {
				case global::com.quareno.got.protocol.TeamTypeEnum.TREASURE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, P_1);
					break;
				case global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, P_1);
					break;
				default:
					global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, e);
					break;
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
		}
		/// <summary>
		/// Reads field 1 as the team type and keeps every other field as extension data for
		/// re-emission by Write.
		/// </summary>
		private static com.quareno.got.protocol.TeamChangeTargetResponse Read(global::com.quareno.got.protocol.TeamChangeTargetResponse P_0, global::ProtoBuf.ProtoReader P_1) {
			int i;
			global::com.quareno.got.protocol.TeamTypeEnum e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
			while ((i = P_1.ReadFieldHeader()) > 0) switch (i) {
					case 1:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamChangeTargetResponse()), P_1);
						int v = P_1.ReadInt32();
						switch (v) {
							case 0:
								e = global::com.quareno.got.protocol.TeamTypeEnum.TREASURE;
								break;
							case 1:
								e = global::com.quareno.got.protocol.TeamTypeEnum.MARRIAGE;
								break;
							default:
								P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.TeamTypeEnum), v);
								break;
						}
						e = P_0.@teamType = e;
						break;
					default:
						if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamChangeTargetResponse()), P_1);
						P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
						break;
				}
			// Guarantees a non-null result even when the message body was empty.
			if (((object)(P_0)) == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new global::com.quareno.got.protocol.TeamChangeTargetResponse()), P_1);
			return P_0;
		}
	}
}
