/*
 * Static protobuf-net routines that turn several cross-server message types into wire bytes and
 * back, with one Read or Write overload per type and field numbers fixed by hand. Each Read loops
 * over field headers until the reader reports none left. It creates the instance only when it is
 * first needed, registers it with NoteObject, and routes unknown field numbers into the instance's
 * extension data. Each Write first rejects subclasses, then emits fields in ascending field-number
 * order, some always and some only when non-default, and finally appends stored extension data.
 * Nested messages are framed by StartSubItem/EndSubItem pairs around a recursive Read or Write
 * overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
	public sealed partial class NetworkProtoSerializer : TypeModel {
		/// <summary>
		/// Each of field numbers 1 to 13 carries one nested RankData, read as a length-delimited
		/// sub-message into its own member. The method never returns null: a message with no fields
		/// still yields a fresh CrossActivityRankTopResponse from the final check.
		/// </summary>
		private static CrossActivityRankTopResponse Read(CrossActivityRankTopResponse instance, ProtoReader source) {
			int fieldNumber;
			// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
			// the loop. Field headers may arrive in any order, and each case handles exactly one
			// field.
			while((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						// The instance is created lazily so that a caller-supplied instance is
						// merged into rather than replaced. NoteObject registers a newly created
						// object with the reader before any nested read can refer back to it.
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						// Passing the current value lets the nested Read merge into an existing
						// RankData. If field 1 appears twice in the stream, the second occurrence
						// builds on the first instead of discarding it.
						RankData oldValue = instance.allianceWarPlayerKillRank;
						// StartSubItem consumes the length prefix and limits the reader to that
						// sub-message. The matching EndSubItem with the same token must follow, or
						// the outer loop would resume reading at the wrong boundary.
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						// Only a non-null result replaces the member, so a null from the nested
						// Read keeps whatever value was already there.
						if(!object.ReferenceEquals(newValue, null)) {
							instance.allianceWarPlayerKillRank = newValue;
						}
						// Here continue behaves the same as break: both go straight back to
						// reading the next field header.
						continue;
					}
					case 2: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.allianceWarAllianceScoreRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.allianceWarAllianceScoreRank = newValue;
						}
						continue;
					}
					case 3: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.countryWarPlayerKillRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.countryWarPlayerKillRank = newValue;
						}
						continue;
					}
					case 4: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.overlordWarPlayerKillRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.overlordWarPlayerKillRank = newValue;
						}
						continue;
					}
					case 5: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.overlordWarPlayerLoseRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.overlordWarPlayerLoseRank = newValue;
						}
						continue;
					}
					case 6: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.rtsWarPlayerKillRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.rtsWarPlayerKillRank = newValue;
						}
						continue;
					}
					case 7: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.rtsWarAllianceScoreRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.rtsWarAllianceScoreRank = newValue;
						}
						continue;
					}
					case 8: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.allianceWarRegularPlayerKillRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.allianceWarRegularPlayerKillRank = newValue;
						}
						continue;
					}
					case 9: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.allianceWarPlayoffsPlayerKillRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.allianceWarPlayoffsPlayerKillRank = newValue;
						}
						continue;
					}
					case 10: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.allianceWarCharmRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.allianceWarCharmRank = newValue;
						}
						continue;
					}
					case 11: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.allianceWarTotalCharmRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.allianceWarTotalCharmRank = newValue;
						}
						continue;
					}
					case 12: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.playerGloryArenaRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.playerGloryArenaRank = newValue;
						}
						continue;
					}
					case 13: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						RankData oldValue = instance.rtsWarPlayoffsPlayerKillRank;
						SubItemToken token = ProtoReader.StartSubItem(source);
						RankData newValue = Read(oldValue, source);
						ProtoReader.EndSubItem(token, source);
						if(!object.ReferenceEquals(newValue, null)) {
							instance.rtsWarPlayoffsPlayerKillRank = newValue;
						}
						continue;
					}
					// Unrecognised field numbers are not discarded. They are copied into the
					// instance's extension data, and the Write overloads re-emit such data through
					// ProtoWriter.AppendExtensionData.
					default: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
						}
						source.AppendExtensionData(instance);
						continue;
					}
				}
			}
			// This covers an empty message, where the loop body never ran and no instance was
			// made.
			if(object.ReferenceEquals(instance, null)) {
				ProtoReader.NoteObject(instance = new CrossActivityRankTopResponse(), source);
			}
			return instance;
		}
		/// <summary>
		/// Field 1 (channel) and field 2 (chatId) are always written, even when they hold default
		/// values. Each ChatChannel member maps to an explicit wire number from 1 to 21; for
		/// example, CHAT_GLORY_WAR is written as 10 and NORTH_WAR_SPECTATOR as 21.
		/// </summary>
		private static void Write(CrossChatHistoryRequest instance, ProtoWriter dest) {
			// The exact-type comparison rejects any subclass of CrossChatHistoryRequest by
			// throwing, because only the base type's fields would be written.
			if(instance.GetType() != typeof(CrossChatHistoryRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(CrossChatHistoryRequest), instance.GetType());
			}
			ChatChannel channelValue = instance.channel;
			// The header goes out before the switch picks the value. An unmapped enum value
			// therefore throws after the header bytes are already in dest.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch(channelValue) {
				case ChatChannel.CHAT_WORLD: {
					ProtoWriter.WriteInt32(1, dest);
					break;
				}
				case ChatChannel.CHAT_ALLIANCE: {
					ProtoWriter.WriteInt32(2, dest);
					break;
				}
				case ChatChannel.CHAT_PRIVATE: {
					ProtoWriter.WriteInt32(3, dest);
					break;
				}
				case ChatChannel.CHAT_GROUP: {
					ProtoWriter.WriteInt32(4, dest);
					break;
				}
				case ChatChannel.CHAT_CROSS_GROUP: {
					ProtoWriter.WriteInt32(5, dest);
					break;
				}
				case ChatChannel.CHAT_WHITE_WALKER: {
					ProtoWriter.WriteInt32(6, dest);
					break;
				}
				case ChatChannel.CHAT_OVERLORD_WAR: {
					ProtoWriter.WriteInt32(7, dest);
					break;
				}
				case ChatChannel.CHAT_MY_LANGUAGE: {
					ProtoWriter.WriteInt32(8, dest);
					break;
				}
				case ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR: {
					ProtoWriter.WriteInt32(9, dest);
					break;
				}
				case ChatChannel.CHAT_GLORY_WAR: {
					ProtoWriter.WriteInt32(10, dest);
					break;
				}
				case ChatChannel.CHAT_ESSOS_WAR: {
					ProtoWriter.WriteInt32(11, dest);
					break;
				}
				case ChatChannel.CHAT_NAVAL_WAR: {
					ProtoWriter.WriteInt32(12, dest);
					break;
				}
				case ChatChannel.CHAT_LOST_PLACE_WAR: {
					ProtoWriter.WriteInt32(13, dest);
					break;
				}
				case ChatChannel.CHAT_LOST_PLACE_CAMP: {
					ProtoWriter.WriteInt32(14, dest);
					break;
				}
				case ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER: {
					ProtoWriter.WriteInt32(15, dest);
					break;
				}
				case ChatChannel.CHAT_MORE_ALLIANCE: {
					ProtoWriter.WriteInt32(16, dest);
					break;
				}
				case ChatChannel.CHAT_GLOARY_ARENA: {
					ProtoWriter.WriteInt32(17, dest);
					break;
				}
				case ChatChannel.CHAT_GLOARY_ARENA_CAMP: {
					ProtoWriter.WriteInt32(18, dest);
					break;
				}
				case ChatChannel.CHAT_RG_CAMP: {
					ProtoWriter.WriteInt32(19, dest);
					break;
				}
				case ChatChannel.CHAT_RG_WAR_SPECTATOR: {
					ProtoWriter.WriteInt32(20, dest);
					break;
				}
				case ChatChannel.NORTH_WAR_SPECTATOR: {
					ProtoWriter.WriteInt32(21, dest);
					break;
				}
				// A ChatChannel value with no case here cannot be serialised. Adding a channel
				// means adding a case both here and in the matching Read.
				default: {
					ProtoWriter.ThrowEnumException(dest, channelValue);
					break;
				}
			}
			// chatId is written as a varint int64 with no zero check, so 0 still costs a header
			// and one byte.
			long chatIdValue = instance.chatId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt64(chatIdValue, dest);
			// Extension data collected by an earlier Read is appended last, after all known
			// fields.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// This reverses the Write mapping: wire number 17 becomes CHAT_GLOARY_ARENA, and 3 becomes
		/// CHAT_PRIVATE. A number outside 1 to 21 throws, rather than being kept as extension data.
		/// </summary>
		private static CrossChatHistoryRequest Read(CrossChatHistoryRequest instance, ProtoReader source) {
			int fieldNumber;
			// tagvalue is only scratch space; each field-1 case overwrites it before it is stored,
			// so its default value is never assigned on its own.
			ChatChannel tagvalue = default(ChatChannel);
			while((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossChatHistoryRequest(), source);
						}
						int tag = source.ReadInt32();
						switch(tag) {
							case 1: {
								tagvalue = ChatChannel.CHAT_WORLD;
								break;
							}
							case 2: {
								tagvalue = ChatChannel.CHAT_ALLIANCE;
								break;
							}
							case 3: {
								tagvalue = ChatChannel.CHAT_PRIVATE;
								break;
							}
							case 4: {
								tagvalue = ChatChannel.CHAT_GROUP;
								break;
							}
							case 5: {
								tagvalue = ChatChannel.CHAT_CROSS_GROUP;
								break;
							}
							case 6: {
								tagvalue = ChatChannel.CHAT_WHITE_WALKER;
								break;
							}
							case 7: {
								tagvalue = ChatChannel.CHAT_OVERLORD_WAR;
								break;
							}
							case 8: {
								tagvalue = ChatChannel.CHAT_MY_LANGUAGE;
								break;
							}
							case 9: {
								tagvalue = ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
								break;
							}
							case 10: {
								tagvalue = ChatChannel.CHAT_GLORY_WAR;
								break;
							}
							case 11: {
								tagvalue = ChatChannel.CHAT_ESSOS_WAR;
								break;
							}
							case 12: {
								tagvalue = ChatChannel.CHAT_NAVAL_WAR;
								break;
							}
							case 13: {
								tagvalue = ChatChannel.CHAT_LOST_PLACE_WAR;
								break;
							}
							case 14: {
								tagvalue = ChatChannel.CHAT_LOST_PLACE_CAMP;
								break;
							}
							case 15: {
								tagvalue = ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
								break;
							}
							case 16: {
								tagvalue = ChatChannel.CHAT_MORE_ALLIANCE;
								break;
							}
							case 17: {
								tagvalue = ChatChannel.CHAT_GLOARY_ARENA;
								break;
							}
							case 18: {
								tagvalue = ChatChannel.CHAT_GLOARY_ARENA_CAMP;
								break;
							}
							case 19: {
								tagvalue = ChatChannel.CHAT_RG_CAMP;
								break;
							}
							case 20: {
								tagvalue = ChatChannel.CHAT_RG_WAR_SPECTATOR;
								break;
							}
							case 21: {
								tagvalue = ChatChannel.NORTH_WAR_SPECTATOR;
								break;
							}
							default: {
								// An unknown channel number aborts the whole read with an
								// exception instead of falling back to a default.
								source.ThrowEnumException(typeof(ChatChannel), tag);
								break;
							}
						}
						// The chained assignment stores the channel on the instance. Copying it
						// back into tagvalue has no further effect.
						tagvalue = (instance.channel = tagvalue);
						break;
					}
					case 2: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossChatHistoryRequest(), source);
						}
						// If field 2 occurs more than once, each occurrence overwrites chatId, so
						// the last value read wins.
						long newValue = source.ReadInt64();
						instance.chatId = newValue;
						break;
					}
					default: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossChatHistoryRequest(), source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(object.ReferenceEquals(instance, null)) {
				ProtoReader.NoteObject(instance = new CrossChatHistoryRequest(), source);
			}
			return instance;
		}
		/// <summary>
		/// logoutTime (field 1) is always written. msgList is written as repeated field 2, with one
		/// length-delimited ChatMessage per entry. A null or empty list contributes no bytes.
		/// </summary>
		private static void Write(CrossChatHistoryResponse instance, ProtoWriter dest) {
			if(instance.GetType() != typeof(CrossChatHistoryResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(CrossChatHistoryResponse), instance.GetType());
			}
			long logoutTimeValue = instance.logoutTime;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt64(logoutTimeValue, dest);
			List<ChatMessage> msgListValue = instance.msgList;
			if(msgListValue != null) {
				// Each list element gets its own header and its own sub-item, in list order. For
				// example, three messages produce three field-2 records.
				foreach(ChatMessage item in msgListValue) {
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					// StartSubItem reserves room for the length prefix, and EndSubItem fills it in
					// once the nested Write(ChatMessage) has finished.
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Field 1 sets logoutTime. Field 2 reads a run of ChatMessage sub-messages, and other
		/// field numbers go to extension data.
		/// </summary>
		private static CrossChatHistoryResponse Read(CrossChatHistoryResponse instance, ProtoReader source) {
			int fieldNumber;
			while((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossChatHistoryResponse(), source);
						}
						long newValue = source.ReadInt64();
						instance.logoutTime = newValue;
						break;
					}
					case 2: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossChatHistoryResponse(), source);
						}
						// Existing entries are kept: the loop below adds to the list it obtains
						// here rather than clearing it.
						List<ChatMessage> newValue = instance.msgList;
						if(newValue == null) {
							newValue = new List<ChatMessage>();
						}
						// source.FieldNumber is 2 at this point. TryReadFieldHeader(num) consumes
						// the next header only if it is also field 2, so a run of consecutive
						// messages is read in one pass.
						int num = source.FieldNumber;
						// A do-while is used because the outer loop has already consumed the first
						// field-2 header.
						do {
							List<ChatMessage> obj = newValue;
							SubItemToken token = ProtoReader.StartSubItem(source);
							// Passing null makes the ChatMessage Read create a new object for
							// every entry, instead of merging into a previous one.
							ChatMessage item = Read((ChatMessage)null, source);
							ProtoReader.EndSubItem(token, source);
							obj.Add(item);
						} while(source.TryReadFieldHeader(num));
						break;
					}
					default: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossChatHistoryResponse(), source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(object.ReferenceEquals(instance, null)) {
				ProtoReader.NoteObject(instance = new CrossChatHistoryResponse(), source);
			}
			return instance;
		}
		/// <summary>
		/// CrossWarBaseInfoRequest has no fields of its own, so only extension data is written. An
		/// instance with none produces an empty message.
		/// </summary>
		private static void Write(CrossWarBaseInfoRequest instance, ProtoWriter dest) {
			if(instance.GetType() != typeof(CrossWarBaseInfoRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(CrossWarBaseInfoRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every field header that appears is treated as unknown and stored as extension data on
		/// the instance.
		/// </summary>
		private static CrossWarBaseInfoRequest Read(CrossWarBaseInfoRequest instance, ProtoReader source) {
			while(source.ReadFieldHeader() > 0) {
				if(object.ReferenceEquals(instance, null)) {
					ProtoReader.NoteObject(instance = new CrossWarBaseInfoRequest(), source);
				}
				source.AppendExtensionData(instance);
			}
			if(object.ReferenceEquals(instance, null)) {
				ProtoReader.NoteObject(instance = new CrossWarBaseInfoRequest(), source);
			}
			return instance;
		}
		/// <summary>
		/// Fields 1 to 3 (lastGroupTime, phase, season) are always written. Fields 5 to 8 are
		/// written only when they are non-zero or true, so a default value costs no bytes at all.
		/// Phase members map to wire numbers 1 to 4; for example, CrossWarPhase3 is written as 3.
		/// </summary>
		private static void Write(CrossWarBaseInfoResponse instance, ProtoWriter dest) {
			if(instance.GetType() != typeof(CrossWarBaseInfoResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(CrossWarBaseInfoResponse), instance.GetType());
			}
			int lastGroupTimeValue = instance.lastGroupTime;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(lastGroupTimeValue, dest);
			CrossWarPhase phaseValue = instance.phase;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			switch(phaseValue) {
				case CrossWarPhase.CrossWarPhase1: {
					ProtoWriter.WriteInt32(1, dest);
					break;
				}
				case CrossWarPhase.CrossWarPhase2: {
					ProtoWriter.WriteInt32(2, dest);
					break;
				}
				case CrossWarPhase.CrossWarPhase3: {
					ProtoWriter.WriteInt32(3, dest);
					break;
				}
				case CrossWarPhase.CrossWarPhase4: {
					ProtoWriter.WriteInt32(4, dest);
					break;
				}
				// Any CrossWarPhase value other than the four listed throws after the field-2
				// header has been written.
				default: {
					ProtoWriter.ThrowEnumException(dest, phaseValue);
					break;
				}
			}
			int seasonValue = instance.season;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(seasonValue, dest);
			int worldRankValue = instance.worldRank;
			// When worldRank is 0, field 5 is left out. A reader then never sees the field and
			// leaves the member as it was.
			if(worldRankValue != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(worldRankValue, dest);
			}
			bool isOpenValue = instance.isOpen;
			// A false bool is skipped entirely; only true is encoded, as a varint 1.
			if(isOpenValue) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(isOpenValue, dest);
			}
			bool isInMatchListValue = instance.isInMatchList;
			if(isInMatchListValue) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(isInMatchListValue, dest);
			}
			int buffIdValue = instance.buffId;
			if(buffIdValue != 0) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(buffIdValue, dest);
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Wire numbers 1 to 4 in field 2 map back to CrossWarPhase1 to 4, and any other number
		/// throws. Field 4, or any other unlisted number, goes to extension data through the
		/// default case.
		/// </summary>
		private static CrossWarBaseInfoResponse Read(CrossWarBaseInfoResponse instance, ProtoReader source) {
			int fieldNumber;
			// tagvalue is scratch space, overwritten before each store into phase.
			CrossWarPhase tagvalue = default(CrossWarPhase);
			while((fieldNumber = source.ReadFieldHeader()) > 0) {
				switch(fieldNumber) {
					case 1: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossWarBaseInfoResponse(), source);
						}
						int newValue = source.ReadInt32();
						instance.lastGroupTime = newValue;
						break;
					}
					case 2: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossWarBaseInfoResponse(), source);
						}
						int tag = source.ReadInt32();
						switch(tag) {
							case 1: {
								tagvalue = CrossWarPhase.CrossWarPhase1;
								break;
							}
							case 2: {
								tagvalue = CrossWarPhase.CrossWarPhase2;
								break;
							}
							case 3: {
								tagvalue = CrossWarPhase.CrossWarPhase3;
								break;
							}
							case 4: {
								tagvalue = CrossWarPhase.CrossWarPhase4;
								break;
							}
							default: {
								source.ThrowEnumException(typeof(CrossWarPhase), tag);
								break;
							}
						}
						tagvalue = (instance.phase = tagvalue);
						break;
					}
					case 3: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossWarBaseInfoResponse(), source);
						}
						int newValue = source.ReadInt32();
						instance.season = newValue;
						break;
					}
					// Field 5 is present only when the writer had a non-zero worldRank. Its
					// absence leaves the current value unchanged.
					case 5: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossWarBaseInfoResponse(), source);
						}
						int newValue = source.ReadInt32();
						instance.worldRank = newValue;
						break;
					}
					case 6: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossWarBaseInfoResponse(), source);
						}
						bool newValue = source.ReadBoolean();
						instance.isOpen = newValue;
						break;
					}
					case 7: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossWarBaseInfoResponse(), source);
						}
						bool newValue = source.ReadBoolean();
						instance.isInMatchList = newValue;
						break;
					}
					case 8: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossWarBaseInfoResponse(), source);
						}
						int newValue = source.ReadInt32();
						instance.buffId = newValue;
						break;
					}
					default: {
						if(object.ReferenceEquals(instance, null)) {
							ProtoReader.NoteObject(instance = new CrossWarBaseInfoResponse(), source);
						}
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			if(object.ReferenceEquals(instance, null)) {
				ProtoReader.NoteObject(instance = new CrossWarBaseInfoResponse(), source);
			}
			return instance;
		}
		/// <summary>
		/// Like CrossWarBaseInfoRequest, this type carries no known fields, so only its extension
		/// data is written.
		/// </summary>
		private static void Write(CrossWarGroupRequest instance, ProtoWriter dest) {
			if(instance.GetType() != typeof(CrossWarGroupRequest)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(CrossWarGroupRequest), instance.GetType());
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Every incoming field is stored as extension data, and an empty message still returns a
		/// new instance.
		/// </summary>
		private static CrossWarGroupRequest Read(CrossWarGroupRequest instance, ProtoReader source) {
			while(source.ReadFieldHeader() > 0) {
				if(object.ReferenceEquals(instance, null)) {
					ProtoReader.NoteObject(instance = new CrossWarGroupRequest(), source);
				}
				source.AppendExtensionData(instance);
			}
			if(object.ReferenceEquals(instance, null)) {
				ProtoReader.NoteObject(instance = new CrossWarGroupRequest(), source);
			}
			return instance;
		}
		/// <summary>
		/// groupId (field 1) and mode (field 3) are always written. worldIds and enemyWorldIds
		/// become repeated varint fields 2 and 4. Fields 5 to 9 are written only when they are
		/// non-zero or true. The mode header sits between the two lists to keep field numbers in
		/// ascending order.
		/// </summary>
		private static void Write(CrossWarGroupResponse instance, ProtoWriter dest) {
			if(instance.GetType() != typeof(CrossWarGroupResponse)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(CrossWarGroupResponse), instance.GetType());
			}
			int groupIdValue = instance.groupId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(groupIdValue, dest);
			List<long> worldIdsValue = instance.worldIds;
			if(worldIdsValue != null) {
				// Elements are written unpacked, each with its own header. For example, worldIds
				// [7, 9] becomes header 2, 7, header 2, 9, and a null list writes nothing.
				foreach(long item in worldIdsValue) {
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
					ProtoWriter.WriteInt64(item, dest);
				}
			}
			CrossWarMode modeValue = instance.mode;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// CrossWarMode101, 201, 301 and 401 map to wire numbers 1, 2, 3 and 4; any other value
			// throws after the field-3 header.
			switch(modeValue) {
				case CrossWarMode.CrossWarMode101: {
					ProtoWriter.WriteInt32(1, dest);
					break;
				}
				case CrossWarMode.CrossWarMode201: {
					ProtoWriter.WriteInt32(2, dest);
					break;
				}
				case CrossWarMode.CrossWarMode301: {
					ProtoWriter.WriteInt32(3, dest);
					break;
				}
				case CrossWarMode.CrossWarMode401: {
					ProtoWriter.WriteInt32(4, dest);
					break;
				}
				default: {
					ProtoWriter.ThrowEnumException(dest, modeValue);
					break;
				}
			}
			List<long> enemyWorldIdsValue = instance.enemyWorldIds;
			if(enemyWorldIdsValue != null) {
				foreach(long item in enemyWorldIdsValue) {
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt64(item, dest);
				}
			}
			long fromWorldIdValue = instance.fromWorldId;
			// A fromWorldId of 0 is omitted; a reader sees no field 5 and keeps its existing
			// value.
			if(fromWorldIdValue != 0) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt64(fromWorldIdValue, dest);
			}
			int levelValue = instance.level;
			if(levelValue != 0) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(levelValue, dest);
			}
			bool isFirstValue = instance.isFirst;
			if(isFirstValue) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteBoolean(isFirstValue, dest);
			}
			long immigrantCoolDownValue = instance.immigrantCoolDown;
			// immigrantCoolDown and personalScore follow the same rule: only non-zero values are
			// written, as varint int64.
			if(immigrantCoolDownValue != 0L) {
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt64(immigrantCoolDownValue, dest);
			}
			long personalScoreValue = instance.personalScore;
			if(personalScoreValue != 0L) {
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt64(personalScoreValue, dest);
			}
			// Extension data is appended last, after field 9, so unknown fields always follow the
			// known ones in the output.
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
