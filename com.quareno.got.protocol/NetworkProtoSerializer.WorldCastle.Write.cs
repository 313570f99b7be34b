/*
 * Encodes a WorldCastle into protocol-buffer wire format through protobuf-net's ProtoWriter, as
 * one part of the partial NetworkProtoSerializer type model. The single Write method emits fields
 * 1 to 35 in ascending field-number order, each as a field header followed by its value, and
 * finishes by appending any extension data the object carries. Four scalar fields are emitted
 * unconditionally, while the rest are left out when they hold their default, so a reader sees
 * defaults for absent fields. The camp enum goes through an explicit table of wire numbers, and
 * the shield skin is handed to the WorldCastleShieldSKin overload of Write inside a
 * length-prefixed sub-item.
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
        /// Writes only the fields of the message, with no header or length of its own, just as this
        /// method relies on the shield-skin overload at field 34. Every header must be followed by
        /// exactly its value, because a header without its value, or a value without its header,
        /// leaves the stream undecodable from that point on.
        /// </summary>
        private static void Write(WorldCastle value, ProtoWriter writer)
        {
            // The check compares the exact runtime type, so a subclass of WorldCastle is rejected
            // with an exception rather than being written as its base, which would carry only the
            // fields listed below.
            if (value.GetType() != typeof(WorldCastle))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(WorldCastle), value.GetType());
            }
            // Fields 1, 2, 4 and 5 are written even when zero, so they are present on the wire for
            // every castle; a Grid of 0 becomes the tag byte 8 (field 1 shifted left by three,
            // wire type 0) followed by a single 0 byte. WriteInt32 of a negative value takes ten
            // bytes, because Int32 varints are sign-extended to 64 bits.
            int grid = value.Grid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(grid, writer);
            long playerId = value.PlayerID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(playerId, writer);
            // A null name is skipped, but an empty string is still written, as tag 26 (field 3
            // shifted left by three, plus wire type 2) followed by a length of 0, unlike the other
            // string fields below, which skip empty strings as well.
            string playerName = value.PlayerName;
            if (playerName != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(playerName, writer);
            }
            int level = value.Level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
            int skin = value.Skin;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skin, writer);
            // Null and empty strings both leave field 6 out, so after a round trip the two cases
            // cannot be told apart; fields 7 and 29 follow the same rule.
            string code = value.Code;
            if (code != null && code != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(code, writer);
            }
            string allianceName = value.AllianceName;
            if (allianceName != null && allianceName != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                ProtoWriter.WriteString(allianceName, writer);
            }
            // A bool is written only when true, as the varint 1; false produces no bytes at all,
            // so a reader sees false by its absence.
            bool prison = value.Prison;
            if (prison)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(prison, writer);
            }
            // From here on each numeric scalar field is skipped when it equals 0, so a reader has
            // to treat a missing field as 0, and a value that is 0 costs no bytes to send.
            int title = value.Title;
            if (title != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(title, writer);
            }
            int status = value.Status;
            if (status != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(status, writer);
            }
            long allianceId = value.AllianceId;
            if (allianceId != 0L)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoWriter.WriteInt64(allianceId, writer);
            }
            int peerage = value.peerage;
            if (peerage != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoWriter.WriteInt32(peerage, writer);
            }
            long fromWorldId = value.fromWorldId;
            if (fromWorldId != 0L)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt64(fromWorldId, writer);
            }
            int castleSkin = value.castleSkin;
            if (castleSkin != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(castleSkin, writer);
            }
            int lordTitle = value.lordTitle;
            if (lordTitle != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lordTitle, writer);
            }
            int score = value.score;
            if (score != 0)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoWriter.WriteInt32(score, writer);
            }
            // Int64 values such as this one are encoded as plain varints: a value of 300 becomes
            // the bytes 0xAC 0x02, after the two-byte tag 0x88 0x01, since the tag 17 shifted left
            // by three is 136 and no longer fits in seven bits.
            long protectEndTime = value.protectEndTime;
            if (protectEndTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoWriter.WriteInt64(protectEndTime, writer);
            }
            int emojiId = value.emojiId;
            if (emojiId != 0)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoWriter.WriteInt32(emojiId, writer);
            }
            long emojiEndTime = value.emojiEndTime;
            if (emojiEndTime != 0L)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt64(emojiEndTime, writer);
            }
            // The list is written unpacked: every element repeats the field-20 header, so a list
            // of three IDs yields three header-value pairs in list order, and a null or empty list
            // yields nothing.
            List<long> assemblyIds = value.assemblyIds;
            if (assemblyIds != null)
            {
                foreach (long assemblyId in assemblyIds)
                {
                    ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                    ProtoWriter.WriteInt64(assemblyId, writer);
                }
            }
            int wwTitle = value.wwTitle;
            if (wwTitle != 0)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoWriter.WriteInt32(wwTitle, writer);
            }
            int honorLevel = value.honorLevel;
            if (honorLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoWriter.WriteInt32(honorLevel, writer);
            }
            int overLordTitle = value.overLordTitle;
            if (overLordTitle != 0)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
                ProtoWriter.WriteInt32(overLordTitle, writer);
            }
            // Field 24 uses the same unpacked layout as field 20, one header per skill ID, with
            // null and empty lists both writing nothing.
            List<int> dragonSkillId = value.dragonSkillId;
            if (dragonSkillId != null)
            {
                foreach (int skillId in dragonSkillId)
                {
                    ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(skillId, writer);
                }
            }
            long marriageId = value.marriageId;
            if (marriageId != 0L)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoWriter.WriteInt64(marriageId, writer);
            }
            // INVALIDCAMP counts as the default and leaves field 26 out entirely, so a reader sees
            // an absent camp.
            InfluenceCamp influenceCamp = value.camp;
            if (influenceCamp != InfluenceCamp.INVALIDCAMP)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                // The number written comes from this case table, not from the enum's underlying
                // value, so the wire numbers are fixed by these cases; SHUGUOTIE writes 2 and
                // CANGUANZHOU writes 67. A new camp member needs a matching case here, or writing
                // it ends in the default branch.
                switch (influenceCamp)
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
                    // A value that matches none of the named members, such as an arbitrary integer
                    // cast to InfluenceCamp, reaches this branch, and ThrowEnumException raises an
                    // error after the field-26 header has already gone out.
                    default:
                        ProtoWriter.ThrowEnumException(writer, influenceCamp);
                        break;
                }
            }
            long originalSoldierNum = value.originalSoldierNum;
            if (originalSoldierNum != 0L)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
                ProtoWriter.WriteInt64(originalSoldierNum, writer);
            }
            long cruSoldierNum = value.cruSoldierNum;
            if (cruSoldierNum != 0L)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
                ProtoWriter.WriteInt64(cruSoldierNum, writer);
            }
            string playerIcon = value.playerIcon;
            if (playerIcon != null && playerIcon != string.Empty)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                ProtoWriter.WriteString(playerIcon, writer);
            }
            int castleShowSkin = value.castleShowSkin;
            if (castleShowSkin != 0)
            {
                ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
                ProtoWriter.WriteInt32(castleShowSkin, writer);
            }
            long moreAllianceId = value.moreAllianceId;
            if (moreAllianceId != 0L)
            {
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
                ProtoWriter.WriteInt64(moreAllianceId, writer);
            }
            int qqGameLevel = value.qqGameLevel;
            if (qqGameLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
                ProtoWriter.WriteInt32(qqGameLevel, writer);
            }
            int campId = value.campId;
            if (campId != 0)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
                ProtoWriter.WriteInt32(campId, writer);
            }
            // A null shield skin leaves field 34 out; otherwise the nested message is written as a
            // length-delimited field, wire type 2, the same wire type used for strings.
            WorldCastleShieldSKin shieldSKin = value.shieldSKin;
            if (shieldSKin != null)
            {
                ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
                // StartSubItem opens a nested message whose length prefix is completed by
                // EndSubItem, so the returned token has to reach the matching EndSubItem call and
                // the two calls must stay paired.
                SubItemToken token = ProtoWriter.StartSubItem(shieldSKin, writer);
                // Calls the WorldCastleShieldSKin overload of Write, which writes the skin's own
                // fields inside the sub-item opened above.
                Write(shieldSKin, writer);
                // Closing the sub-item here, before field 35, keeps isHosting outside the nested
                // skin message; closing it later would place field 35 inside the skin.
                ProtoWriter.EndSubItem(token, writer);
            }
            // Like field 8, isHosting is emitted only when true, so false leaves field 35 absent.
            bool isHosting = value.isHosting;
            if (isHosting)
            {
                ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(isHosting, writer);
            }
            // Extension data is written last, so fields this model does not know, kept on the
            // castle from an earlier read, are carried through after fields 1 to 35.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
