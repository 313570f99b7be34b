/*
 * Converts the influence-camp enum and the influence camp rank and label messages to and from
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, as part of the
 * NetworkProtoSerializer type model. Enum values are mapped to wire integers by explicit switch
 * tables, so the wire number is fixed here and not by the enum's own value. Any value missing from
 * a table goes to an enum exception, in both directions. Each message Write overload first rejects
 * subclasses, emits its fields in field-number order and ends by appending stored extension data.
 * Each message Read overload loops over field headers until the message ends, creates its target
 * on first need and keeps unknown fields as extension data so a later Write emits them again.
 * Nested NewRankData entries are passed to their own Write and Read overloads inside
 * length-delimited sub-items.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol
{
	public sealed partial class NetworkProtoSerializer : TypeModel
	{
		/// <summary>
		/// Writes a camp as field 1 with varint wire type, emitting the header itself before the
		/// value. The table maps INVALIDCAMP to 0 and then each camp to the next integer up to 67;
		/// for example WUGUO becomes 6 and CANGUANZHOU becomes 67.
		/// </summary>
		private static void Write(InfluenceCamp camp, ProtoWriter writer)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			switch (camp)
			{
			case InfluenceCamp.INVALIDCAMP:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case InfluenceCamp.WEIQUANTIE:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case InfluenceCamp.SHUGUOTIE:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case InfluenceCamp.WUGUOTIE:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case InfluenceCamp.WEIGUO:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case InfluenceCamp.SHUGUO:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case InfluenceCamp.WUGUO:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case InfluenceCamp.ZHONGXING:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case InfluenceCamp.QINGZHOU:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case InfluenceCamp.YONGZHOU:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case InfluenceCamp.YUZHOU:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case InfluenceCamp.LIANGZHOU:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case InfluenceCamp.JIZHOU:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case InfluenceCamp.YANZHOU:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case InfluenceCamp.WEIZHOU:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case InfluenceCamp.JINGZHOU:
				ProtoWriter.WriteInt32(15, writer);
				break;
			case InfluenceCamp.XUZHOU:
				ProtoWriter.WriteInt32(16, writer);
				break;
			case InfluenceCamp.YANGZHOU:
				ProtoWriter.WriteInt32(17, writer);
				break;
			case InfluenceCamp.YIZHOU:
				ProtoWriter.WriteInt32(18, writer);
				break;
			case InfluenceCamp.HANZHONG:
				ProtoWriter.WriteInt32(19, writer);
				break;
			case InfluenceCamp.QUANJUN:
				ProtoWriter.WriteInt32(20, writer);
				break;
			case InfluenceCamp.SHUZHONG:
				ProtoWriter.WriteInt32(21, writer);
				break;
			case InfluenceCamp.MENGLI:
				ProtoWriter.WriteInt32(22, writer);
				break;
			case InfluenceCamp.LIUHUANG:
				ProtoWriter.WriteInt32(23, writer);
				break;
			case InfluenceCamp.ZHONGYUAN:
				ProtoWriter.WriteInt32(24, writer);
				break;
			case InfluenceCamp.KONGZHOU:
				ProtoWriter.WriteInt32(25, writer);
				break;
			case InfluenceCamp.TAIHU:
				ProtoWriter.WriteInt32(26, writer);
				break;
			case InfluenceCamp.ZHUANGZHOU:
				ProtoWriter.WriteInt32(27, writer);
				break;
			case InfluenceCamp.QUANLU:
				ProtoWriter.WriteInt32(28, writer);
				break;
			case InfluenceCamp.HAIZHOU:
				ProtoWriter.WriteInt32(29, writer);
				break;
			case InfluenceCamp.HUAIBEI:
				ProtoWriter.WriteInt32(30, writer);
				break;
			case InfluenceCamp.YUZHANG:
				ProtoWriter.WriteInt32(31, writer);
				break;
			case InfluenceCamp.YINGZHOU:
				ProtoWriter.WriteInt32(32, writer);
				break;
			case InfluenceCamp.LUNAN:
				ProtoWriter.WriteInt32(33, writer);
				break;
			case InfluenceCamp.YANBEI:
				ProtoWriter.WriteInt32(34, writer);
				break;
			case InfluenceCamp.LIZHOU:
				ProtoWriter.WriteInt32(35, writer);
				break;
			case InfluenceCamp.NANYUAN:
				ProtoWriter.WriteInt32(36, writer);
				break;
			case InfluenceCamp.GUIYANG:
				ProtoWriter.WriteInt32(37, writer);
				break;
			case InfluenceCamp.SHANGYONG:
				ProtoWriter.WriteInt32(38, writer);
				break;
			case InfluenceCamp.JIAOWAILANGYA:
				ProtoWriter.WriteInt32(39, writer);
				break;
			case InfluenceCamp.GAOLUZHONGYUAN:
				ProtoWriter.WriteInt32(40, writer);
				break;
			case InfluenceCamp.JINGYU:
				ProtoWriter.WriteInt32(41, writer);
				break;
			case InfluenceCamp.HENAN:
				ProtoWriter.WriteInt32(42, writer);
				break;
			case InfluenceCamp.LONGXI:
				ProtoWriter.WriteInt32(43, writer);
				break;
			case InfluenceCamp.SHU:
				ProtoWriter.WriteInt32(44, writer);
				break;
			case InfluenceCamp.DONGHAI:
				ProtoWriter.WriteInt32(45, writer);
				break;
			case InfluenceCamp.YANGXI:
				ProtoWriter.WriteInt32(46, writer);
				break;
			case InfluenceCamp.JIAOZHOU:
				ProtoWriter.WriteInt32(47, writer);
				break;
			case InfluenceCamp.YANCHUAN:
				ProtoWriter.WriteInt32(48, writer);
				break;
			case InfluenceCamp.BEININGJILANG:
				ProtoWriter.WriteInt32(49, writer);
				break;
			case InfluenceCamp.BINGZHOU:
				ProtoWriter.WriteInt32(50, writer);
				break;
			case InfluenceCamp.HEZHONG:
				ProtoWriter.WriteInt32(51, writer);
				break;
			case InfluenceCamp.HEINAN:
				ProtoWriter.WriteInt32(52, writer);
				break;
			case InfluenceCamp.DAOWAILANGYA:
				ProtoWriter.WriteInt32(53, writer);
				break;
			case InfluenceCamp.SHANGDANG:
				ProtoWriter.WriteInt32(54, writer);
				break;
			case InfluenceCamp.NANHAIZHUYA:
				ProtoWriter.WriteInt32(55, writer);
				break;
			case InfluenceCamp.YEZHIZHOU:
				ProtoWriter.WriteInt32(56, writer);
				break;
			case InfluenceCamp.MIANDAIZHANADAO:
				ProtoWriter.WriteInt32(57, writer);
				break;
			case InfluenceCamp.ANNANZHIXIA:
				ProtoWriter.WriteInt32(58, writer);
				break;
			case InfluenceCamp.DONGNANZHIXIA:
				ProtoWriter.WriteInt32(59, writer);
				break;
			case InfluenceCamp.MEISAGUODAO:
				ProtoWriter.WriteInt32(60, writer);
				break;
			case InfluenceCamp.HANZHONGPENDI:
				ProtoWriter.WriteInt32(61, writer);
				break;
			case InfluenceCamp.BEIZHONGGUO:
				ProtoWriter.WriteInt32(62, writer);
				break;
			case InfluenceCamp.NANYI:
				ProtoWriter.WriteInt32(63, writer);
				break;
			case InfluenceCamp.AIFUHANISITAN:
				ProtoWriter.WriteInt32(64, writer);
				break;
			case InfluenceCamp.TIANZHULANGYA:
				ProtoWriter.WriteInt32(65, writer);
				break;
			case InfluenceCamp.AIJIBULANGYA:
				ProtoWriter.WriteInt32(66, writer);
				break;
			case InfluenceCamp.CANGUANZHOU:
				ProtoWriter.WriteInt32(67, writer);
				break;
			// A camp value outside the table, such as an integer cast to InfluenceCamp with no
			// matching member, is handed to ThrowEnumException instead of being written as a
			// number.
			default:
				ProtoWriter.ThrowEnumException(writer, camp);
				break;
			}
		}

		/// <summary>
		/// Maps a wire integer back to a camp using the inverse of the Write table, for example 8
		/// to QINGZHOU. The value argument is not consulted, so the result depends only on the
		/// integer read. No field header is read here, unlike the header the Write overload emits,
		/// so the reader must already be positioned on the value.
		/// </summary>
		private static InfluenceCamp Read(InfluenceCamp value, ProtoReader reader)
		{
			int rawValue = reader.ReadInt32();
			switch (rawValue)
			{
			case 0:
				return InfluenceCamp.INVALIDCAMP;
			case 1:
				return InfluenceCamp.WEIQUANTIE;
			case 2:
				return InfluenceCamp.SHUGUOTIE;
			case 3:
				return InfluenceCamp.WUGUOTIE;
			case 4:
				return InfluenceCamp.WEIGUO;
			case 5:
				return InfluenceCamp.SHUGUO;
			case 6:
				return InfluenceCamp.WUGUO;
			case 7:
				return InfluenceCamp.ZHONGXING;
			case 8:
				return InfluenceCamp.QINGZHOU;
			case 9:
				return InfluenceCamp.YONGZHOU;
			case 10:
				return InfluenceCamp.YUZHOU;
			case 11:
				return InfluenceCamp.LIANGZHOU;
			case 12:
				return InfluenceCamp.JIZHOU;
			case 13:
				return InfluenceCamp.YANZHOU;
			case 14:
				return InfluenceCamp.WEIZHOU;
			case 15:
				return InfluenceCamp.JINGZHOU;
			case 16:
				return InfluenceCamp.XUZHOU;
			case 17:
				return InfluenceCamp.YANGZHOU;
			case 18:
				return InfluenceCamp.YIZHOU;
			case 19:
				return InfluenceCamp.HANZHONG;
			case 20:
				return InfluenceCamp.QUANJUN;
			case 21:
				return InfluenceCamp.SHUZHONG;
			case 22:
				return InfluenceCamp.MENGLI;
			case 23:
				return InfluenceCamp.LIUHUANG;
			case 24:
				return InfluenceCamp.ZHONGYUAN;
			case 25:
				return InfluenceCamp.KONGZHOU;
			case 26:
				return InfluenceCamp.TAIHU;
			case 27:
				return InfluenceCamp.ZHUANGZHOU;
			case 28:
				return InfluenceCamp.QUANLU;
			case 29:
				return InfluenceCamp.HAIZHOU;
			case 30:
				return InfluenceCamp.HUAIBEI;
			case 31:
				return InfluenceCamp.YUZHANG;
			case 32:
				return InfluenceCamp.YINGZHOU;
			case 33:
				return InfluenceCamp.LUNAN;
			case 34:
				return InfluenceCamp.YANBEI;
			case 35:
				return InfluenceCamp.LIZHOU;
			case 36:
				return InfluenceCamp.NANYUAN;
			case 37:
				return InfluenceCamp.GUIYANG;
			case 38:
				return InfluenceCamp.SHANGYONG;
			case 39:
				return InfluenceCamp.JIAOWAILANGYA;
			case 40:
				return InfluenceCamp.GAOLUZHONGYUAN;
			case 41:
				return InfluenceCamp.JINGYU;
			case 42:
				return InfluenceCamp.HENAN;
			case 43:
				return InfluenceCamp.LONGXI;
			case 44:
				return InfluenceCamp.SHU;
			case 45:
				return InfluenceCamp.DONGHAI;
			case 46:
				return InfluenceCamp.YANGXI;
			case 47:
				return InfluenceCamp.JIAOZHOU;
			case 48:
				return InfluenceCamp.YANCHUAN;
			case 49:
				return InfluenceCamp.BEININGJILANG;
			case 50:
				return InfluenceCamp.BINGZHOU;
			case 51:
				return InfluenceCamp.HEZHONG;
			case 52:
				return InfluenceCamp.HEINAN;
			case 53:
				return InfluenceCamp.DAOWAILANGYA;
			case 54:
				return InfluenceCamp.SHANGDANG;
			case 55:
				return InfluenceCamp.NANHAIZHUYA;
			case 56:
				return InfluenceCamp.YEZHIZHOU;
			case 57:
				return InfluenceCamp.MIANDAIZHANADAO;
			case 58:
				return InfluenceCamp.ANNANZHIXIA;
			case 59:
				return InfluenceCamp.DONGNANZHIXIA;
			case 60:
				return InfluenceCamp.MEISAGUODAO;
			case 61:
				return InfluenceCamp.HANZHONGPENDI;
			case 62:
				return InfluenceCamp.BEIZHONGGUO;
			case 63:
				return InfluenceCamp.NANYI;
			case 64:
				return InfluenceCamp.AIFUHANISITAN;
			case 65:
				return InfluenceCamp.TIANZHULANGYA;
			case 66:
				return InfluenceCamp.AIJIBULANGYA;
			case 67:
				return InfluenceCamp.CANGUANZHOU;
			// Negative integers and integers above 67 have no camp in the table and go to
			// ThrowEnumException.
			default:
				reader.ThrowEnumException(typeof(InfluenceCamp), rawValue);
				break;
			}
			// The compiler needs a return on the path through the default branch. INVALIDCAMP
			// comes back from it only if ThrowEnumException returns instead of throwing.
			return InfluenceCamp.INVALIDCAMP;
		}

		/// <summary>
		/// Writes all three request fields every time, default values included, in the order
		/// rankType, smallType, warType, followed by any stored extension data.
		/// </summary>
		private static void Write(InfluenceCampRankRequest obj, ProtoWriter writer)
		{
			// The runtime type must match exactly. A derived instance goes to
			// ThrowUnexpectedSubtype, so it is not written as if it were the base message.
			if (obj.GetType() != typeof(InfluenceCampRankRequest))
			{
				ThrowUnexpectedSubtype(typeof(InfluenceCampRankRequest), obj.GetType());
			}
			InfluenceRank rankType = obj.rankType;
			// rankType goes to field 1 with wire values one higher than the member suffix:
			// INFLUENCERANK_0 is 1 and INFLUENCERANK_2 is 3, so 0 never appears on the wire for
			// this field.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			InfluenceRank influenceRank = rankType;
			switch (influenceRank)
			{
			case InfluenceRank.INFLUENCERANK_0:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case InfluenceRank.INFLUENCERANK_1:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case InfluenceRank.INFLUENCERANK_2:
				ProtoWriter.WriteInt32(3, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, influenceRank);
				break;
			}
			InfluenceSmallRank smallType = obj.smallType;
			// smallType goes to field 2 with the same shift of one, so INFLUENCERANK_0 through
			// INFLUENCERANK_7 become 1 through 8.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			InfluenceSmallRank influenceSmallRank = smallType;
			switch (influenceSmallRank)
			{
			case InfluenceSmallRank.INFLUENCERANK_0:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case InfluenceSmallRank.INFLUENCERANK_1:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case InfluenceSmallRank.INFLUENCERANK_2:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case InfluenceSmallRank.INFLUENCERANK_3:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case InfluenceSmallRank.INFLUENCERANK_4:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case InfluenceSmallRank.INFLUENCERANK_5:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case InfluenceSmallRank.INFLUENCERANK_6:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case InfluenceSmallRank.INFLUENCERANK_7:
				ProtoWriter.WriteInt32(8, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, influenceSmallRank);
				break;
			}
			AllianceWarTypeEnum warType = obj.warType;
			// warType goes to field 3 without a shift: NONE_WAR is 0 and BOUNTY_PLUS_SLG is 15.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			AllianceWarTypeEnum allianceWarTypeEnum = warType;
			switch (allianceWarTypeEnum)
			{
			case AllianceWarTypeEnum.NONE_WAR:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case AllianceWarTypeEnum.AVA_WAR:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case AllianceWarTypeEnum.WHITE_WALKER_WAR:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case AllianceWarTypeEnum.OVERLORD_WAR:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case AllianceWarTypeEnum.RTS_WORLD:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case AllianceWarTypeEnum.ESSOS_WAR:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case AllianceWarTypeEnum.LOST_PLACE:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case AllianceWarTypeEnum.NAVAL_WAR:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case AllianceWarTypeEnum.GLORYWAR:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case AllianceWarTypeEnum.RING_WAR:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case AllianceWarTypeEnum.DIG_TREASURE_WAR:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case AllianceWarTypeEnum.LIGHT_KING_WAR:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case AllianceWarTypeEnum.ALLIANCE_SECRET:
				ProtoWriter.WriteInt32(12, writer);
				break;
			case AllianceWarTypeEnum.GLORY_ARENA:
				ProtoWriter.WriteInt32(13, writer);
				break;
			case AllianceWarTypeEnum.RUIN_GUARD:
				ProtoWriter.WriteInt32(14, writer);
				break;
			case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
				ProtoWriter.WriteInt32(15, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, allianceWarTypeEnum);
				break;
			}
			// Re-emits fields that an earlier Read stored as extension data because this message's
			// reader does not know their numbers.
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Builds or fills a request from the current message. When obj is null, an instance is
		/// created the first time any field is seen, or after the loop if the message was empty, so
		/// the result is never null. Fields absent from the input leave the values already on obj
		/// untouched.
		/// </summary>
		private static InfluenceCampRankRequest Read(InfluenceCampRankRequest obj, ProtoReader reader)
		{
			// These locals only carry each decoded value until it is copied onto obj. Their
			// starting values reach obj only if the matching field arrives.
			InfluenceRank influenceRank = InfluenceRank.INFLUENCERANK_0;
			InfluenceSmallRank smallType = InfluenceSmallRank.INFLUENCERANK_0;
			AllianceWarTypeEnum warType = AllianceWarTypeEnum.NONE_WAR;
			int field;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop. Fields may arrive in any order, and a field seen twice overwrites the earlier
			// value.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					// NoteObject registers the new instance with the reader before any field value
					// is stored on it.
					if (obj == null)
					{
						InfluenceCampRankRequest influenceCampRankRequest = new InfluenceCampRankRequest();
						ProtoReader.NoteObject(influenceCampRankRequest, reader);
						obj = influenceCampRankRequest;
					}
					// Undoes the shift of one: wire 2 becomes INFLUENCERANK_1. A wire 0 or any
					// value above 3 goes to ThrowEnumException.
					int rawValue = reader.ReadInt32();
					switch (rawValue)
					{
					case 1:
						influenceRank = InfluenceRank.INFLUENCERANK_0;
						break;
					case 2:
						influenceRank = InfluenceRank.INFLUENCERANK_1;
						break;
					case 3:
						influenceRank = InfluenceRank.INFLUENCERANK_2;
						break;
					default:
						reader.ThrowEnumException(typeof(InfluenceRank), rawValue);
						break;
					}
					influenceRank = (obj.rankType = influenceRank);
					break;
				}
				case 2:
				{
					if (obj == null)
					{
                        InfluenceCampRankRequest influenceCampRankRequest2 = new InfluenceCampRankRequest();
						ProtoReader.NoteObject(influenceCampRankRequest2, reader);
						obj = influenceCampRankRequest2;
					}
					// Same shift as field 1, with valid wire values 1 to 8; for example 8 becomes
					// INFLUENCERANK_7.
					int rawValue = reader.ReadInt32();
					switch (rawValue)
					{
					case 1:
						smallType = InfluenceSmallRank.INFLUENCERANK_0;
						break;
					case 2:
						smallType = InfluenceSmallRank.INFLUENCERANK_1;
						break;
					case 3:
						smallType = InfluenceSmallRank.INFLUENCERANK_2;
						break;
					case 4:
						smallType = InfluenceSmallRank.INFLUENCERANK_3;
						break;
					case 5:
						smallType = InfluenceSmallRank.INFLUENCERANK_4;
						break;
					case 6:
						smallType = InfluenceSmallRank.INFLUENCERANK_5;
						break;
					case 7:
						smallType = InfluenceSmallRank.INFLUENCERANK_6;
						break;
					case 8:
						smallType = InfluenceSmallRank.INFLUENCERANK_7;
						break;
					default:
						reader.ThrowEnumException(typeof(InfluenceSmallRank), rawValue);
						break;
					}
					smallType = (obj.smallType = smallType);
					break;
				}
				case 3:
				{
					if (obj == null)
					{
                        InfluenceCampRankRequest influenceCampRankRequest3 = new InfluenceCampRankRequest();
						ProtoReader.NoteObject(influenceCampRankRequest3, reader);
						obj = influenceCampRankRequest3;
					}
					// War types use the unshifted table, so 0 decodes to NONE_WAR and a value of
					// 16 or more goes to ThrowEnumException.
					int rawValue = reader.ReadInt32();
					switch (rawValue)
					{
					case 0:
						warType = AllianceWarTypeEnum.NONE_WAR;
						break;
					case 1:
						warType = AllianceWarTypeEnum.AVA_WAR;
						break;
					case 2:
						warType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
						break;
					case 3:
						warType = AllianceWarTypeEnum.OVERLORD_WAR;
						break;
					case 4:
						warType = AllianceWarTypeEnum.RTS_WORLD;
						break;
					case 5:
						warType = AllianceWarTypeEnum.ESSOS_WAR;
						break;
					case 6:
						warType = AllianceWarTypeEnum.LOST_PLACE;
						break;
					case 7:
						warType = AllianceWarTypeEnum.NAVAL_WAR;
						break;
					case 8:
						warType = AllianceWarTypeEnum.GLORYWAR;
						break;
					case 9:
						warType = AllianceWarTypeEnum.RING_WAR;
						break;
					case 10:
						warType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
						break;
					case 11:
						warType = AllianceWarTypeEnum.LIGHT_KING_WAR;
						break;
					case 12:
						warType = AllianceWarTypeEnum.ALLIANCE_SECRET;
						break;
					case 13:
						warType = AllianceWarTypeEnum.GLORY_ARENA;
						break;
					case 14:
						warType = AllianceWarTypeEnum.RUIN_GUARD;
						break;
					case 15:
						warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
						break;
					default:
						reader.ThrowEnumException(typeof(AllianceWarTypeEnum), rawValue);
						break;
					}
					warType = (obj.warType = warType);
					break;
				}
				// An unrecognised field number is neither dropped nor rejected.
				// AppendExtensionData stores it on obj, and the Write overload's
				// AppendExtensionData call sends it on again.
				default:
				{
					if (obj == null)
					{
                        InfluenceCampRankRequest influenceCampRankRequest4 = new InfluenceCampRankRequest();
						ProtoReader.NoteObject(influenceCampRankRequest4, reader);
						obj = influenceCampRankRequest4;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// An empty message with no target passed in reaches this point with obj still null,
			// and a new default request is returned.
			if (obj == null)
			{
                InfluenceCampRankRequest influenceCampRankRequest5 = new InfluenceCampRankRequest();
				ProtoReader.NoteObject(influenceCampRankRequest5, reader);
				obj = influenceCampRankRequest5;
			}
			return obj;
		}

		/// <summary>
		/// Writes the ranked list, the separate myRank entry and the small-rank type, leaving out
		/// parts that are null or at INFLUENCERANK_0.
		/// </summary>
		private static void Write(InfluenceCampRankResponse obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(InfluenceCampRankResponse))
			{
				ThrowUnexpectedSubtype(typeof(InfluenceCampRankResponse), obj.GetType());
			}
			// Each list entry becomes a separate occurrence of field 1, not one combined block. A
			// null list writes nothing, and so does an empty one.
			List<NewRankData> ranks = obj.ranks;
			if (ranks != null)
			{
				foreach (NewRankData item in ranks)
				{
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					// StartSubItem and EndSubItem wrap the nested entry so it is length-prefixed,
					// as WireType.String declares. The returned token has to be handed back to
					// EndSubItem on the same writer.
					SubItemToken value = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(value, writer);
				}
			}
			// myRank is optional and is written as field 2 only when it is not null.
			NewRankData myRank = obj.myRank;
			if (myRank != null)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				SubItemToken value2 = ProtoWriter.StartSubItem(myRank, writer);
				Write(myRank, writer);
				ProtoWriter.EndSubItem(value2, writer);
			}
			InfluenceSmallRank smallType = obj.smallType;
			// INFLUENCERANK_0 is never written, so field 3 appears only for INFLUENCERANK_1 to
			// INFLUENCERANK_7, as 2 to 8. When field 3 is absent, the Read overload leaves
			// obj.smallType as it was.
			if (smallType != InfluenceSmallRank.INFLUENCERANK_0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				InfluenceSmallRank influenceSmallRank = smallType;
				switch (influenceSmallRank)
				{
				case InfluenceSmallRank.INFLUENCERANK_0:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case InfluenceSmallRank.INFLUENCERANK_1:
					ProtoWriter.WriteInt32(2, writer);
					break;
				case InfluenceSmallRank.INFLUENCERANK_2:
					ProtoWriter.WriteInt32(3, writer);
					break;
				case InfluenceSmallRank.INFLUENCERANK_3:
					ProtoWriter.WriteInt32(4, writer);
					break;
				case InfluenceSmallRank.INFLUENCERANK_4:
					ProtoWriter.WriteInt32(5, writer);
					break;
				case InfluenceSmallRank.INFLUENCERANK_5:
					ProtoWriter.WriteInt32(6, writer);
					break;
				case InfluenceSmallRank.INFLUENCERANK_6:
					ProtoWriter.WriteInt32(7, writer);
					break;
				case InfluenceSmallRank.INFLUENCERANK_7:
					ProtoWriter.WriteInt32(8, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, influenceSmallRank);
					break;
				}
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Fills a response with the same lazy creation, NoteObject registration and extension-data
		/// handling as the request reader.
		/// </summary>
		private static InfluenceCampRankResponse Read(InfluenceCampRankResponse obj, ProtoReader reader)
		{
			InfluenceSmallRank smallType = InfluenceSmallRank.INFLUENCERANK_0;
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (obj == null)
					{
						InfluenceCampRankResponse influenceCampRankResponse = new InfluenceCampRankResponse();
						ProtoReader.NoteObject(influenceCampRankResponse, reader);
						obj = influenceCampRankResponse;
					}
					// When obj already holds a ranks list, entries are added to that list, so
					// reading into an existing response keeps its earlier entries.
					List<NewRankData> ranks = obj.ranks ?? new List<NewRankData>();
					// Records the field number of the header just read, so the loop below can keep
					// consuming consecutive entries of that same field.
					int expectedField2 = reader.FieldNumber;
					// TryReadFieldHeader continues the loop only while the next header carries the
					// recorded field number. Any other header is left for the outer
					// ReadFieldHeader call.
					do
					{
						// Each entry is read as its own length-delimited sub-item, and passing
						// null as the target gives every entry a fresh NewRankData.
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						NewRankData item2 = Read((NewRankData)null, reader);
						ProtoReader.EndSubItem(token2, reader);
						ranks.Add(item2);
					}
					while (reader.TryReadFieldHeader(expectedField2));
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						InfluenceCampRankResponse influenceCampRankResponse2 = new InfluenceCampRankResponse();
						ProtoReader.NoteObject(influenceCampRankResponse2, reader);
						obj = influenceCampRankResponse2;
					}
					// The existing myRank is handed to Read as its target instead of null.
					NewRankData myRank = obj.myRank;
					SubItemToken token3 = ProtoReader.StartSubItem(reader);
					NewRankData item3 = Read(myRank, reader);
					ProtoReader.EndSubItem(token3, reader);
					NewRankData myRank2 = item3;
					// Only a non-null result is stored, so an existing myRank is never cleared by
					// this field.
					if (myRank2 != null)
					{
						obj.myRank = myRank2;
					}
					break;
				}
				case 3:
				{
					if (obj == null)
					{
						InfluenceCampRankResponse influenceCampRankResponse3 = new InfluenceCampRankResponse();
						ProtoReader.NoteObject(influenceCampRankResponse3, reader);
						obj = influenceCampRankResponse3;
					}
					// Undoes the shift of one used by the writer, for example 3 becomes
					// INFLUENCERANK_2. Any value outside 1 to 8 goes to ThrowEnumException.
					int rawValue = reader.ReadInt32();
					switch (rawValue)
					{
					case 1:
						smallType = InfluenceSmallRank.INFLUENCERANK_0;
						break;
					case 2:
						smallType = InfluenceSmallRank.INFLUENCERANK_1;
						break;
					case 3:
						smallType = InfluenceSmallRank.INFLUENCERANK_2;
						break;
					case 4:
						smallType = InfluenceSmallRank.INFLUENCERANK_3;
						break;
					case 5:
						smallType = InfluenceSmallRank.INFLUENCERANK_4;
						break;
					case 6:
						smallType = InfluenceSmallRank.INFLUENCERANK_5;
						break;
					case 7:
						smallType = InfluenceSmallRank.INFLUENCERANK_6;
						break;
					case 8:
						smallType = InfluenceSmallRank.INFLUENCERANK_7;
						break;
					default:
						reader.ThrowEnumException(typeof(InfluenceSmallRank), rawValue);
						break;
					}
					// Only this assignment changes obj.smallType. The local's starting
					// INFLUENCERANK_0 never reaches obj unless field 3 is read.
					smallType = (obj.smallType = smallType);
					break;
				}
				default:
				{
					if (obj == null)
					{
						InfluenceCampRankResponse influenceCampRankResponse4 = new InfluenceCampRankResponse();
						ProtoReader.NoteObject(influenceCampRankResponse4, reader);
						obj = influenceCampRankResponse4;
					}
					// Unknown fields are kept as extension data, as in the request reader.
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// Returns a new default response when the message had no fields and no target was
			// supplied.
			if (obj == null)
			{
				InfluenceCampRankResponse influenceCampRankResponse5 = new InfluenceCampRankResponse();
				ProtoReader.NoteObject(influenceCampRankResponse5, reader);
				obj = influenceCampRankResponse5;
			}
			return obj;
		}

		/// <summary>
		/// labelId is always written as field 1, even when it is 0, while level and upgrade_level
		/// are written only when non-zero. For example, labelId 5, level 0 and upgrade_level 2
		/// produce fields 1 and 3 only.
		/// </summary>
		private static void Write(InfluenceLabelInfo obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(InfluenceLabelInfo))
			{
				ThrowUnexpectedSubtype(typeof(InfluenceLabelInfo), obj.GetType());
			}
			int labelId = obj.labelId;
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(labelId, writer);
			int level = obj.level;
			if (level != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(level, writer);
			}
			int upgradeLevel = obj.upgrade_level;
			if (upgradeLevel != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(upgradeLevel, writer);
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}

		/// <summary>
		/// Copies each field that is present straight onto obj. A level or upgrade_level that the
		/// writer left out because it was 0 keeps whatever value obj already held.
		/// </summary>
		private static InfluenceLabelInfo Read(InfluenceLabelInfo obj, ProtoReader reader)
		{
			int field;
			// Fields can come in any order, and a repeated field number overwrites the previous
			// value.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
				case 1:
				{
					if (obj == null)
					{
                        InfluenceLabelInfo influenceLabelInfo = new InfluenceLabelInfo();
						ProtoReader.NoteObject(influenceLabelInfo, reader);
						obj = influenceLabelInfo;
					}
					int labelId = reader.ReadInt32();
					obj.labelId = labelId;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
                        InfluenceLabelInfo influenceLabelInfo2 = new InfluenceLabelInfo();
						ProtoReader.NoteObject(influenceLabelInfo2, reader);
						obj = influenceLabelInfo2;
					}
					int level = reader.ReadInt32();
					obj.level = level;
					break;
				}
				case 3:
				{
					if (obj == null)
					{
                        InfluenceLabelInfo influenceLabelInfo3 = new InfluenceLabelInfo();
						ProtoReader.NoteObject(influenceLabelInfo3, reader);
						obj = influenceLabelInfo3;
					}
					int upgradeLevel = reader.ReadInt32();
					obj.upgrade_level = upgradeLevel;
					break;
				}
				default:
				{
					if (obj == null)
					{
                        InfluenceLabelInfo influenceLabelInfo4 = new InfluenceLabelInfo();
						ProtoReader.NoteObject(influenceLabelInfo4, reader);
						obj = influenceLabelInfo4;
					}
					reader.AppendExtensionData(obj);
					break;
				}
				}
			}
			// Returns a new default label when the message had no fields and no target was
			// supplied.
			if (obj == null)
			{
                InfluenceLabelInfo influenceLabelInfo5 = new InfluenceLabelInfo();
				ProtoReader.NoteObject(influenceLabelInfo5, reader);
				obj = influenceLabelInfo5;
			}
			return obj;
		}

		/// <summary>
		/// The request has no fields of its own. After the exact-type check only extension data is
		/// written, so an instance without extension data produces an empty message body.
		/// </summary>
		private static void Write(InfluenceLabelRequest obj, ProtoWriter writer)
		{
			if (obj.GetType() != typeof(InfluenceLabelRequest))
			{
				ThrowUnexpectedSubtype(typeof(InfluenceLabelRequest), obj.GetType());
			}
			ProtoWriter.AppendExtensionData(obj, writer);
		}
	}
}
