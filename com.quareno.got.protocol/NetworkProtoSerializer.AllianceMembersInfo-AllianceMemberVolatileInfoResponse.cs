/*
 * Converts alliance member records, per-member volatile stats, and the volatile-info request and
 * response between objects and the protobuf wire format, using the ProtoWriter and ProtoReader
 * streams. Each Write method rejects subclasses and emits fields in ascending field-number order.
 * It skips most zero, null or empty values, writes nested messages as length-delimited sub-items
 * through the matching Write overload, and ends with any extension data the object carries. Each
 * Read method loops over field headers, creates its object lazily, maps enum wire numbers back to
 * enum values, and passes unrecognised fields to extension data. The response overloads call the
 * volatile-info overloads for each element, and the member record does the same for its gift and
 * buff lists.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Serialises one member record. Scalars go out as varints; strings and nested messages go
		/// out as length-delimited values. Each value is preceded immediately by its header, so
		/// each header and value call pair must stay together and in this order. Fields 2, 5 and 9
		/// are written even when zero. The other fields are omitted at their default, and a reader
		/// then never sees them and keeps whatever the target object already held.
		/// </summary>
		private static void Write(AllianceMembersInfo _ProtoObject, ProtoWriter _ProtoWriter)
		{
			// Only the exact AllianceMembersInfo type is accepted. An instance of a derived type
			// goes to ThrowUnexpectedSubtype, since this method writes only the fields declared on
			// this type.
			if (_ProtoObject.GetType() != typeof(AllianceMembersInfo))
			{
				ThrowUnexpectedSubtype(typeof(AllianceMembersInfo), _ProtoObject.GetType());
			}
			// icon is skipped only when null, so an empty icon is still written: header byte 0x0A
			// (field 1, wire type 2) followed by a zero length byte. playerName, allianceNickname
			// and moodDesc are skipped when empty as well.
			string icon = _ProtoObject.icon;
			if (icon != null)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, _ProtoWriter);
				ProtoWriter.WriteString(icon, _ProtoWriter);
			}
			// playerId is written with no zero check, so even a playerId of 0 appears on the wire
			// as field 2.
			long playerId = _ProtoObject.playerId;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, _ProtoWriter);
			ProtoWriter.WriteInt64(playerId, _ProtoWriter);
			string playerName = _ProtoObject.playerName;
			if (playerName != null && playerName != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, _ProtoWriter);
				ProtoWriter.WriteString(playerName, _ProtoWriter);
			}
			// Zero power is omitted. A power of 300 writes header 0x20 (field 4, varint) followed
			// by the varint bytes 0xAC 0x02.
			long power = _ProtoObject.power;
			if (power != 0L)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt64(power, _ProtoWriter);
			}
			// The grade header is written before the switch, so every record carries field 5,
			// including R0, which is written as 0. An R3 member produces bytes 0x28 0x03. A value
			// outside R0 through R5 reaches ThrowEnumException after its header has already been
			// written.
			MemberGrade grade = _ProtoObject.grade;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, _ProtoWriter);
			switch (grade)
			{
				case MemberGrade.R5:
					{
						ProtoWriter.WriteInt32(5, _ProtoWriter);
						break;
					}
				case MemberGrade.R4:
					{
						ProtoWriter.WriteInt32(4, _ProtoWriter);
						break;
					}
				case MemberGrade.R3:
					{
						ProtoWriter.WriteInt32(3, _ProtoWriter);
						break;
					}
				case MemberGrade.R2:
					{
						ProtoWriter.WriteInt32(2, _ProtoWriter);
						break;
					}
				case MemberGrade.R1:
					{
						ProtoWriter.WriteInt32(1, _ProtoWriter);
						break;
					}
				case MemberGrade.R0:
					{
						ProtoWriter.WriteInt32(0, _ProtoWriter);
						break;
					}
				default:
					{
						ProtoWriter.ThrowEnumException(_ProtoWriter, grade);
						break;
					}
			}
			// Field 6 is omitted when the flag's underlying value is 0. Otherwise the header is
			// written and the flag maps to its wire number: SELF to 0, SAME_ALLIANCE to 1 and
			// OTHER_ALLIANCE to 2. Any other value goes to ThrowEnumException.
			MemberFlag flag = _ProtoObject.flag;
			if (flag != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, _ProtoWriter);
				switch (flag)
				{
					case MemberFlag.SELF:
						{
							ProtoWriter.WriteInt32(0, _ProtoWriter);
							break;
						}
					case MemberFlag.SAME_ALLIANCE:
						{
							ProtoWriter.WriteInt32(1, _ProtoWriter);
							break;
						}
					case MemberFlag.OTHER_ALLIANCE:
						{
							ProtoWriter.WriteInt32(2, _ProtoWriter);
							break;
						}
					default:
						{
							ProtoWriter.ThrowEnumException(_ProtoWriter, flag);
							break;
						}
				}
			}
			int group = _ProtoObject.group;
			if (group != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt32(group, _ProtoWriter);
			}
			// Field 8 is omitted for NO_POST. The other seven posts map to wire numbers 2 through
			// 8 in the order listed, so WARFARE is written as header 0x40 followed by 3.
			AlliancePost post = _ProtoObject.post;
			if (post != AlliancePost.NO_POST)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, _ProtoWriter);
				switch (post)
				{
					case AlliancePost.NO_POST:
						{
							ProtoWriter.WriteInt32(1, _ProtoWriter);
							break;
						}
					case AlliancePost.FINANCE:
						{
							ProtoWriter.WriteInt32(2, _ProtoWriter);
							break;
						}
					case AlliancePost.WARFARE:
						{
							ProtoWriter.WriteInt32(3, _ProtoWriter);
							break;
						}
					case AlliancePost.INTELLIGENCE:
						{
							ProtoWriter.WriteInt32(4, _ProtoWriter);
							break;
						}
					case AlliancePost.RESOURCE_MANAGER_1:
						{
							ProtoWriter.WriteInt32(5, _ProtoWriter);
							break;
						}
					case AlliancePost.RESOURCE_MANAGER_2:
						{
							ProtoWriter.WriteInt32(6, _ProtoWriter);
							break;
						}
					case AlliancePost.GUARDIAN_1:
						{
							ProtoWriter.WriteInt32(7, _ProtoWriter);
							break;
						}
					case AlliancePost.GUARDIAN_2:
						{
							ProtoWriter.WriteInt32(8, _ProtoWriter);
							break;
						}
					default:
						{
							ProtoWriter.ThrowEnumException(_ProtoWriter, post);
							break;
						}
				}
			}
			// vipLevel, like playerId and grade, has no zero check, so field 9 is present in every
			// serialised record.
			int vipLevel = _ProtoObject.vipLevel;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, _ProtoWriter);
			ProtoWriter.WriteInt32(vipLevel, _ProtoWriter);
			// Each scalar from here through field 19 follows the same rule as power: its header
			// and value are written only when the value is non-zero. Ints use WriteInt32 and longs
			// use WriteInt64, both with the varint wire type.
			long killCount = _ProtoObject.killCount;
			if (killCount != 0L)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt64(killCount, _ProtoWriter);
			}
			int castleLevel = _ProtoObject.castleLevel;
			if (castleLevel != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt32(castleLevel, _ProtoWriter);
			}
			long lastLogoutTime = _ProtoObject.lastLogoutTime;
			if (lastLogoutTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt64(lastLogoutTime, _ProtoWriter);
			}
			int lordId = _ProtoObject.lordId;
			if (lordId != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt32(lordId, _ProtoWriter);
			}
			int favor = _ProtoObject.favor;
			if (favor != 0)
			{
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt32(favor, _ProtoWriter);
			}
			long lastActiveTime = _ProtoObject.lastActiveTime;
			if (lastActiveTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt64(lastActiveTime, _ProtoWriter);
			}
			// An empty nickname is treated like null and produces no field 16. A reader then keeps
			// the nickname its target already had, which for a newly created object is whatever
			// its constructor set.
			string allianceNickname = _ProtoObject.allianceNickname;
			if (allianceNickname != null && allianceNickname != "")
			{
				ProtoWriter.WriteFieldHeader(16, WireType.String, _ProtoWriter);
				ProtoWriter.WriteString(allianceNickname, _ProtoWriter);
			}
			long worldId = _ProtoObject.worldId;
			if (worldId != 0L)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt64(worldId, _ProtoWriter);
			}
			string moodDesc = _ProtoObject.moodDesc;
			if (moodDesc != null && moodDesc != "")
			{
				ProtoWriter.WriteFieldHeader(18, WireType.String, _ProtoWriter);
				ProtoWriter.WriteString(moodDesc, _ProtoWriter);
			}
			int castleposition = _ProtoObject.castleposition;
			if (castleposition != 0)
			{
				ProtoWriter.WriteFieldHeader(19, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt32(castleposition, _ProtoWriter);
			}
			// Each gift becomes its own field 20 entry with wire type String, because the nested
			// message is length-delimited. A null list and an empty list both write nothing, so a
			// reader cannot tell them apart.
			System.Collections.Generic.List<FriendGiftInfo> friendGiftInfo = _ProtoObject.friendGiftInfo;
			if (friendGiftInfo != null)
			{
				foreach (FriendGiftInfo giftInfo in friendGiftInfo)
				{
					ProtoWriter.WriteFieldHeader(20, WireType.String, _ProtoWriter);
					// The token pairs this StartSubItem with the EndSubItem below, and the
					// FriendGiftInfo overload writes the element's fields between the two calls.
					SubItemToken giftToken = ProtoWriter.StartSubItem(giftInfo, _ProtoWriter);
					Write(giftInfo, _ProtoWriter);
					ProtoWriter.EndSubItem(giftToken, _ProtoWriter);
				}
			}
			int iconBox = _ProtoObject.iconBox;
			if (iconBox != 0)
			{
				ProtoWriter.WriteFieldHeader(21, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt32(iconBox, _ProtoWriter);
			}
			long joinTime = _ProtoObject.joinTime;
			if (joinTime != 0L)
			{
				ProtoWriter.WriteFieldHeader(22, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt64(joinTime, _ProtoWriter);
			}
			int honorLevel = _ProtoObject.honorLevel;
			if (honorLevel != 0)
			{
				ProtoWriter.WriteFieldHeader(23, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt32(honorLevel, _ProtoWriter);
			}
			int activeNum = _ProtoObject.activeNum;
			if (activeNum != 0)
			{
				ProtoWriter.WriteFieldHeader(24, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt32(activeNum, _ProtoWriter);
			}
			long remainSoldier = _ProtoObject.remainSoldier;
			if (remainSoldier != 0L)
			{
				ProtoWriter.WriteFieldHeader(25, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt64(remainSoldier, _ProtoWriter);
			}
			// The buff list is written the same way as the gift list: one field 26 sub-item per
			// IntPair, with its contents written by the IntPair overload.
			System.Collections.Generic.List<IntPair> buff = _ProtoObject.buff;
			if (buff != null)
			{
				foreach (IntPair pair in buff)
				{
					ProtoWriter.WriteFieldHeader(26, WireType.String, _ProtoWriter);
					SubItemToken pairToken = ProtoWriter.StartSubItem(pair, _ProtoWriter);
					Write(pair, _ProtoWriter);
					ProtoWriter.EndSubItem(pairToken, _ProtoWriter);
				}
			}
			int combatPoints = _ProtoObject.combatPoints;
			if (combatPoints != 0)
			{
				ProtoWriter.WriteFieldHeader(27, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt32(combatPoints, _ProtoWriter);
			}
			long powerScore = _ProtoObject.powerScore;
			if (powerScore != 0L)
			{
				ProtoWriter.WriteFieldHeader(28, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt64(powerScore, _ProtoWriter);
			}
			long kvkWorldId = _ProtoObject.kvkWorldId;
			if (kvkWorldId != 0L)
			{
				ProtoWriter.WriteFieldHeader(29, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt64(kvkWorldId, _ProtoWriter);
			}
			// Extension data held by the object, such as fields Read did not recognise, is written
			// after all known fields, so those fields go back out with the record.
			ProtoWriter.AppendExtensionData(_ProtoObject, _ProtoWriter);
		}
		/// <summary>
		/// Deserialises a member record into the instance the caller passed, or into a new one when
		/// null is passed. Each field present in the stream overwrites the instance's value, and
		/// fields absent from the stream leave their values unchanged. The loop ends when
		/// ReadFieldHeader returns 0 or less, which marks the end of the current message or
		/// sub-item.
		/// </summary>
		private static AllianceMembersInfo Read(AllianceMembersInfo _ProtoObject, ProtoReader _ProtoReader)
		{
			int fieldNumber;
			// These locals hold a decoded enum value between its switch and the store on the
			// object. They are declared outside the loop, so they keep the last decoded value
			// across iterations.
			MemberGrade memberGrade = default(MemberGrade);
			MemberFlag memberFlag = default(MemberFlag);
			AlliancePost alliancePost = default(AlliancePost);
			// Each iteration reads one header. Known field numbers finish with continue, and any
			// other number falls out of the switch to the extension-data step below.
			while ((fieldNumber = _ProtoReader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					// The object is created only when the first field arrives, and NoteObject
					// registers it with the reader before any value is stored. Every case repeats
					// this check because fields can arrive in any order.
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo, _ProtoReader);
						_ProtoObject = allianceMembersInfo;
					}
					// A null string is not stored, so an existing icon survives, while an empty
					// string is stored as empty.
					string icon = _ProtoReader.ReadString();
					if (icon != null)
					{
						_ProtoObject.icon = icon;
					}
					continue;
				}
				case 2:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo2 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo2, _ProtoReader);
						_ProtoObject = allianceMembersInfo2;
					}
					// If a scalar field occurs more than once, each occurrence overwrites the
					// previous one, so the last value in the stream wins.
					long playerId = _ProtoReader.ReadInt64();
					_ProtoObject.playerId = playerId;
					continue;
				}
				case 3:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo3 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo3, _ProtoReader);
						_ProtoObject = allianceMembersInfo3;
					}
					string playerName = _ProtoReader.ReadString();
					if (playerName != null)
					{
						_ProtoObject.playerName = playerName;
					}
					continue;
				}
				case 4:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo4 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo4, _ProtoReader);
						_ProtoObject = allianceMembersInfo4;
					}
					long power = _ProtoReader.ReadInt64();
					_ProtoObject.power = power;
					continue;
				}
				case 5:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo5 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo5, _ProtoReader);
						_ProtoObject = allianceMembersInfo5;
					}
					// Wire numbers map back to MemberGrade, reversing the Write mapping: 3 becomes
					// R3 and 0 becomes R0. A number outside 0 to 5, such as 6, goes to
					// ThrowEnumException.
					int gradeValue = _ProtoReader.ReadInt32();
					switch (gradeValue)
					{
					case 5:
						{
							memberGrade = MemberGrade.R5;
							break;
						}
					case 4:
						{
							memberGrade = MemberGrade.R4;
							break;
						}
					case 3:
						{
							memberGrade = MemberGrade.R3;
							break;
						}
					case 2:
						{
							memberGrade = MemberGrade.R2;
							break;
						}
					case 1:
						{
							memberGrade = MemberGrade.R1;
							break;
						}
					case 0:
						{
							memberGrade = MemberGrade.R0;
							break;
						}
					default:
						{
							_ProtoReader.ThrowEnumException(typeof(MemberGrade), gradeValue);
							break;
						}
					}
					memberGrade = (_ProtoObject.grade = memberGrade);
					continue;
				}
				case 6:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo6 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo6, _ProtoReader);
						_ProtoObject = allianceMembersInfo6;
					}
					// 0 decodes to SELF, 1 to SAME_ALLIANCE and 2 to OTHER_ALLIANCE. Any other
					// number, for example 3, goes to ThrowEnumException.
					int flagValue = _ProtoReader.ReadInt32();
					switch (flagValue)
					{
					case 0:
						{
							memberFlag = MemberFlag.SELF;
							break;
						}
					case 1:
						{
							memberFlag = MemberFlag.SAME_ALLIANCE;
							break;
						}
					case 2:
						{
							memberFlag = MemberFlag.OTHER_ALLIANCE;
							break;
						}
					default:
						{
							_ProtoReader.ThrowEnumException(typeof(MemberFlag), flagValue);
							break;
						}
					}
					memberFlag = (_ProtoObject.flag = memberFlag);
					continue;
				}
				case 7:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo7 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo7, _ProtoReader);
						_ProtoObject = allianceMembersInfo7;
					}
					int group = _ProtoReader.ReadInt32();
					_ProtoObject.group = group;
					continue;
				}
				case 8:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo8 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo8, _ProtoReader);
						_ProtoObject = allianceMembersInfo8;
					}
					// Wire numbers 1 to 8 decode to posts, so 1 gives NO_POST even though the
					// Write above never emits it. A 0 goes to ThrowEnumException like any other
					// unlisted number.
					int postValue = _ProtoReader.ReadInt32();
					switch (postValue)
					{
					case 1:
						{
							alliancePost = AlliancePost.NO_POST;
							break;
						}
					case 2:
						{
							alliancePost = AlliancePost.FINANCE;
							break;
						}
					case 3:
						{
							alliancePost = AlliancePost.WARFARE;
							break;
						}
					case 4:
						{
							alliancePost = AlliancePost.INTELLIGENCE;
							break;
						}
					case 5:
						{
							alliancePost = AlliancePost.RESOURCE_MANAGER_1;
							break;
						}
					case 6:
						{
							alliancePost = AlliancePost.RESOURCE_MANAGER_2;
							break;
						}
					case 7:
						{
							alliancePost = AlliancePost.GUARDIAN_1;
							break;
						}
					case 8:
						{
							alliancePost = AlliancePost.GUARDIAN_2;
							break;
						}
					default:
						{
							_ProtoReader.ThrowEnumException(typeof(AlliancePost), postValue);
							break;
						}
					}
					alliancePost = (_ProtoObject.post = alliancePost);
					continue;
				}
				case 9:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo9 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo9, _ProtoReader);
						_ProtoObject = allianceMembersInfo9;
					}
					int vipLevel = _ProtoReader.ReadInt32();
					_ProtoObject.vipLevel = vipLevel;
					continue;
				}
				case 10:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo10 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo10, _ProtoReader);
						_ProtoObject = allianceMembersInfo10;
					}
					long killCount = _ProtoReader.ReadInt64();
					_ProtoObject.killCount = killCount;
					continue;
				}
				case 11:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo11 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo11, _ProtoReader);
						_ProtoObject = allianceMembersInfo11;
					}
					int castleLevel = _ProtoReader.ReadInt32();
					_ProtoObject.castleLevel = castleLevel;
					continue;
				}
				case 12:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo12 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo12, _ProtoReader);
						_ProtoObject = allianceMembersInfo12;
					}
					long lastLogoutTime = _ProtoReader.ReadInt64();
					_ProtoObject.lastLogoutTime = lastLogoutTime;
					continue;
				}
				case 13:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo13 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo13, _ProtoReader);
						_ProtoObject = allianceMembersInfo13;
					}
					int lordId = _ProtoReader.ReadInt32();
					_ProtoObject.lordId = lordId;
					continue;
				}
				case 14:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo14 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo14, _ProtoReader);
						_ProtoObject = allianceMembersInfo14;
					}
					int favor = _ProtoReader.ReadInt32();
					_ProtoObject.favor = favor;
					continue;
				}
				case 15:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo15 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo15, _ProtoReader);
						_ProtoObject = allianceMembersInfo15;
					}
					long lastActiveTime = _ProtoReader.ReadInt64();
					_ProtoObject.lastActiveTime = lastActiveTime;
					continue;
				}
				case 16:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo16 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo16, _ProtoReader);
						_ProtoObject = allianceMembersInfo16;
					}
					string allianceNickname = _ProtoReader.ReadString();
					if (allianceNickname != null)
					{
						_ProtoObject.allianceNickname = allianceNickname;
					}
					continue;
				}
				case 17:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo17 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo17, _ProtoReader);
						_ProtoObject = allianceMembersInfo17;
					}
					long worldId = _ProtoReader.ReadInt64();
					_ProtoObject.worldId = worldId;
					continue;
				}
				case 18:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo18 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo18, _ProtoReader);
						_ProtoObject = allianceMembersInfo18;
					}
					string moodDesc = _ProtoReader.ReadString();
					if (moodDesc != null)
					{
						_ProtoObject.moodDesc = moodDesc;
					}
					continue;
				}
				case 19:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo19 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo19, _ProtoReader);
						_ProtoObject = allianceMembersInfo19;
					}
					int castleposition = _ProtoReader.ReadInt32();
					_ProtoObject.castleposition = castleposition;
					continue;
				}
				case 20:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo20 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo20, _ProtoReader);
						_ProtoObject = allianceMembersInfo20;
					}
					// When the object already holds a gift list, it is reused and new gifts are
					// appended after the existing ones. When the object's list is null, a new
					// local list receives the decoded elements.
					System.Collections.Generic.List<FriendGiftInfo> giftInfos = _ProtoObject.friendGiftInfo;
					if (giftInfos == null)
					{
						giftInfos = new System.Collections.Generic.List<FriendGiftInfo>();
					}
					// The current field number is saved so TryReadFieldHeader can keep consuming
					// consecutive field 20 headers. Three gifts written back to back are read in
					// one pass of this do-while, which stops at the first header with a different
					// number; the outer loop then reads that header.
					int giftField = _ProtoReader.FieldNumber;
					do
					{
						// Each element is read between its own StartSubItem and EndSubItem calls,
						// which limit the nested Read to that element's bytes. The element is then
						// added to the list.
						SubItemToken giftToken = ProtoReader.StartSubItem(_ProtoReader);
						FriendGiftInfo giftInfo = Read((FriendGiftInfo)null, _ProtoReader);
						ProtoReader.EndSubItem(giftToken, _ProtoReader);
						giftInfos.Add(giftInfo);
					}
					while (_ProtoReader.TryReadFieldHeader(giftField));
					continue;
				}
				case 21:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo21 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo21, _ProtoReader);
						_ProtoObject = allianceMembersInfo21;
					}
					int iconBox = _ProtoReader.ReadInt32();
					_ProtoObject.iconBox = iconBox;
					continue;
				}
				case 22:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo22 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo22, _ProtoReader);
						_ProtoObject = allianceMembersInfo22;
					}
					long joinTime = _ProtoReader.ReadInt64();
					_ProtoObject.joinTime = joinTime;
					continue;
				}
				case 23:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo23 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo23, _ProtoReader);
						_ProtoObject = allianceMembersInfo23;
					}
					int honorLevel = _ProtoReader.ReadInt32();
					_ProtoObject.honorLevel = honorLevel;
					continue;
				}
				case 24:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo24 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo24, _ProtoReader);
						_ProtoObject = allianceMembersInfo24;
					}
					int activeNum = _ProtoReader.ReadInt32();
					_ProtoObject.activeNum = activeNum;
					continue;
				}
				case 25:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo25 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo25, _ProtoReader);
						_ProtoObject = allianceMembersInfo25;
					}
					long remainSoldier = _ProtoReader.ReadInt64();
					_ProtoObject.remainSoldier = remainSoldier;
					continue;
				}
				case 26:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo26 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo26, _ProtoReader);
						_ProtoObject = allianceMembersInfo26;
					}
					// Buffs are read the same way as gifts: runs of field 26 sub-items are decoded
					// by the IntPair overload and appended to buffs.
					System.Collections.Generic.List<IntPair> buffs = _ProtoObject.buff;
					if (buffs == null)
					{
						buffs = new System.Collections.Generic.List<IntPair>();
					}
					int buffField = _ProtoReader.FieldNumber;
					do
					{
						SubItemToken pairToken = ProtoReader.StartSubItem(_ProtoReader);
						IntPair pair = Read((IntPair)null, _ProtoReader);
						ProtoReader.EndSubItem(pairToken, _ProtoReader);
						buffs.Add(pair);
					}
					while (_ProtoReader.TryReadFieldHeader(buffField));
					continue;
				}
				case 27:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo27 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo27, _ProtoReader);
						_ProtoObject = allianceMembersInfo27;
					}
					int combatPoints = _ProtoReader.ReadInt32();
					_ProtoObject.combatPoints = combatPoints;
					continue;
				}
				case 28:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo28 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo28, _ProtoReader);
						_ProtoObject = allianceMembersInfo28;
					}
					long powerScore = _ProtoReader.ReadInt64();
					_ProtoObject.powerScore = powerScore;
					continue;
				}
				case 29:
				{
					if (_ProtoObject == null)
					{
						AllianceMembersInfo allianceMembersInfo29 = new AllianceMembersInfo();
						ProtoReader.NoteObject(allianceMembersInfo29, _ProtoReader);
						_ProtoObject = allianceMembersInfo29;
					}
					long kvkWorldId = _ProtoReader.ReadInt64();
					_ProtoObject.kvkWorldId = kvkWorldId;
					continue;
				}
				}
				// Only field numbers without a case reach this point. The object is created if
				// this is its first field, and AppendExtensionData keeps the field on the object
				// so the Write overload can emit it again.
				if (_ProtoObject == null)
				{
					AllianceMembersInfo allianceMembersInfo30 = new AllianceMembersInfo();
					ProtoReader.NoteObject(allianceMembersInfo30, _ProtoReader);
					_ProtoObject = allianceMembersInfo30;
				}
				_ProtoReader.AppendExtensionData(_ProtoObject);
			}
			// An empty message still produces a new instance, and a caller-supplied instance is
			// returned as is, so this method never returns null.
			if (_ProtoObject == null)
			{
				AllianceMembersInfo allianceMembersInfo31 = new AllianceMembersInfo();
				ProtoReader.NoteObject(allianceMembersInfo31, _ProtoReader);
				_ProtoObject = allianceMembersInfo31;
			}
			return _ProtoObject;
		}
		/// <summary>
		/// Serialises one member's volatile stats. playerId (field 1) is always written, while
		/// power (field 2) and killCount (field 3) are written only when non-zero. A playerId of 7
		/// with power 0 and killCount 12 produces the bytes 0x08 0x07 0x18 0x0C.
		/// </summary>
		private static void Write(AllianceMemberVolatileInfo _ProtoObject, ProtoWriter _ProtoWriter)
		{
			if (_ProtoObject.GetType() != typeof(AllianceMemberVolatileInfo))
			{
				ThrowUnexpectedSubtype(typeof(AllianceMemberVolatileInfo), _ProtoObject.GetType());
			}
			long playerId = _ProtoObject.playerId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, _ProtoWriter);
			ProtoWriter.WriteInt64(playerId, _ProtoWriter);
			long power = _ProtoObject.power;
			if (power != 0L)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt64(power, _ProtoWriter);
			}
			long killCount = _ProtoObject.killCount;
			if (killCount != 0L)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, _ProtoWriter);
				ProtoWriter.WriteInt64(killCount, _ProtoWriter);
			}
			ProtoWriter.AppendExtensionData(_ProtoObject, _ProtoWriter);
		}
		/// <summary>
		/// Reads volatile stats with the same lazy-creation, merge and last-value-wins rules as the
		/// member reader, for field numbers 1 to 3.
		/// </summary>
		private static AllianceMemberVolatileInfo Read(AllianceMemberVolatileInfo _ProtoObject, ProtoReader _ProtoReader)
		{
			int fieldNumber;
			while ((fieldNumber = _ProtoReader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
				case 1:
				{
					if (_ProtoObject == null)
					{
						AllianceMemberVolatileInfo allianceMemberVolatileInfo = new AllianceMemberVolatileInfo();
						ProtoReader.NoteObject(allianceMemberVolatileInfo, _ProtoReader);
						_ProtoObject = allianceMemberVolatileInfo;
					}
					long playerId = _ProtoReader.ReadInt64();
					_ProtoObject.playerId = playerId;
					continue;
				}
				case 2:
				{
					if (_ProtoObject == null)
					{
						AllianceMemberVolatileInfo allianceMemberVolatileInfo2 = new AllianceMemberVolatileInfo();
						ProtoReader.NoteObject(allianceMemberVolatileInfo2, _ProtoReader);
						_ProtoObject = allianceMemberVolatileInfo2;
					}
					long power = _ProtoReader.ReadInt64();
					_ProtoObject.power = power;
					continue;
				}
				case 3:
				{
					if (_ProtoObject == null)
					{
						AllianceMemberVolatileInfo allianceMemberVolatileInfo3 = new AllianceMemberVolatileInfo();
						ProtoReader.NoteObject(allianceMemberVolatileInfo3, _ProtoReader);
						_ProtoObject = allianceMemberVolatileInfo3;
					}
					long killCount = _ProtoReader.ReadInt64();
					_ProtoObject.killCount = killCount;
					continue;
				}
				}
				// Any other field number, including the extra fields of a full member record, is
				// kept as extension data and is not dropped.
				if (_ProtoObject == null)
				{
					AllianceMemberVolatileInfo allianceMemberVolatileInfo4 = new AllianceMemberVolatileInfo();
					ProtoReader.NoteObject(allianceMemberVolatileInfo4, _ProtoReader);
					_ProtoObject = allianceMemberVolatileInfo4;
				}
				_ProtoReader.AppendExtensionData(_ProtoObject);
			}
			if (_ProtoObject == null)
			{
				AllianceMemberVolatileInfo allianceMemberVolatileInfo5 = new AllianceMemberVolatileInfo();
				ProtoReader.NoteObject(allianceMemberVolatileInfo5, _ProtoReader);
				_ProtoObject = allianceMemberVolatileInfo5;
			}
			return _ProtoObject;
		}
		/// <summary>
		/// The request declares no fields of its own, so the only output it can produce is
		/// extension data carried on the object.
		/// </summary>
		private static void Write(AllianceMemberVolatileInfoRequest _ProtoObject, ProtoWriter _ProtoWriter)
		{
			if (_ProtoObject.GetType() != typeof(AllianceMemberVolatileInfoRequest))
			{
				ThrowUnexpectedSubtype(typeof(AllianceMemberVolatileInfoRequest), _ProtoObject.GetType());
			}
			ProtoWriter.AppendExtensionData(_ProtoObject, _ProtoWriter);
		}
		/// <summary>
		/// Every header read here is unknown to this type, so each one is kept as extension data.
		/// An empty message returns a new request.
		/// </summary>
		private static AllianceMemberVolatileInfoRequest Read(AllianceMemberVolatileInfoRequest _ProtoObject, ProtoReader _ProtoReader)
		{
			while (_ProtoReader.ReadFieldHeader() > 0)
			{
				if (_ProtoObject == null)
				{
					AllianceMemberVolatileInfoRequest allianceMemberVolatileInfoRequest = new AllianceMemberVolatileInfoRequest();
					ProtoReader.NoteObject(allianceMemberVolatileInfoRequest, _ProtoReader);
					_ProtoObject = allianceMemberVolatileInfoRequest;
				}
				_ProtoReader.AppendExtensionData(_ProtoObject);
			}
			if (_ProtoObject == null)
			{
				AllianceMemberVolatileInfoRequest allianceMemberVolatileInfoRequest2 = new AllianceMemberVolatileInfoRequest();
				ProtoReader.NoteObject(allianceMemberVolatileInfoRequest2, _ProtoReader);
				_ProtoObject = allianceMemberVolatileInfoRequest2;
			}
			return _ProtoObject;
		}
		/// <summary>
		/// Each element becomes a field 1 sub-item with header byte 0x0A, and its body is written
		/// by the volatile-info Write. A null or empty infos list writes no field 1.
		/// </summary>
		private static void Write(AllianceMemberVolatileInfoResponse _ProtoObject, ProtoWriter _ProtoWriter)
		{
			if (_ProtoObject.GetType() != typeof(AllianceMemberVolatileInfoResponse))
			{
				ThrowUnexpectedSubtype(typeof(AllianceMemberVolatileInfoResponse), _ProtoObject.GetType());
			}
			System.Collections.Generic.List<AllianceMemberVolatileInfo> infos = _ProtoObject.infos;
			if (infos != null)
			{
				foreach (AllianceMemberVolatileInfo info in infos)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, _ProtoWriter);
					SubItemToken infoToken = ProtoWriter.StartSubItem(info, _ProtoWriter);
					Write(info, _ProtoWriter);
					ProtoWriter.EndSubItem(infoToken, _ProtoWriter);
				}
			}
			ProtoWriter.AppendExtensionData(_ProtoObject, _ProtoWriter);
		}
		/// <summary>
		/// Field 1 occurrences are decoded as runs of volatile-info sub-items, and any other field
		/// is kept as extension data. Like the other readers, it returns a non-null response even
		/// for an empty stream.
		/// </summary>
		private static AllianceMemberVolatileInfoResponse Read(AllianceMemberVolatileInfoResponse _ProtoObject, ProtoReader _ProtoReader)
		{
			int fieldNumber;
			while ((fieldNumber = _ProtoReader.ReadFieldHeader()) > 0)
			{
				if (fieldNumber == 1)
				{
					if (_ProtoObject == null)
					{
						AllianceMemberVolatileInfoResponse allianceMemberVolatileInfoResponse = new AllianceMemberVolatileInfoResponse();
						ProtoReader.NoteObject(allianceMemberVolatileInfoResponse, _ProtoReader);
						_ProtoObject = allianceMemberVolatileInfoResponse;
					}
					// As with gifts, an existing list is appended to, and a null list is replaced
					// by a new local list that receives the elements.
					System.Collections.Generic.List<AllianceMemberVolatileInfo> infos = _ProtoObject.infos;
					if (infos == null)
					{
						infos = new System.Collections.Generic.List<AllianceMemberVolatileInfo>();
					}
					// Saving the field number lets the loop consume back-to-back field 1 entries
					// in one pass. The 50 elements of a 50-member response written by the Write
					// above are all read in a single entry into this branch.
					int infoField = _ProtoReader.FieldNumber;
					do
					{
						SubItemToken infoToken = ProtoReader.StartSubItem(_ProtoReader);
						AllianceMemberVolatileInfo info = Read((AllianceMemberVolatileInfo)null, _ProtoReader);
						ProtoReader.EndSubItem(infoToken, _ProtoReader);
						infos.Add(info);
					}
					while (_ProtoReader.TryReadFieldHeader(infoField));
				}
				else
				{
					// Any field number other than 1 makes the object exist if needed and is stored
					// as extension data, so it can be written back out.
					if (_ProtoObject == null)
					{
						AllianceMemberVolatileInfoResponse allianceMemberVolatileInfoResponse2 = new AllianceMemberVolatileInfoResponse();
						ProtoReader.NoteObject(allianceMemberVolatileInfoResponse2, _ProtoReader);
						_ProtoObject = allianceMemberVolatileInfoResponse2;
					}
					_ProtoReader.AppendExtensionData(_ProtoObject);
				}
			}
			if (_ProtoObject == null)
			{
				AllianceMemberVolatileInfoResponse allianceMemberVolatileInfoResponse3 = new AllianceMemberVolatileInfoResponse();
				ProtoReader.NoteObject(allianceMemberVolatileInfoResponse3, _ProtoReader);
				_ProtoObject = allianceMemberVolatileInfoResponse3;
			}
			return _ProtoObject;
		}
	}
}
