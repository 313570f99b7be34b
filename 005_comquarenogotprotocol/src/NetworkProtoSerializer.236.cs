using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
        /// <summary>
        /// Merges fields from the reader into instance and creates it on the first field seen. A
        /// message with no fields still returns a new empty object, never null.
        /// </summary>
        private static FishingFishResult Read(FishingFishResult instance, ProtoReader source)
		{
			for (int i = source.ReadFieldHeader(); i > 0; i = source.ReadFieldHeader())
			{
				switch (i)
				{
				case 1:
					// Every branch creates the object lazily, so callers may pass null. NoteObject
					// registers the new object with the reader before any of its fields are read.
					if (instance == null)
					{
						FishingFishResult temp = new FishingFishResult();
						ProtoReader.NoteObject(temp, source);
						instance = temp;
					}
					int FishingFishResult_fishId = source.ReadInt32();
					instance.fishId = FishingFishResult_fishId;
					break;
				case 2:
					if (instance == null)
					{
						FishingFishResult temp2 = new FishingFishResult();
						ProtoReader.NoteObject(temp2, source);
						instance = temp2;
					}
					int FishingFishResult_score = source.ReadInt32();
					instance.score = FishingFishResult_score;
					break;
				case 3:
					if (instance == null)
					{
						FishingFishResult temp3 = new FishingFishResult();
						ProtoReader.NoteObject(temp3, source);
						instance = temp3;
					}
					int FishingFishResult_gain = source.ReadInt32();
					instance.gain = FishingFishResult_gain;
					break;
				case 4:
					if (instance == null)
					{
						FishingFishResult temp4 = new FishingFishResult();
						ProtoReader.NoteObject(temp4, source);
						instance = temp4;
					}
					int FishingFishResult_weight = source.ReadInt32();
					instance.weight = FishingFishResult_weight;
					break;
				case 5:
					if (instance == null)
					{
						FishingFishResult temp5 = new FishingFishResult();
						ProtoReader.NoteObject(temp5, source);
						instance = temp5;
					}
					// The existing asset is handed to the nested read so the incoming fields merge
					// into it. The property is replaced only when a non-null result comes back.
					DisplayAssetPackage instance2 = instance.asset;
					// StartSubItem limits the nested read to field 5's length prefix. EndSubItem
					// must follow to return to the outer message's position.
					SubItemToken subItemToken = ProtoReader.StartSubItem(source);
					DisplayAssetPackage displayAssetPackage = Read(instance2, source);
					ProtoReader.EndSubItem(subItemToken, source);
					DisplayAssetPackage value = displayAssetPackage;
					if (value != null)
					{
						instance.asset = value;
					}
					break;
				case 6:
					if (instance == null)
					{
						FishingFishResult temp6 = new FishingFishResult();
						ProtoReader.NoteObject(temp6, source);
						instance = temp6;
					}
					int FishingFishResult_bonusScore = source.ReadInt32();
					instance.bonusScore = FishingFishResult_bonusScore;
					break;
				case 7:
				{
					if (instance == null)
					{
						FishingFishResult temp7 = new FishingFishResult();
						ProtoReader.NoteObject(temp7, source);
						instance = temp7;
					}
					// Decoded bonus entries are appended after any the instance already holds.
					List<FishingScoreBonusInfo> list = instance.bonusInfo ?? new List<FishingScoreBonusInfo>();
					int fieldNumber = source.FieldNumber;
					// The header of the first entry is already consumed, hence do-while. Further
					// entries are taken only while the next header is again field 7.
					do
					{
						List<FishingScoreBonusInfo> list2 = list;
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(source);
						// Null is passed so every repeated entry becomes a fresh object instead of
						// merging into the previous one.
						FishingScoreBonusInfo item = Read((FishingScoreBonusInfo)null, source);
						ProtoReader.EndSubItem(subItemToken2, source);
						list2.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				default:
					if (instance == null)
					{
						FishingFishResult temp8 = new FishingFishResult();
						ProtoReader.NoteObject(temp8, source);
						instance = temp8;
					}
					// Unrecognised fields are stored on the instance rather than skipped, so Write
					// can emit them again.
					source.AppendExtensionData(instance);
					break;
				}
			}
			// This branch is reached when the message had no fields at all.
			if (instance == null)
			{
				FishingFishResult temp9 = new FishingFishResult();
				ProtoReader.NoteObject(temp9, source);
				instance = temp9;
			}
			return instance;
		}

        private static void Write(FishingHandbookGotRewardRequest instance, ProtoWriter dest)
		{
			// Only the exact type is accepted, and a subclass instance throws here.
			if (instance.GetType() != typeof(FishingHandbookGotRewardRequest))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingHandbookGotRewardRequest), instance.GetType());
			}
			List<int> id = instance.id;
			if (id != null)
			{
				foreach (int item2 in id)
				{
					// Each id gets its own header. A null or empty list writes nothing for field
					// 1.
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item2, dest);
				}
			}
			// Unknown fields kept from an earlier read are written back after the known ones, so a
			// read-write round trip preserves them.
			ProtoWriter.AppendExtensionData(instance, dest);
		}

        private static FishingHandbookGotRewardRequest Read(FishingHandbookGotRewardRequest instance, ProtoReader source)
		{
			for (int i = source.ReadFieldHeader(); i > 0; i = source.ReadFieldHeader())
			{
				if (i == 1)
				{
					if (instance == null)
					{
						FishingHandbookGotRewardRequest temp = new FishingHandbookGotRewardRequest();
						ProtoReader.NoteObject(temp, source);
						instance = temp;
					}
					// Ids are appended after any already in the instance's list, so reading into a
					// populated instance merges rather than replaces.
					List<int> id = instance.id ?? new List<int>();
					// Both the packed form (one length-delimited block of varints) and the
					// unpacked form (one header per varint) are accepted, while Write always emits
					// the unpacked form.
					if (source.WireType == WireType.String)
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							id.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken, source);
					}
					else
					{
						// In the unpacked form, reading continues while the next header repeats
						// field 1, so a run of ids is consumed in one pass. If another field is
						// interleaved, the run ends and the outer loop picks field 1 up again
						// later.
						int fieldNumber = source.FieldNumber;
						do
						{
							id.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						FishingHandbookGotRewardRequest temp2 = new FishingHandbookGotRewardRequest();
						ProtoReader.NoteObject(temp2, source);
						instance = temp2;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				FishingHandbookGotRewardRequest temp3 = new FishingHandbookGotRewardRequest();
				ProtoReader.NoteObject(temp3, source);
				return temp3;
			}
			return instance;
		}

        private static void Write(FishingHandbookGotRewardResponse instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingHandbookGotRewardResponse))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingHandbookGotRewardResponse), instance.GetType());
			}
			List<int> id = instance.id;
			if (id != null)
			{
				foreach (int item2 in id)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
					ProtoWriter.WriteInt32(item2, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

        private static FishingHandbookGotRewardResponse Read(FishingHandbookGotRewardResponse instance, ProtoReader source)
		{
			for (int i = source.ReadFieldHeader(); i > 0; i = source.ReadFieldHeader())
			{
				if (i == 1)
				{
					if (instance == null)
					{
						FishingHandbookGotRewardResponse temp = new FishingHandbookGotRewardResponse();
						ProtoReader.NoteObject(temp, source);
						instance = temp;
					}
					List<int> id = instance.id ?? new List<int>();
					if (source.WireType == WireType.String)
					{
						SubItemToken subItemToken = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							id.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(subItemToken, source);
					}
					else
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							id.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (instance == null)
					{
						FishingHandbookGotRewardResponse temp2 = new FishingHandbookGotRewardResponse();
						ProtoReader.NoteObject(temp2, source);
						instance = temp2;
					}
					source.AppendExtensionData(instance);
				}
			}
			if (instance == null)
			{
				FishingHandbookGotRewardResponse temp3 = new FishingHandbookGotRewardResponse();
				ProtoReader.NoteObject(temp3, source);
				return temp3;
			}
			return instance;
		}

        private static void Write(FishingHandbookInfo instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingHandbookInfo))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingHandbookInfo), instance.GetType());
			}
			int id = instance.id;
			// A zero id is omitted. Reading a message without field 1 into a fresh instance leaves
			// id at 0.
			if (id != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(id, dest);
			}
			FishingStatus status = instance.status;
			// IllustratedBook_Not_Unlocked is left off the wire. A reader that sees no field 2
			// keeps the status the instance already had.
			if (status != FishingStatus.IllustratedBook_Not_Unlocked)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				// Members are sent as the fixed wire values 1, 2 and 3, not as the enum's own
				// numeric values.
				switch (status)
				{
				case FishingStatus.IllustratedBook_Not_Unlocked:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case FishingStatus.IllustratedBook_Unlocked_Not_Reward:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case FishingStatus.IllustratedBook_Unlocked_Rewarded:
					ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					ProtoWriter.ThrowEnumException(dest, status);
					break;
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}

        private static FishingHandbookInfo Read(FishingHandbookInfo instance, ProtoReader source)
		{
			// Holds the last decoded status. Field 2 may appear more than once, and the last one
			// wins.
			FishingStatus status = default(FishingStatus);
			for (int i = source.ReadFieldHeader(); i > 0; i = source.ReadFieldHeader())
			{
				switch (i)
				{
				case 1:
					if (instance == null)
					{
						FishingHandbookInfo temp = new FishingHandbookInfo();
						ProtoReader.NoteObject(temp, source);
						instance = temp;
					}
					int id = source.ReadInt32();
					instance.id = id;
					break;
				case 2:
				{
					if (instance == null)
					{
						FishingHandbookInfo temp2 = new FishingHandbookInfo();
						ProtoReader.NoteObject(temp2, source);
						instance = temp2;
					}
					int num = source.ReadInt32();
					// Only wire values 1 to 3 are accepted. Anything else throws instead of being
					// stored as an unnamed enum value.
					switch (num)
					{
					case 1:
						status = FishingStatus.IllustratedBook_Not_Unlocked;
						break;
					case 2:
						status = FishingStatus.IllustratedBook_Unlocked_Not_Reward;
						break;
					case 3:
						status = FishingStatus.IllustratedBook_Unlocked_Rewarded;
						break;
					default:
						source.ThrowEnumException(typeof(FishingStatus), num);
						break;
					}
					status = (instance.status = status);
					break;
				}
				default:
					if (instance == null)
					{
						FishingHandbookInfo temp3 = new FishingHandbookInfo();
						ProtoReader.NoteObject(temp3, source);
						instance = temp3;
					}
					source.AppendExtensionData(instance);
					break;
				}
			}
			if (instance == null)
			{
				FishingHandbookInfo temp4 = new FishingHandbookInfo();
				ProtoReader.NoteObject(temp4, source);
				instance = temp4;
			}
			return instance;
		}

        private static void Write(FishingRankEmail instance, ProtoWriter dest)
		{
			if (instance.GetType() != typeof(FishingRankEmail))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(FishingRankEmail), instance.GetType());
			}
			RankType rankType = instance.rankType;
			// ACCOUNT_LEVEL is never written, so an email with that rank type carries no field 1
			// at all.
			if (rankType != RankType.ACCOUNT_LEVEL)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				switch (rankType)
				{
				case RankType.ACCOUNT_LEVEL:
					ProtoWriter.WriteInt32(1, dest);
					break;
				case RankType.KING_CASTLE_1:
					ProtoWriter.WriteInt32(2, dest);
					break;
				case RankType.KING_CASTLE_2:
					ProtoWriter.WriteInt32(3, dest);
					break;
				case RankType.KING_CASTLE_3:
					ProtoWriter.WriteInt32(4, dest);
					break;
				case RankType.KING_CASTLE_4:
					ProtoWriter.WriteInt32(5, dest);
					break;
				case RankType.KING_CASTLE_5:
					ProtoWriter.WriteInt32(6, dest);
					break;
				case RankType.KING_CASTLE_6:
					ProtoWriter.WriteInt32(7, dest);
					break;
				case RankType.KING_CASTLE_7:
					ProtoWriter.WriteInt32(8, dest);
					break;
				case RankType.KING_CASTLE_8:
					ProtoWriter.WriteInt32(9, dest);
					break;
				case RankType.KING_CASTLE_9:
					ProtoWriter.WriteInt32(10, dest);
					break;
				case RankType.KING_CASTLE_10:
					ProtoWriter.WriteInt32(11, dest);
					break;
				case RankType.KING_CASTLE_11:
					ProtoWriter.WriteInt32(12, dest);
					break;
				case RankType.KING_CASTLE_12:
					ProtoWriter.WriteInt32(13, dest);
					break;
				case RankType.KING_CASTLE_13:
					ProtoWriter.WriteInt32(14, dest);
					break;
				case RankType.KING_CASTLE_14:
					ProtoWriter.WriteInt32(15, dest);
					break;
				case RankType.KING_CASTLE_15:
					ProtoWriter.WriteInt32(16, dest);
					break;
				case RankType.KING_CASTLE_16:
					ProtoWriter.WriteInt32(17, dest);
					break;
				case RankType.KING_CASTLE_17:
					ProtoWriter.WriteInt32(18, dest);
					break;
				case RankType.KING_CASTLE_18:
					ProtoWriter.WriteInt32(19, dest);
					break;
				case RankType.KING_CASTLE_19:
					ProtoWriter.WriteInt32(20, dest);
					break;
				case RankType.KING_CASTLE_20:
					ProtoWriter.WriteInt32(21, dest);
					break;
				case RankType.KING_CASTLE_21:
					ProtoWriter.WriteInt32(22, dest);
					break;
				case RankType.KING_CASTLE_22:
					ProtoWriter.WriteInt32(23, dest);
					break;
				case RankType.KING_CASTLE_23:
					ProtoWriter.WriteInt32(24, dest);
					break;
				case RankType.KING_CASTLE_24:
					ProtoWriter.WriteInt32(25, dest);
					break;
				// The wire numbers jump here. KING_CASTLE_1 to _24 are sent as their number plus
				// one (2 to 25), but from KING_CASTLE_25 on they are sent as their number plus
				// five, so 25 becomes 30 and 122 becomes 127. The values 26 to 29 are never
				// produced. Each entry must keep exactly the number the peer reads.
				case RankType.KING_CASTLE_25:
					ProtoWriter.WriteInt32(30, dest);
					break;
				case RankType.KING_CASTLE_26:
					ProtoWriter.WriteInt32(31, dest);
					break;
				case RankType.KING_CASTLE_27:
					ProtoWriter.WriteInt32(32, dest);
					break;
				case RankType.KING_CASTLE_28:
					ProtoWriter.WriteInt32(33, dest);
					break;
				case RankType.KING_CASTLE_29:
					ProtoWriter.WriteInt32(34, dest);
					break;
				case RankType.KING_CASTLE_30:
					ProtoWriter.WriteInt32(35, dest);
					break;
				case RankType.KING_CASTLE_31:
					ProtoWriter.WriteInt32(36, dest);
					break;
				case RankType.KING_CASTLE_32:
					ProtoWriter.WriteInt32(37, dest);
					break;
				case RankType.KING_CASTLE_33:
					ProtoWriter.WriteInt32(38, dest);
					break;
				case RankType.KING_CASTLE_34:
					ProtoWriter.WriteInt32(39, dest);
					break;
				case RankType.KING_CASTLE_35:
					ProtoWriter.WriteInt32(40, dest);
					break;
				case RankType.KING_CASTLE_36:
					ProtoWriter.WriteInt32(41, dest);
					break;
				case RankType.KING_CASTLE_37:
					ProtoWriter.WriteInt32(42, dest);
					break;
				case RankType.KING_CASTLE_38:
					ProtoWriter.WriteInt32(43, dest);
					break;
				case RankType.KING_CASTLE_39:
					ProtoWriter.WriteInt32(44, dest);
					break;
				case RankType.KING_CASTLE_40:
					ProtoWriter.WriteInt32(45, dest);
					break;
				case RankType.KING_CASTLE_41:
					ProtoWriter.WriteInt32(46, dest);
					break;
				case RankType.KING_CASTLE_42:
					ProtoWriter.WriteInt32(47, dest);
					break;
				case RankType.KING_CASTLE_43:
					ProtoWriter.WriteInt32(48, dest);
					break;
				case RankType.KING_CASTLE_44:
					ProtoWriter.WriteInt32(49, dest);
					break;
				case RankType.KING_CASTLE_45:
					ProtoWriter.WriteInt32(50, dest);
					break;
				case RankType.KING_CASTLE_46:
					ProtoWriter.WriteInt32(51, dest);
					break;
				case RankType.KING_CASTLE_47:
					ProtoWriter.WriteInt32(52, dest);
					break;
				case RankType.KING_CASTLE_48:
					ProtoWriter.WriteInt32(53, dest);
					break;
				case RankType.KING_CASTLE_49:
					ProtoWriter.WriteInt32(54, dest);
					break;
				case RankType.KING_CASTLE_50:
					ProtoWriter.WriteInt32(55, dest);
					break;
				case RankType.KING_CASTLE_51:
					ProtoWriter.WriteInt32(56, dest);
					break;
				case RankType.KING_CASTLE_52:
					ProtoWriter.WriteInt32(57, dest);
					break;
				case RankType.KING_CASTLE_53:
					ProtoWriter.WriteInt32(58, dest);
					break;
				case RankType.KING_CASTLE_54:
					ProtoWriter.WriteInt32(59, dest);
					break;
				case RankType.KING_CASTLE_55:
					ProtoWriter.WriteInt32(60, dest);
					break;
				case RankType.KING_CASTLE_56:
					ProtoWriter.WriteInt32(61, dest);
					break;
				case RankType.KING_CASTLE_57:
					ProtoWriter.WriteInt32(62, dest);
					break;
				case RankType.KING_CASTLE_58:
					ProtoWriter.WriteInt32(63, dest);
					break;
				case RankType.KING_CASTLE_59:
					ProtoWriter.WriteInt32(64, dest);
					break;
				case RankType.KING_CASTLE_60:
					ProtoWriter.WriteInt32(65, dest);
					break;
				case RankType.KING_CASTLE_61:
					ProtoWriter.WriteInt32(66, dest);
					break;
				case RankType.KING_CASTLE_62:
					ProtoWriter.WriteInt32(67, dest);
					break;
				case RankType.KING_CASTLE_63:
					ProtoWriter.WriteInt32(68, dest);
					break;
				case RankType.KING_CASTLE_64:
					ProtoWriter.WriteInt32(69, dest);
					break;
				case RankType.KING_CASTLE_65:
					ProtoWriter.WriteInt32(70, dest);
					break;
				case RankType.KING_CASTLE_66:
					ProtoWriter.WriteInt32(71, dest);
					break;
				case RankType.KING_CASTLE_67:
					ProtoWriter.WriteInt32(72, dest);
					break;
				case RankType.KING_CASTLE_68:
					ProtoWriter.WriteInt32(73, dest);
					break;
				case RankType.KING_CASTLE_69:
					ProtoWriter.WriteInt32(74, dest);
					break;
				case RankType.KING_CASTLE_70:
					ProtoWriter.WriteInt32(75, dest);
					break;
				case RankType.KING_CASTLE_71:
					ProtoWriter.WriteInt32(76, dest);
					break;
				case RankType.KING_CASTLE_72:
					ProtoWriter.WriteInt32(77, dest);
					break;
				case RankType.KING_CASTLE_73:
					ProtoWriter.WriteInt32(78, dest);
					break;
				case RankType.KING_CASTLE_74:
					ProtoWriter.WriteInt32(79, dest);
					break;
				case RankType.KING_CASTLE_75:
					ProtoWriter.WriteInt32(80, dest);
					break;
				case RankType.KING_CASTLE_76:
					ProtoWriter.WriteInt32(81, dest);
					break;
				case RankType.KING_CASTLE_77:
					ProtoWriter.WriteInt32(82, dest);
					break;
				case RankType.KING_CASTLE_78:
					ProtoWriter.WriteInt32(83, dest);
					break;
				case RankType.KING_CASTLE_79:
					ProtoWriter.WriteInt32(84, dest);
					break;
				case RankType.KING_CASTLE_80:
					ProtoWriter.WriteInt32(85, dest);
					break;
				case RankType.KING_CASTLE_81:
					ProtoWriter.WriteInt32(86, dest);
					break;
				case RankType.KING_CASTLE_82:
					ProtoWriter.WriteInt32(87, dest);
					break;
				case RankType.KING_CASTLE_83:
					ProtoWriter.WriteInt32(88, dest);
					break;
				case RankType.KING_CASTLE_84:
					ProtoWriter.WriteInt32(89, dest);
					break;
				case RankType.KING_CASTLE_85:
					ProtoWriter.WriteInt32(90, dest);
					break;
				case RankType.KING_CASTLE_86:
					ProtoWriter.WriteInt32(91, dest);
					break;
				case RankType.KING_CASTLE_87:
					ProtoWriter.WriteInt32(92, dest);
					break;
				case RankType.KING_CASTLE_88:
					ProtoWriter.WriteInt32(93, dest);
					break;
				case RankType.KING_CASTLE_89:
					ProtoWriter.WriteInt32(94, dest);
					break;
				case RankType.KING_CASTLE_90:
					ProtoWriter.WriteInt32(95, dest);
					break;
				case RankType.KING_CASTLE_91:
					ProtoWriter.WriteInt32(96, dest);
					break;
				case RankType.KING_CASTLE_92:
					ProtoWriter.WriteInt32(97, dest);
					break;
				case RankType.KING_CASTLE_93:
					ProtoWriter.WriteInt32(98, dest);
					break;
				case RankType.KING_CASTLE_94:
					ProtoWriter.WriteInt32(99, dest);
					break;
				case RankType.KING_CASTLE_95:
					ProtoWriter.WriteInt32(100, dest);
					break;
				case RankType.KING_CASTLE_96:
					ProtoWriter.WriteInt32(101, dest);
					break;
				case RankType.KING_CASTLE_97:
					ProtoWriter.WriteInt32(102, dest);
					break;
				case RankType.KING_CASTLE_98:
					ProtoWriter.WriteInt32(103, dest);
					break;
				case RankType.KING_CASTLE_99:
					ProtoWriter.WriteInt32(104, dest);
					break;
				case RankType.KING_CASTLE_100:
					ProtoWriter.WriteInt32(105, dest);
					break;
				case RankType.KING_CASTLE_101:
					ProtoWriter.WriteInt32(106, dest);
					break;
				case RankType.KING_CASTLE_102:
					ProtoWriter.WriteInt32(107, dest);
					break;
				case RankType.KING_CASTLE_103:
					ProtoWriter.WriteInt32(108, dest);
					break;
				case RankType.KING_CASTLE_104:
					ProtoWriter.WriteInt32(109, dest);
					break;
				case RankType.KING_CASTLE_105:
					ProtoWriter.WriteInt32(110, dest);
					break;
				case RankType.KING_CASTLE_106:
					ProtoWriter.WriteInt32(111, dest);
					break;
				case RankType.KING_CASTLE_107:
					ProtoWriter.WriteInt32(112, dest);
					break;
				case RankType.KING_CASTLE_108:
					ProtoWriter.WriteInt32(113, dest);
					break;
				case RankType.KING_CASTLE_109:
					ProtoWriter.WriteInt32(114, dest);
					break;
				case RankType.KING_CASTLE_110:
					ProtoWriter.WriteInt32(115, dest);
					break;
				case RankType.KING_CASTLE_111:
					ProtoWriter.WriteInt32(116, dest);
					break;
				case RankType.KING_CASTLE_112:
					ProtoWriter.WriteInt32(117, dest);
					break;
				case RankType.KING_CASTLE_113:
					ProtoWriter.WriteInt32(118, dest);
					break;
				case RankType.KING_CASTLE_114:
					ProtoWriter.WriteInt32(119, dest);
					break;
				case RankType.KING_CASTLE_115:
					ProtoWriter.WriteInt32(120, dest);
					break;
				case RankType.KING_CASTLE_116:
					ProtoWriter.WriteInt32(121, dest);
					break;
				case RankType.KING_CASTLE_117:
					ProtoWriter.WriteInt32(122, dest);
					break;
				case RankType.KING_CASTLE_118:
					ProtoWriter.WriteInt32(123, dest);
					break;
				case RankType.KING_CASTLE_119:
					ProtoWriter.WriteInt32(124, dest);
					break;
				case RankType.KING_CASTLE_120:
					ProtoWriter.WriteInt32(125, dest);
					break;
				case RankType.KING_CASTLE_121:
					ProtoWriter.WriteInt32(126, dest);
					break;
				// KING_CASTLE_122 maps to 127, the largest value that still fits in one varint
				// byte.
				case RankType.KING_CASTLE_122:
					ProtoWriter.WriteInt32(127, dest);
					break;
				default:
					// Any rank type without a case here throws instead of being sent as a raw
					// integer.
					ProtoWriter.ThrowEnumException(dest, rankType);
					break;
				}
			}
			List<NewRankData> rankData = instance.rankData;
			if (rankData != null)
			{
				foreach (NewRankData item2 in rankData)
				{
					// Each rank entry is written as its own length-delimited field-2 record. A
					// null list writes no records.
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item2, dest);
					Write(item2, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
			ProtoWriter.AppendExtensionData(instance, dest);
		}
	}
}
