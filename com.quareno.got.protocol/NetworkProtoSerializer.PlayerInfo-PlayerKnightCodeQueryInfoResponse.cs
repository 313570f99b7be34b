/*
 * Converts three protocol message types to and from the protobuf wire format, as methods of a
 * serializer model built on protobuf-net's TypeModel. Each Read method loops on field headers
 * until the reader reports the end of the message. It dispatches on the field number, creates the
 * target object the first time any field arrives, and stores fields it does not recognise as
 * extension data instead of dropping them. Each Write method first rejects subclasses, then emits
 * the known fields, then appends any stored extension data, so unknown fields survive a
 * read-then-write round trip. The response type only has a writer here, and it nests its one child
 * message as a length-prefixed sub-item.
 */
namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Fills a PlayerInfo from the reader and returns it. The caller may pass an existing
		/// instance to merge into, or null to have one created. A field that appears twice on the
		/// wire is applied twice, so the later value wins for scalars and strings, as the protobuf
		/// rules require. A message with no fields still yields a fresh, non-null instance.
		/// </summary>
		private static com.quareno.got.protocol.PlayerInfo Read(com.quareno.got.protocol.PlayerInfo instance, ProtoBuf.ProtoReader source)
		{
			// Holds the number decoded from each field header. The loop stops when the reader
			// returns zero or less, which is how it signals the end of the current message or
			// sub-item.
			int fieldNumber;
			// These three enum locals are declared outside the loop so each enum case can stage
			// its validated value before copying it to the instance. They start at the enum's
			// default and are only read after a successful match.
			com.quareno.got.protocol.PlayerMark markValue = default(com.quareno.got.protocol.PlayerMark);
			com.quareno.got.protocol.AllianceWarTypeEnum lastEnterMapTypeValue = default(com.quareno.got.protocol.AllianceWarTypeEnum);
			com.quareno.got.protocol.SecondaryPasswordStatus secondaryPassStatusValue = default(com.quareno.got.protocol.SecondaryPasswordStatus);
			// A field header packs the field number and wire type as (number << 3) | wireType. For
			// example, field 25 sent as a varint has the key 25*8+0 = 200, and ReadFieldHeader
			// hands back 25 while remembering wire type 0 for the value read that follows.
			while (((fieldNumber = source.ReadFieldHeader())) > 0)
			{
				// The numbers in the case labels are the wire contract for PlayerInfo. Changing
				// one breaks compatibility with any peer that still uses the old number, even if
				// the member name stays the same.
				switch (fieldNumber)
				{
					// Any number with no case below, such as 10 or anything above 73, lands here.
					// Field 10 is not handled by any case, so if it arrives it is kept as
					// extension data rather than decoded into a member.
					default:
					{
						// Every branch repeats this lazy creation so that an instance exists
						// before anything is stored. The object is then built only once, whichever
						// field comes first.
						if (((instance)) == null)
						{
							// NoteObject registers the newly created object with the reader right
							// away, before its fields are filled. Reference tracking in the reader
							// can then resolve this object if later data points back to it.
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						// Copies the raw bytes of the unrecognised field into the instance's
						// extension store, which is why PlayerInfo must implement IExtensible. The
						// Write side of the model can re-emit these bytes unchanged.
						source.AppendExtensionData((ProtoBuf.IExtensible)instance);
						continue;
					}
					// Field 1 is a length-delimited string, with key 1*8+2 = 10 on the wire.
					case 1:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							{
								// ReadString consumes the length prefix and the UTF-8 bytes
								// together. A zero-length field gives an empty string, not the
								// absence of the field.
								string __fld_csid = source.ReadString();
								
								// The null guard means a null result leaves whatever the instance
								// already held. This matters when merging into an existing object.
								if ((__fld_csid) != null)
								{
									((instance)).csid = __fld_csid;
								}
							}
						}
						continue;
					}
					case 2:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							{
								string __fld_nickname = source.ReadString();
								
								if ((__fld_nickname) != null)
								{
									((instance)).nickname = __fld_nickname;
								}
							}
						}
						continue;
					}
					case 3:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							{
								string __fld_icon = source.ReadString();
								
								if ((__fld_icon) != null)
								{
									((instance)).icon = __fld_icon;
								}
							}
						}
						continue;
					}
					case 4:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							// ReadInt32 decodes a varint. A negative int32 on the wire is the
							// standard ten-byte sign-extended varint, so it still decodes to the
							// same negative number.
							int __fld_sex = source.ReadInt32();
							((instance)).sex = __fld_sex;
						}
						continue;
					}
					case 5:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_level = source.ReadInt32();
							((instance)).level = __fld_level;
						}
						continue;
					}
					case 6:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_exp = source.ReadInt32();
							((instance)).exp = __fld_exp;
						}
						continue;
					}
					case 7:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							// ReadBoolean treats the varint 0 as false and any non-zero value as
							// true.
							bool __fld_isVipActive = source.ReadBoolean();
							((instance)).isVipActive = __fld_isVipActive;
						}
						continue;
					}
					case 8:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_vipLevel = source.ReadInt32();
							((instance)).vipLevel = __fld_vipLevel;
						}
						continue;
					}
					case 9:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_vipExp = source.ReadInt32();
							((instance)).vipExp = __fld_vipExp;
						}
						continue;
					}
					case 11:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							// The 64-bit members in this method are read with ReadInt64, so
							// identifiers beyond the int32 range, for example 3000000000, are kept
							// intact rather than truncated.
							long __fld_allianceId = source.ReadInt64();
							((instance)).allianceId = __fld_allianceId;
						}
						continue;
					}
					case 12:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_castleGrid = source.ReadInt32();
							((instance)).castleGrid = __fld_castleGrid;
						}
						continue;
					}
					case 13:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_power = source.ReadInt64();
							((instance)).power = __fld_power;
						}
						continue;
					}
					case 14:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_createTime = source.ReadInt64();
							((instance)).createTime = __fld_createTime;
						}
						continue;
					}
					case 15:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							string __fld_outMail = source.ReadString();
							
							if ((__fld_outMail) != null)
							{
								((instance)).outMail = __fld_outMail;
							}
						}
						continue;
					}
					case 16:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_playerId = source.ReadInt64();
							((instance)).playerId = __fld_playerId;
						}
						continue;
					}
					case 17:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_allianceWorldId = source.ReadInt64();
							((instance)).allianceWorldId = __fld_allianceWorldId;
						}
						continue;
					}
					case 18:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_onlineAddictionTime = source.ReadInt64();
							((instance)).onlineAddictionTime = __fld_onlineAddictionTime;
						}
						continue;
					}
					case 19:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_antiAddicationFlag = source.ReadInt32();
							((instance)).antiAddicationFlag = __fld_antiAddicationFlag;
						}
						continue;
					}
					case 20:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_title = source.ReadInt32();
							((instance)).title = __fld_title;
						}
						continue;
					}
					case 21:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							bool __fld_isJoinedAlliance = source.ReadBoolean();
							((instance)).isJoinedAlliance = __fld_isJoinedAlliance;
						}
						continue;
					}
					case 22:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							string __fld_chatRoomId = source.ReadString();
							
							if ((__fld_chatRoomId) != null)
							{
								((instance)).chatRoomId = __fld_chatRoomId;
							}
						}
						continue;
					}
					case 23:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_appDown = source.ReadInt32();
							((instance)).appDown = __fld_appDown;
						}
						continue;
					}
					case 24:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							string __fld_moodDesc = source.ReadString();
							
							if ((__fld_moodDesc) != null)
							{
								((instance)).moodDesc = __fld_moodDesc;
							}
						}
						continue;
					}
					case 25:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							// Enums travel as plain int32 varints. The raw number is checked
							// against the known members before it is accepted.
							int __enum_mark = source.ReadInt32();
							// Each known member is matched explicitly instead of using a direct
							// cast. This keeps an undefined number from silently becoming an enum
							// value no code expects.
							switch (__enum_mark)
							{
								case (int)(com.quareno.got.protocol.PlayerMark.NORMAL_PLAYER):
									markValue = com.quareno.got.protocol.PlayerMark.NORMAL_PLAYER;
									break;
								case (int)(com.quareno.got.protocol.PlayerMark.GUIDE_PLAYER):
									markValue = com.quareno.got.protocol.PlayerMark.GUIDE_PLAYER;
									break;
								case (int)(com.quareno.got.protocol.PlayerMark.GM):
									markValue = com.quareno.got.protocol.PlayerMark.GM;
									break;
								case (int)(com.quareno.got.protocol.PlayerMark.TEST_PLAYER):
									markValue = com.quareno.got.protocol.PlayerMark.TEST_PLAYER;
									break;
								case (int)(com.quareno.got.protocol.PlayerMark.WELFARE_PLAYER):
									markValue = com.quareno.got.protocol.PlayerMark.WELFARE_PLAYER;
									break;
								case (int)(com.quareno.got.protocol.PlayerMark.GUEST):
									markValue = com.quareno.got.protocol.PlayerMark.GUEST;
									break;
								// A number matching none of the six PlayerMark members, for
								// example 99, reaches ThrowEnumException, which throws. The rest
								// of the message is then not read, and the caller receives no
								// instance from this call.
								default:
									source.ThrowEnumException(typeof(com.quareno.got.protocol.PlayerMark), __enum_mark);
									break;
							}
							// The chained assignment stores the validated value on the instance.
							// It also leaves the same value in the local for any later occurrence
							// of field 25.
							markValue = ((instance)).mark = markValue;
						}
						continue;
					}
					case 26:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_fromWorldId = source.ReadInt64();
							((instance)).fromWorldId = __fld_fromWorldId;
						}
						continue;
					}
					case 27:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							bool __fld_isUasIdentified = source.ReadBoolean();
							((instance)).isUasIdentified = __fld_isUasIdentified;
						}
						continue;
					}
					case 28:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							bool __fld_isNeedUasIdentified = source.ReadBoolean();
							((instance)).isNeedUasIdentified = __fld_isNeedUasIdentified;
						}
						continue;
					}
					case 29:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_iconBox = source.ReadInt32();
							((instance)).iconBox = __fld_iconBox;
						}
						continue;
					}
					case 30:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_allianceWarId = source.ReadInt64();
							((instance)).allianceWarId = __fld_allianceWarId;
						}
						continue;
					}
					case 31:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_guideMemberMoveState = source.ReadInt32();
							((instance)).guideMemberMoveState = __fld_guideMemberMoveState;
						}
						continue;
					}
					case 32:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_whiteWalkerWarId = source.ReadInt64();
							((instance)).whiteWalkerWarId = __fld_whiteWalkerWarId;
						}
						continue;
					}
					case 33:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							// Same validation pattern as field 25, this time over sixteen
							// AllianceWarTypeEnum members.
							int __enum_lastEnterMapType = source.ReadInt32();
							switch (__enum_lastEnterMapType)
							{
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
									break;
								case (int)(com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG):
									lastEnterMapTypeValue = com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
									break;
								// An unlisted number here throws just like the mark field, so a
								// peer that sends a newer war type than this table lists makes the
								// whole PlayerInfo read fail.
								default:
									source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), __enum_lastEnterMapType);
									break;
							}
							// Commits the checked value to lastEnterMapType. The local keeps a
							// copy so a repeated field 33 overwrites it in the same way.
							lastEnterMapTypeValue = ((instance)).lastEnterMapType = lastEnterMapTypeValue;
						}
						continue;
					}
					case 34:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_myLanguageChatRoomId = source.ReadInt32();
							((instance)).myLanguageChatRoomId = __fld_myLanguageChatRoomId;
						}
						continue;
					}
					case 35:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_activeNum = source.ReadInt32();
							((instance)).activeNum = __fld_activeNum;
						}
						continue;
					}
					case 36:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_overlordWarId = source.ReadInt64();
							((instance)).overlordWarId = __fld_overlordWarId;
						}
						continue;
					}
					case 37:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_overlordTitleId = source.ReadInt32();
							((instance)).overlordTitleId = __fld_overlordTitleId;
						}
						continue;
					}
					case 38:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_firstChangeGender = source.ReadInt32();
							((instance)).firstChangeGender = __fld_firstChangeGender;
						}
						continue;
					}
					case 39:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_nextAppWeekGiftTime = source.ReadInt64();
							((instance)).nextAppWeekGiftTime = __fld_nextAppWeekGiftTime;
						}
						continue;
					}
					case 40:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_rtsWorldId = source.ReadInt64();
							((instance)).rtsWorldId = __fld_rtsWorldId;
						}
						continue;
					}
					case 41:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_bornWorldId = source.ReadInt64();
							((instance)).bornWorldId = __fld_bornWorldId;
						}
						continue;
					}
					case 42:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_gloryWarId = source.ReadInt64();
							((instance)).gloryWarId = __fld_gloryWarId;
						}
						continue;
					}
					case 43:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_gloryWarCamp = source.ReadInt32();
							((instance)).gloryWarCamp = __fld_gloryWarCamp;
						}
						continue;
					}
					case 44:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							bool __fld_isConnectGloryWar = source.ReadBoolean();
							((instance)).isConnectGloryWar = __fld_isConnectGloryWar;
						}
						continue;
					}
					case 45:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_ringWarId = source.ReadInt64();
							((instance)).ringWarId = __fld_ringWarId;
						}
						continue;
					}
					case 46:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_essosWorldId = source.ReadInt64();
							((instance)).essosWorldId = __fld_essosWorldId;
						}
						continue;
					}
					case 47:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							bool __fld_isOpenRpgBattleGuide = source.ReadBoolean();
							((instance)).isOpenRpgBattleGuide = __fld_isOpenRpgBattleGuide;
						}
						continue;
					}
					case 48:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_bornWorldOpenTime = source.ReadInt32();
							((instance)).bornWorldOpenTime = __fld_bornWorldOpenTime;
						}
						continue;
					}
					case 49:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_worldOpenTime = source.ReadInt32();
							((instance)).worldOpenTime = __fld_worldOpenTime;
						}
						continue;
					}
					case 50:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_navalWorldId = source.ReadInt64();
							((instance)).navalWorldId = __fld_navalWorldId;
						}
						continue;
					}
					case 51:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						// Starts from the list already on the instance when merging into an
						// existing object, so values decoded here are added after existing entries
						// rather than replacing them.
						System.Collections.Generic.List<int> guideNewBIds = ((instance)).guideNewBIds;
						if ((guideNewBIds) == null)
						{
							guideNewBIds = new System.Collections.Generic.List<int>();
						}
						// A repeated int32 can arrive in two encodings, and both must be accepted.
						// Packed form uses wire type String (key 51*8+2 = 410), and unpacked form
						// uses varints (key 51*8+0 = 408).
						if ((source.WireType) == (ProtoBuf.WireType.String))
						{
							// Packed form: StartSubItem reads the byte-length prefix and limits
							// the reader to that many bytes. For example, length 3 followed by
							// bytes 01 02 03 holds the three values 1, 2 and 3.
							ProtoBuf.SubItemToken guideNewBIdsToken = ProtoBuf.ProtoReader.StartSubItem((ProtoBuf.ProtoReader)(source));
							// HasSubValue stays true while unread bytes remain inside the packed
							// block, and each pass decodes one varint.
							while (ProtoBuf.ProtoReader.HasSubValue((ProtoBuf.WireType)(ProtoBuf.WireType.Variant), (ProtoBuf.ProtoReader)(source)))
							{
								guideNewBIds.Add(source.ReadInt32());
							}
							// EndSubItem restores the outer message limit and checks that the
							// packed block was fully consumed. It must be paired with the
							// StartSubItem token above.
							ProtoBuf.ProtoReader.EndSubItem((ProtoBuf.SubItemToken)(guideNewBIdsToken), (ProtoBuf.ProtoReader)(source));
						}
						else
						{
							// Unpacked form: each element has its own header. The current field
							// number is captured so the loop can pick up consecutive repeats of
							// field 51.
							int guideNewBIdsFieldNumber = source.FieldNumber;
							// The first element is read unconditionally because its header has
							// already been consumed. TryReadFieldHeader then consumes the next
							// header only if it is field 51 again, and otherwise leaves it for the
							// outer loop.
							do
							{
								guideNewBIds.Add(source.ReadInt32());
							}while((source.TryReadFieldHeader(guideNewBIdsFieldNumber)));
						}
						continue;
					}
					case 52:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							// An ordinary string field. Its text is stored as received, with no
							// parsing or validation of its content.
							string __fld_casualGamesUrl = source.ReadString();
							
							if ((__fld_casualGamesUrl) != null)
							{
								((instance)).casualGamesUrl = __fld_casualGamesUrl;
							}
						}
						continue;
					}
					case 53:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_lostPlayerId = source.ReadInt64();
							((instance)).lostPlayerId = __fld_lostPlayerId;
						}
						continue;
					}
					case 54:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							bool __fld_shortcutReward = source.ReadBoolean();
							((instance)).shortcutReward = __fld_shortcutReward;
						}
						continue;
					}
					case 55:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							string __fld_bingPhoneNumber = source.ReadString();
							
							if ((__fld_bingPhoneNumber) != null)
							{
								((instance)).bingPhoneNumber = __fld_bingPhoneNumber;
							}
						}
						continue;
					}
					case 56:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							string __fld_worldName = source.ReadString();
							
							if ((__fld_worldName) != null)
							{
								((instance)).worldName = __fld_worldName;
							}
						}
						continue;
					}
					case 57:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_worldNumber = source.ReadInt32();
							((instance)).worldNumber = __fld_worldNumber;
						}
						continue;
					}
					case 58:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_moreAllianceId = source.ReadInt64();
							((instance)).moreAllianceId = __fld_moreAllianceId;
						}
						continue;
					}
					case 59:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_allianceSecretId = source.ReadInt64();
							((instance)).allianceSecretId = __fld_allianceSecretId;
						}
						continue;
					}
					case 60:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_taskStoryAdjust = source.ReadInt32();
							((instance)).taskStoryAdjust = __fld_taskStoryAdjust;
						}
						continue;
					}
					case 61:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_gloryArenaId = source.ReadInt64();
							((instance)).gloryArenaId = __fld_gloryArenaId;
						}
						continue;
					}
					case 62:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_miniGameId = source.ReadInt32();
							((instance)).miniGameId = __fld_miniGameId;
						}
						continue;
					}
					case 63:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_artStyleTest = source.ReadInt32();
							((instance)).artStyleTest = __fld_artStyleTest;
						}
						continue;
					}
					case 64:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_acrossNorthWarId = source.ReadInt64();
							((instance)).acrossNorthWarId = __fld_acrossNorthWarId;
						}
						continue;
					}
					case 65:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_adviserExploreTeamId = source.ReadInt64();
							((instance)).adviserExploreTeamId = __fld_adviserExploreTeamId;
						}
						continue;
					}
					case 66:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							long __fld_ruinGuardWarId = source.ReadInt64();
							((instance)).ruinGuardWarId = __fld_ruinGuardWarId;
						}
						continue;
					}
					case 67:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							bool __fld_isVipCustomerService = source.ReadBoolean();
							((instance)).isVipCustomerService = __fld_isVipCustomerService;
						}
						continue;
					}
					case 68:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							bool __fld_isCastleLevelNewUpgrade = source.ReadBoolean();
							((instance)).isCastleLevelNewUpgrade = __fld_isCastleLevelNewUpgrade;
						}
						continue;
					}
					case 69:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							// Third enum field, with the same raise-on-unknown rule. Here the
							// known members are the four SecondaryPasswordStatus values.
							int __enum_secondaryPassStatus = source.ReadInt32();
							switch (__enum_secondaryPassStatus)
							{
								case (int)(com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_UNSET):
									secondaryPassStatusValue = com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_UNSET;
									break;
								case (int)(com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_NOT_VERIFY):
									secondaryPassStatusValue = com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_NOT_VERIFY;
									break;
								case (int)(com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_VERIFIED):
									secondaryPassStatusValue = com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_VERIFIED;
									break;
								case (int)(com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_RESET_VERIFIED):
									secondaryPassStatusValue = com.quareno.got.protocol.SecondaryPasswordStatus.STATUS_RESET_VERIFIED;
									break;
								// An unlisted status number throws and aborts the read, like the
								// other two enum fields.
								default:
									source.ThrowEnumException(typeof(com.quareno.got.protocol.SecondaryPasswordStatus), __enum_secondaryPassStatus);
									break;
							}
							// Stores the checked status on the instance and keeps it in the shared
							// local.
							secondaryPassStatusValue = ((instance)).secondaryPassStatus = secondaryPassStatusValue;
						}
						continue;
					}
					case 70:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							string __fld_treasureIconPrefix = source.ReadString();
							
							if ((__fld_treasureIconPrefix) != null)
							{
								((instance)).treasureIconPrefix = __fld_treasureIconPrefix;
							}
						}
						continue;
					}
					case 71:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							int __fld_anniversaryBadge = source.ReadInt32();
							((instance)).anniversaryBadge = __fld_anniversaryBadge;
						}
						continue;
					}
					case 72:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							bool __fld_isFirstLoginD1R = source.ReadBoolean();
							((instance)).isFirstLoginD1R = __fld_isFirstLoginD1R;
						}
						continue;
					}
					case 73:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
						}
						
						{
							// Field 73 is the highest number handled here. Any larger number goes
							// to the default branch and into extension data.
							long __fld_horseWarId = source.ReadInt64();
							((instance)).horseWarId = __fld_horseWarId;
						}
						continue;
					}
				}
			}
			// Reached when the loop ends. This covers an empty message that contained no headers
			// at all, so the caller always gets a non-null, registered PlayerInfo.
			if (((instance)) == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerInfo())), source);
			}
			// Returns either the object passed in, now updated, or the one created during the
			// read.
			return instance;
		}
		/// <summary>
		/// Writes a PlayerKnightCodeQueryInfoRequest. Its only known field is code, followed by any
		/// preserved extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PlayerKnightCodeQueryInfoRequest instance, ProtoBuf.ProtoWriter dest)
		{
			// Compares exact runtime types rather than using an is-check. A derived class would
			// carry members this writer knows nothing about, so ThrowUnexpectedSubtype rejects it
			// instead of writing a partial message.
			if (((object)(instance)).GetType () != typeof(com.quareno.got.protocol.PlayerKnightCodeQueryInfoRequest))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PlayerKnightCodeQueryInfoRequest), ((object)(instance)).GetType ());
			}
			{
				// The value is read once into a local so the null test and the write use the same
				// reference.
				string code = instance.code;
				
				// A null code writes nothing at all, not even a header. A reader then sees field 1
				// as absent. An empty string, by contrast, is written as key 10 followed by length
				// 0.
				if ((code) != null)
				{
					// The header must come before the value, and its wire type String tells
					// readers a length-prefixed payload follows. The encoded key is 1*8+2 = 10.
					ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), (ProtoBuf.WireType)(ProtoBuf.WireType.String), (ProtoBuf.ProtoWriter)(dest));
					ProtoBuf.ProtoWriter.WriteString((string)(code), (ProtoBuf.ProtoWriter)(dest));
				}
			}
			// Extension data goes last, after all known fields. Unknown fields captured by the
			// matching Read are then re-emitted, so a read-then-write cycle keeps them.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (ProtoBuf.ProtoWriter)(dest));
		}
		/// <summary>
		/// Reads a PlayerKnightCodeQueryInfoRequest using the same loop, lazy creation and
		/// extension fallback as the PlayerInfo reader, but with a single known field.
		/// </summary>
		private static com.quareno.got.protocol.PlayerKnightCodeQueryInfoRequest Read(com.quareno.got.protocol.PlayerKnightCodeQueryInfoRequest instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero at the end of the message, so an empty payload skips
			// the loop entirely.
			while (((fieldNumber = source.ReadFieldHeader())) > 0)
			{
				switch (fieldNumber)
				{
					// Every field number except 1 is stored as extension data. It is written back
					// by the AppendExtensionData call at the end of the Write overload for this
					// request type.
					default:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerKnightCodeQueryInfoRequest())), source);
						}
						source.AppendExtensionData((ProtoBuf.IExtensible)instance);
						continue;
					}
					case 1:
					{
						if (((instance)) == null)
						{
							ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerKnightCodeQueryInfoRequest())), source);
						}
						
						{
							{
								// If field 1 occurs more than once, each read overwrites code, so
								// the last value on the wire is kept.
								string __fld_code = source.ReadString();
								
								if ((__fld_code) != null)
								{
									((instance)).code = __fld_code;
								}
							}
						}
						continue;
					}
				}
			}
			// Guarantees a non-null result even when the payload had no fields, matching the
			// behaviour of the PlayerInfo reader.
			if (((instance)) == null)
			{
				ProtoBuf.ProtoReader.NoteObject((object)((instance = new com.quareno.got.protocol.PlayerKnightCodeQueryInfoRequest())), source);
			}
			return instance;
		}
		/// <summary>
		/// Writes a PlayerKnightCodeQueryInfoResponse. Its one known field is an embedded
		/// PlayerKnightSampleInfo message, followed by extension data.
		/// </summary>
		private static void Write(com.quareno.got.protocol.PlayerKnightCodeQueryInfoResponse instance, ProtoBuf.ProtoWriter dest)
		{
			// Same exact-type guard as the request writer. Subclasses are rejected before any
			// bytes are written.
			if (((object)(instance)).GetType () != typeof(com.quareno.got.protocol.PlayerKnightCodeQueryInfoResponse))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.PlayerKnightCodeQueryInfoResponse), ((object)(instance)).GetType ());
			}
			{
				// The nested message is taken into a local once, so the null check and the nested
				// write use the same object.
				com.quareno.got.protocol.PlayerKnightSampleInfo sampleInfo = instance.playerKnightSampleInfo;
				
				// When the sample info is null, field 1 is omitted entirely. A reader then sees no
				// nested message, not an empty one.
				if (((object)(sampleInfo)) != null)
				{
					// A nested message uses wire type String, just like a string field, because it
					// is sent as a length-prefixed block. Its key is again 1*8+2 = 10.
					ProtoBuf.ProtoWriter.WriteFieldHeader((int)(1), (ProtoBuf.WireType)(ProtoBuf.WireType.String), (ProtoBuf.ProtoWriter)(dest));
					// StartSubItem opens the length-prefixed region for the child. The returned
					// token must be passed to EndSubItem so the writer can finish that region's
					// length.
					ProtoBuf.SubItemToken sampleInfoToken = ProtoBuf.ProtoWriter.StartSubItem((object)(sampleInfo), (ProtoBuf.ProtoWriter)(dest));
					// The overload is chosen by the static argument type, so the child's fields
					// are encoded by the Write method for PlayerKnightSampleInfo. They go inside
					// the open sub-item, not at the outer level.
					Write((com.quareno.got.protocol.PlayerKnightSampleInfo)(sampleInfo), (ProtoBuf.ProtoWriter)(dest));
					// Closes the sub-item. Skipping this call, or calling it out of order with
					// other StartSubItem calls, would leave the child's length prefix unfinished
					// and the output unreadable.
					ProtoBuf.ProtoWriter.EndSubItem((ProtoBuf.SubItemToken)(sampleInfoToken), (ProtoBuf.ProtoWriter)(dest));
				}
			}
			// Appends preserved unknown fields after the nested message, keeping the fixed order
			// of known fields first and extension data last.
			ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(instance), (ProtoBuf.ProtoWriter)(dest));
		}
	}
}
