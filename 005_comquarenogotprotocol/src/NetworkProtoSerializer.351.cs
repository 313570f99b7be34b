using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol
{
public sealed partial class NetworkProtoSerializer : TypeModel
{
/// <summary>
/// Writes a mount identifier as field 1, varint. The codes 1–3 are what the server expects, so
/// changing the enum's order or values must not change them.
/// </summary>
private static void Write(HorseIdEnum value, ProtoWriter writer)
{
// The header is written before the value is checked, so an unmapped value throws after a partial
// field is already in the output.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
switch(value)
{
case HorseIdEnum.Idle:
ProtoWriter.WriteInt32(1, writer);
break;
case HorseIdEnum.Present:
ProtoWriter.WriteInt32(2, writer);
break;
case HorseIdEnum.Past:
ProtoWriter.WriteInt32(3, writer);
break;
// Any value not listed here throws instead of writing a code the other side cannot map. This
// includes an integer cast to the enum.
default:
ProtoWriter.ThrowEnumException(writer, value);
break;
}
}
/// <summary>
/// The value argument is ignored; the result comes only from the wire. Codes outside 1–3, including
/// 0, throw.
/// </summary>
private static HorseIdEnum Read(HorseIdEnum value, ProtoReader reader)
{
var rawValue = reader.ReadInt32();
switch(rawValue)
{
case 1: return HorseIdEnum.Idle;
case 2: return HorseIdEnum.Present;
case 3: return HorseIdEnum.Past;
default: reader.ThrowEnumException(typeof(HorseIdEnum), rawValue);
break;
}
// Reached only if ThrowEnumException returns. The compiler needs a return on every path.
return default(HorseIdEnum);
}
/// <summary>
/// Writes a like record in this order: field 1 is the rank category, field 2 comes once per player
/// id, then any preserved unknown fields.
/// </summary>
private static void Write(HorseRankLikeInfo info, ProtoWriter writer)
{
// Only the exact type is accepted because this writer knows only these fields. A subclass throws
// rather than silently losing its extra data.
if(info.GetType() != typeof(HorseRankLikeInfo))
TypeModel.ThrowUnexpectedSubtype(typeof(HorseRankLikeInfo), info.GetType());
RankType rankType = info.rankType;
// Field 1 is always written, even when rankType holds its default, so the reader always sees a
// category. Example: Hero_Atk goes out as bytes 08 04, where the tag is (1 << 3) | 0 = 8 and the
// value is 4.
ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
switch(rankType)
{
case RankType.Hero_Lv:
ProtoWriter.WriteInt32(1, writer);
break;
case RankType.Hero_Ap:
ProtoWriter.WriteInt32(2, writer);
break;
case RankType.Hero_HP:
ProtoWriter.WriteInt32(3, writer);
break;
case RankType.Hero_Atk:
ProtoWriter.WriteInt32(4, writer);
break;
case RankType.Hero_Def:
ProtoWriter.WriteInt32(5, writer);
break;
case RankType.Hero_Star:
ProtoWriter.WriteInt32(6, writer);
break;
case RankType.Hero_Camp:
ProtoWriter.WriteInt32(7, writer);
break;
case RankType.Hero_Intro:
ProtoWriter.WriteInt32(8, writer);
break;
case RankType.Hero_Job:
ProtoWriter.WriteInt32(9, writer);
break;
case RankType.Hero_Power:
ProtoWriter.WriteInt32(10, writer);
break;
case RankType.Hero_Birthday:
ProtoWriter.WriteInt32(11, writer);
break;
case RankType.Hero_Arrive_Day:
ProtoWriter.WriteInt32(12, writer);
break;
case RankType.Hero_Quality:
ProtoWriter.WriteInt32(13, writer);
break;
case RankType.Hero_Award_Level:
ProtoWriter.WriteInt32(14, writer);
break;
case RankType.Hero_Like_Count:
ProtoWriter.WriteInt32(15, writer);
break;
case RankType.Hero_AddPower:
ProtoWriter.WriteInt32(16, writer);
break;
case RankType.Hero_SkillPower:
ProtoWriter.WriteInt32(17, writer);
break;
case RankType.Hero_Got_Count:
ProtoWriter.WriteInt32(18, writer);
break;
case RankType.Hero_Got_Value:
ProtoWriter.WriteInt32(19, writer);
break;
case RankType.Hero_Buy_Count:
ProtoWriter.WriteInt32(20, writer);
break;
case RankType.Hero_Buy_Value:
ProtoWriter.WriteInt32(21, writer);
break;
case RankType.Hero_Gift_Count:
ProtoWriter.WriteInt32(22, writer);
break;
case RankType.Hero_Gift_Value:
ProtoWriter.WriteInt32(23, writer);
break;
case RankType.Hero_None_Count:
ProtoWriter.WriteInt32(24, writer);
break;
case RankType.Hero_None_Value:
ProtoWriter.WriteInt32(25, writer);
break;
// Codes 26–29 are unassigned; after Hero_None_Value (25) the numbering resumes at 30. Keep that
// gap when adding categories, and keep this table identical to the one in Read.
case RankType.Fan_Level:
ProtoWriter.WriteInt32(30, writer);
break;
case RankType.Fan_Guild:
ProtoWriter.WriteInt32(31, writer);
break;
case RankType.Fan_Job:
ProtoWriter.WriteInt32(32, writer);
break;
case RankType.Fan_Like_Hero:
ProtoWriter.WriteInt32(33, writer);
break;
case RankType.Fan_Achievement:
ProtoWriter.WriteInt32(34, writer);
break;
case RankType.Fan_Title:
ProtoWriter.WriteInt32(35, writer);
break;
case RankType.Fan_Kill_PVE:
ProtoWriter.WriteInt32(36, writer);
break;
case RankType.Fan_Kill_PVP:
ProtoWriter.WriteInt32(37, writer);
break;
case RankType.Fan_Love:
ProtoWriter.WriteInt32(38, writer);
break;
case RankType.Fan_Mood:
ProtoWriter.WriteInt32(39, writer);
break;
case RankType.Fan_Power:
ProtoWriter.WriteInt32(40, writer);
break;
case RankType.Fan_VIP:
ProtoWriter.WriteInt32(41, writer);
break;
case RankType.Fan_LikeCount:
ProtoWriter.WriteInt32(42, writer);
break;
case RankType.Fan_LikeDailyCount:
ProtoWriter.WriteInt32(43, writer);
break;
case RankType.Fan_DaochangPower:
ProtoWriter.WriteInt32(44, writer);
break;
case RankType.Fan_DaochangTutengPower:
ProtoWriter.WriteInt32(45, writer);
break;
case RankType.Fan_WallPower:
ProtoWriter.WriteInt32(46, writer);
break;
case RankType.Fan_WallTutengPower:
ProtoWriter.WriteInt32(47, writer);
break;
case RankType.Fan_TowerPower:
ProtoWriter.WriteInt32(48, writer);
break;
case RankType.Fan_TowerTutengPower:
ProtoWriter.WriteInt32(49, writer);
break;
case RankType.Fan_Item_Count:
ProtoWriter.WriteInt32(50, writer);
break;
case RankType.Fan_Horse_Count:
ProtoWriter.WriteInt32(51, writer);
break;
case RankType.Fan_Pokemon_Count:
ProtoWriter.WriteInt32(52, writer);
break;
case RankType.Fan_Justice_Level:
ProtoWriter.WriteInt32(53, writer);
break;
case RankType.Fan_Glory_Level:
ProtoWriter.WriteInt32(54, writer);
break;
case RankType.Fan_Chivalrous_Level:
ProtoWriter.WriteInt32(55, writer);
break;
case RankType.Fan_Idol_Change:
ProtoWriter.WriteInt32(56, writer);
break;
case RankType.Fan_Vip_Level:
ProtoWriter.WriteInt32(57, writer);
break;
case RankType.Fan_Koulu_Count:
ProtoWriter.WriteInt32(58, writer);
break;
case RankType.Fan_Married_To_Level:
ProtoWriter.WriteInt32(59, writer);
break;
case RankType.Fan_Amity_Count:
ProtoWriter.WriteInt32(60, writer);
break;
case RankType.Fan_MarryStart_Level:
ProtoWriter.WriteInt32(61, writer);
break;
case RankType.Fan_MarryTrain_Level:
ProtoWriter.WriteInt32(62, writer);
break;
case RankType.Fan_Bless_History_Count:
ProtoWriter.WriteInt32(63, writer);
break;
case RankType.Fan_Bless_Count:
ProtoWriter.WriteInt32(64, writer);
break;
case RankType.Fan_MarryArmor_Level:
ProtoWriter.WriteInt32(65, writer);
break;
case RankType.Fan_LelvePackage_Count:
ProtoWriter.WriteInt32(66, writer);
break;
case RankType.Fan_ResPackage_Count:
ProtoWriter.WriteInt32(67, writer);
break;
case RankType.Fan_Daily_Contribute:
ProtoWriter.WriteInt32(68, writer);
break;
case RankType.Fan_Guild_Salary_Date:
ProtoWriter.WriteInt32(69, writer);
break;
case RankType.Fan_Guild_Contribute:
ProtoWriter.WriteInt32(70, writer);
break;
case RankType.Fan_Guild_Wing:
ProtoWriter.WriteInt32(71, writer);
break;
case RankType.Fan_Guild_Exp:
ProtoWriter.WriteInt32(72, writer);
break;
case RankType.Fan_Guild_Total_Contribute:
ProtoWriter.WriteInt32(73, writer);
break;
case RankType.Fan_Guild_Total_Count:
ProtoWriter.WriteInt32(74, writer);
break;
case RankType.Fan_Guild_Total_Day:
ProtoWriter.WriteInt32(75, writer);
break;
case RankType.Fan_Guild_Daily_Contribute:
ProtoWriter.WriteInt32(76, writer);
break;
case RankType.Fan_Talent_Daily:
ProtoWriter.WriteInt32(77, writer);
break;
case RankType.Fan_Talent_Dinner:
ProtoWriter.WriteInt32(78, writer);
break;
case RankType.Fan_Talent_League:
ProtoWriter.WriteInt32(79, writer);
break;
case RankType.Fan_Talent_Mine:
ProtoWriter.WriteInt32(80, writer);
break;
case RankType.Fan_Talent_Mine_Inpour:
ProtoWriter.WriteInt32(81, writer);
break;
case RankType.Fan_Achievement_Step:
ProtoWriter.WriteInt32(82, writer);
break;
case RankType.Fan_Defined_Refresh:
ProtoWriter.WriteInt32(83, writer);
break;
case RankType.Fan_Yellow_Topaz:
ProtoWriter.WriteInt32(84, writer);
break;
case RankType.Fan_EquipSet_Count:
ProtoWriter.WriteInt32(85, writer);
break;
case RankType.Fan_Star_Head_Up_Count:
ProtoWriter.WriteInt32(86, writer);
break;
case RankType.Fan_Medal:
ProtoWriter.WriteInt32(87, writer);
break;
case RankType.Fan_Guild_Elite:
ProtoWriter.WriteInt32(88, writer);
break;
case RankType.Fan_Equip_Forging:
ProtoWriter.WriteInt32(89, writer);
break;
case RankType.Fan_Deferred:
ProtoWriter.WriteInt32(90, writer);
break;
case RankType.Fan_Guild_War:
ProtoWriter.WriteInt32(91, writer);
break;
case RankType.FanOfTower:
ProtoWriter.WriteInt32(92, writer);
break;
case RankType.Hero_Sold_Sum:
ProtoWriter.WriteInt32(93, writer);
break;
case RankType.Hero_Sold_Day:
ProtoWriter.WriteInt32(94, writer);
break;
case RankType.Fan_NewManiac:
ProtoWriter.WriteInt32(95, writer);
break;
case RankType.NewManiacKillCountSum:
ProtoWriter.WriteInt32(96, writer);
break;
case RankType.NewManiacKillCountDaily:
ProtoWriter.WriteInt32(97, writer);
break;
case RankType.NewManiacScore:
ProtoWriter.WriteInt32(98, writer);
break;
case RankType.NewManiacCoin:
ProtoWriter.WriteInt32(99, writer);
break;
case RankType.NewManiacCriminalDegree:
ProtoWriter.WriteInt32(100, writer);
break;
case RankType.NewManiac_Lilian:
ProtoWriter.WriteInt32(101, writer);
break;
case RankType.Guild_LiLian:
ProtoWriter.WriteInt32(102, writer);
break;
case RankType.WorldBoss:
ProtoWriter.WriteInt32(103, writer);
break;
case RankType.GuildBoss:
ProtoWriter.WriteInt32(104, writer);
break;
case RankType.Boss:
ProtoWriter.WriteInt32(105, writer);
break;
case RankType.Guild_PVE:
ProtoWriter.WriteInt32(106, writer);
break;
case RankType.Guild_War:
ProtoWriter.WriteInt32(107, writer);
break;
case RankType.Guild_War_Past:
ProtoWriter.WriteInt32(108, writer);
break;
case RankType.Guild_Daochang:
ProtoWriter.WriteInt32(109, writer);
break;
case RankType.Guild_Alliance:
ProtoWriter.WriteInt32(110, writer);
break;
case RankType.Hero_TotalCount:
ProtoWriter.WriteInt32(111, writer);
break;
case RankType.Hero_Level_Current:
ProtoWriter.WriteInt32(112, writer);
break;
case RankType.Hero_Like_2Award:
ProtoWriter.WriteInt32(113, writer);
break;
case RankType.Hero_Like_3Award:
ProtoWriter.WriteInt32(114, writer);
break;
case RankType.Hero_FirstType_Count:
ProtoWriter.WriteInt32(115, writer);
break;
case RankType.FanMarryLevel:
ProtoWriter.WriteInt32(116, writer);
break;
case RankType.Feed:
ProtoWriter.WriteInt32(117, writer);
break;
case RankType.Mask:
ProtoWriter.WriteInt32(118, writer);
break;
case RankType.Norm:
ProtoWriter.WriteInt32(119, writer);
break;
case RankType.Blackmarket:
ProtoWriter.WriteInt32(120, writer);
break;
case RankType.GuildExcercise:
ProtoWriter.WriteInt32(121, writer);
break;
case RankType.Official:
ProtoWriter.WriteInt32(122, writer);
break;
case RankType.Vending_Machine:
ProtoWriter.WriteInt32(123, writer);
break;
case RankType.Equip_Set:
ProtoWriter.WriteInt32(124, writer);
break;
case RankType.Equip_Forging:
ProtoWriter.WriteInt32(125, writer);
break;
case RankType.Maniac_Normal:
ProtoWriter.WriteInt32(126, writer);
break;
case RankType.Maniac_Withdraw:
ProtoWriter.WriteInt32(127, writer);
break;
// Unmapped categories throw here, and Read rejects the same unmapped codes.
default:
ProtoWriter.ThrowEnumException(writer, rankType);
break;
}
// A null list and an empty list both produce no field 2, so a reader cannot tell them apart.
if(info.likePlayerIds != null)
{
List<long>.Enumerator enumerator = info.likePlayerIds.GetEnumerator();
while(enumerator.MoveNext())
{
// Ids are written unpacked, with one header per element. Example: ids [7, 9] become 10 07 10 09. A
// negative id takes ten bytes because int64 varints are not zigzag-encoded.
ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
ProtoWriter.WriteInt64(enumerator.Current, writer);
}
}
// This runs last, so unknown fields kept from an earlier read are sent back unchanged after the
// known ones.
ProtoWriter.AppendExtensionData(info, writer);
}
/// <summary>
/// Fields may arrive in any order and are read until the message ends. If info is null, an instance
/// is created when the first field is seen.
/// </summary>
private static HorseRankLikeInfo Read(HorseRankLikeInfo info, ProtoReader reader)
{
int fieldNumber;
RankType rankType = default(RankType);
// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
while((fieldNumber = reader.ReadFieldHeader()) > 0)
switch(fieldNumber)
{
case 1:
// The instance is created lazily and registered with NoteObject before any value is stored. This
// keeps the reader's reference tracking on the same object that is returned.
if(info == null)
ProtoReader.NoteObject(info = new HorseRankLikeInfo(), reader);
// If field 1 appears more than once, the last value wins. Code 0, codes 26–29 and codes above 127
// throw.
int rawValue = reader.ReadInt32();
switch(rawValue)
{
case 1:
rankType = RankType.Hero_Lv;
break;
case 2:
rankType = RankType.Hero_Ap;
break;
case 3:
rankType = RankType.Hero_HP;
break;
case 4:
rankType = RankType.Hero_Atk;
break;
case 5:
rankType = RankType.Hero_Def;
break;
case 6:
rankType = RankType.Hero_Star;
break;
case 7:
rankType = RankType.Hero_Camp;
break;
case 8:
rankType = RankType.Hero_Intro;
break;
case 9:
rankType = RankType.Hero_Job;
break;
case 10:
rankType = RankType.Hero_Power;
break;
case 11:
rankType = RankType.Hero_Birthday;
break;
case 12:
rankType = RankType.Hero_Arrive_Day;
break;
case 13:
rankType = RankType.Hero_Quality;
break;
case 14:
rankType = RankType.Hero_Award_Level;
break;
case 15:
rankType = RankType.Hero_Like_Count;
break;
case 16:
rankType = RankType.Hero_AddPower;
break;
case 17:
rankType = RankType.Hero_SkillPower;
break;
case 18:
rankType = RankType.Hero_Got_Count;
break;
case 19:
rankType = RankType.Hero_Got_Value;
break;
case 20:
rankType = RankType.Hero_Buy_Count;
break;
case 21:
rankType = RankType.Hero_Buy_Value;
break;
case 22:
rankType = RankType.Hero_Gift_Count;
break;
case 23:
rankType = RankType.Hero_Gift_Value;
break;
case 24:
rankType = RankType.Hero_None_Count;
break;
case 25:
rankType = RankType.Hero_None_Value;
break;
case 30:
rankType = RankType.Fan_Level;
break;
case 31:
rankType = RankType.Fan_Guild;
break;
case 32:
rankType = RankType.Fan_Job;
break;
case 33:
rankType = RankType.Fan_Like_Hero;
break;
case 34:
rankType = RankType.Fan_Achievement;
break;
case 35:
rankType = RankType.Fan_Title;
break;
case 36:
rankType = RankType.Fan_Kill_PVE;
break;
case 37:
rankType = RankType.Fan_Kill_PVP;
break;
case 38:
rankType = RankType.Fan_Love;
break;
case 39:
rankType = RankType.Fan_Mood;
break;
case 40:
rankType = RankType.Fan_Power;
break;
case 41:
rankType = RankType.Fan_VIP;
break;
case 42:
rankType = RankType.Fan_LikeCount;
break;
case 43:
rankType = RankType.Fan_LikeDailyCount;
break;
case 44:
rankType = RankType.Fan_DaochangPower;
break;
case 45:
rankType = RankType.Fan_DaochangTutengPower;
break;
case 46:
rankType = RankType.Fan_WallPower;
break;
case 47:
rankType = RankType.Fan_WallTutengPower;
break;
case 48:
rankType = RankType.Fan_TowerPower;
break;
case 49:
rankType = RankType.Fan_TowerTutengPower;
break;
case 50:
rankType = RankType.Fan_Item_Count;
break;
case 51:
rankType = RankType.Fan_Horse_Count;
break;
case 52:
rankType = RankType.Fan_Pokemon_Count;
break;
case 53:
rankType = RankType.Fan_Justice_Level;
break;
case 54:
rankType = RankType.Fan_Glory_Level;
break;
case 55:
rankType = RankType.Fan_Chivalrous_Level;
break;
case 56:
rankType = RankType.Fan_Idol_Change;
break;
case 57:
rankType = RankType.Fan_Vip_Level;
break;
case 58:
rankType = RankType.Fan_Koulu_Count;
break;
case 59:
rankType = RankType.Fan_Married_To_Level;
break;
case 60:
rankType = RankType.Fan_Amity_Count;
break;
case 61:
rankType = RankType.Fan_MarryStart_Level;
break;
case 62:
rankType = RankType.Fan_MarryTrain_Level;
break;
case 63:
rankType = RankType.Fan_Bless_History_Count;
break;
case 64:
rankType = RankType.Fan_Bless_Count;
break;
case 65:
rankType = RankType.Fan_MarryArmor_Level;
break;
case 66:
rankType = RankType.Fan_LelvePackage_Count;
break;
case 67:
rankType = RankType.Fan_ResPackage_Count;
break;
case 68:
rankType = RankType.Fan_Daily_Contribute;
break;
case 69:
rankType = RankType.Fan_Guild_Salary_Date;
break;
case 70:
rankType = RankType.Fan_Guild_Contribute;
break;
case 71:
rankType = RankType.Fan_Guild_Wing;
break;
case 72:
rankType = RankType.Fan_Guild_Exp;
break;
case 73:
rankType = RankType.Fan_Guild_Total_Contribute;
break;
case 74:
rankType = RankType.Fan_Guild_Total_Count;
break;
case 75:
rankType = RankType.Fan_Guild_Total_Day;
break;
case 76:
rankType = RankType.Fan_Guild_Daily_Contribute;
break;
case 77:
rankType = RankType.Fan_Talent_Daily;
break;
case 78:
rankType = RankType.Fan_Talent_Dinner;
break;
case 79:
rankType = RankType.Fan_Talent_League;
break;
case 80:
rankType = RankType.Fan_Talent_Mine;
break;
case 81:
rankType = RankType.Fan_Talent_Mine_Inpour;
break;
case 82:
rankType = RankType.Fan_Achievement_Step;
break;
case 83:
rankType = RankType.Fan_Defined_Refresh;
break;
case 84:
rankType = RankType.Fan_Yellow_Topaz;
break;
case 85:
rankType = RankType.Fan_EquipSet_Count;
break;
case 86:
rankType = RankType.Fan_Star_Head_Up_Count;
break;
case 87:
rankType = RankType.Fan_Medal;
break;
case 88:
rankType = RankType.Fan_Guild_Elite;
break;
case 89:
rankType = RankType.Fan_Equip_Forging;
break;
case 90:
rankType = RankType.Fan_Deferred;
break;
case 91:
rankType = RankType.Fan_Guild_War;
break;
case 92:
rankType = RankType.FanOfTower;
break;
case 93:
rankType = RankType.Hero_Sold_Sum;
break;
case 94:
rankType = RankType.Hero_Sold_Day;
break;
case 95:
rankType = RankType.Fan_NewManiac;
break;
case 96:
rankType = RankType.NewManiacKillCountSum;
break;
case 97:
rankType = RankType.NewManiacKillCountDaily;
break;
case 98:
rankType = RankType.NewManiacScore;
break;
case 99:
rankType = RankType.NewManiacCoin;
break;
case 100:
rankType = RankType.NewManiacCriminalDegree;
break;
case 101:
rankType = RankType.NewManiac_Lilian;
break;
case 102:
rankType = RankType.Guild_LiLian;
break;
case 103:
rankType = RankType.WorldBoss;
break;
case 104:
rankType = RankType.GuildBoss;
break;
case 105:
rankType = RankType.Boss;
break;
case 106:
rankType = RankType.Guild_PVE;
break;
case 107:
rankType = RankType.Guild_War;
break;
case 108:
rankType = RankType.Guild_War_Past;
break;
case 109:
rankType = RankType.Guild_Daochang;
break;
case 110:
rankType = RankType.Guild_Alliance;
break;
case 111:
rankType = RankType.Hero_TotalCount;
break;
case 112:
rankType = RankType.Hero_Level_Current;
break;
case 113:
rankType = RankType.Hero_Like_2Award;
break;
case 114:
rankType = RankType.Hero_Like_3Award;
break;
case 115:
rankType = RankType.Hero_FirstType_Count;
break;
case 116:
rankType = RankType.FanMarryLevel;
break;
case 117:
rankType = RankType.Feed;
break;
case 118:
rankType = RankType.Mask;
break;
case 119:
rankType = RankType.Norm;
break;
case 120:
rankType = RankType.Blackmarket;
break;
case 121:
rankType = RankType.GuildExcercise;
break;
case 122:
rankType = RankType.Official;
break;
case 123:
rankType = RankType.Vending_Machine;
break;
case 124:
rankType = RankType.Equip_Set;
break;
case 125:
rankType = RankType.Equip_Forging;
break;
case 126:
rankType = RankType.Maniac_Normal;
break;
case 127:
rankType = RankType.Maniac_Withdraw;
break;
default:
reader.ThrowEnumException(typeof(RankType), rawValue);
break;
}
// This runs only when field 1 is present. If the message has no field 1, info.rankType keeps
// whatever the instance already held.
info.rankType = rankType;
break;
case 2:
{
if(info == null)
ProtoReader.NoteObject(info = new HorseRankLikeInfo(), reader);
List<long> ids = info.likePlayerIds;
if(ids == null)
ids = new List<long>();
// Field 2 is accepted both packed (one length-delimited block of varints) and unpacked, as
// protobuf requires for repeated scalars, even though Write always emits unpacked.
if(reader.WireType == WireType.String)
{
SubItemToken token = ProtoReader.StartSubItem(reader);
// In packed form, values are read until the block's length is used up. An empty block adds
// nothing.
while(ProtoReader.HasSubValue(WireType.Variant, reader))
ids.Add(reader.ReadInt64());
ProtoReader.EndSubItem(token, reader);
break;
}
// In unpacked form, this value is read along with every directly following header that has the
// same field number. A header with a different number is left for the outer loop.
int field = reader.FieldNumber;
do
ids.Add(reader.ReadInt64());
while(reader.TryReadFieldHeader(field));
break;
}
// Unknown field numbers are stored as extension data so Write can send them again.
default:
if(info == null)
ProtoReader.NoteObject(info = new HorseRankLikeInfo(), reader);
reader.AppendExtensionData(info);
break;
}
// A message with no fields still produces a new instance, so this method never returns null.
if(info == null)
ProtoReader.NoteObject(info = new HorseRankLikeInfo(), reader);
return info;
}
}
}
