/*
 * Encodes a Commander_old record into the protobuf wire format through protobuf-net's ProtoWriter,
 * as one part of a partial TypeModel class. The single Write method walks the record's fields in
 * ascending field-number order, from 1 to 70. For each field that holds data it writes a header
 * and then the value, and it skips zero numbers, null or empty strings and null lists. Nested
 * messages such as key-value pairs and vectors are each wrapped in a StartSubItem and EndSubItem
 * pair and filled by this class's Write overloads for those types, so sub-items must be opened and
 * closed in matched order. Any extension data kept on the record is appended after the known
 * fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
  public sealed partial class ConfigProtoSerializer : TypeModel
  {
    
    /// <summary>
    /// Writes every populated field of the commander straight to writer and returns nothing. The
    /// caller owns the writer and must already have it positioned inside the enclosing message or
    /// sub-item.
    /// </summary>
    private static void Write(Commander_old commander, ProtoWriter writer)
    {
      // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype raise an
      // exception before any byte is written, because this method writes only the members
      // Commander_old declares.
      if (commander.GetType() != typeof (Commander_old))
        TypeModel.ThrowUnexpectedSubtype(typeof (Commander_old), commander.GetType());
      int id = commander.id;
      // Scalars equal to 0 are omitted, so a reader cannot tell an explicit 0 from a field that
      // was never set. When id is written, field 1 with the varint wire type gets the header byte
      // (1 << 3) | 0 = 0x08.
      if (id != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // WriteInt32 emits a varint. For example, 300 takes two bytes (0xAC 0x02), while a
        // negative value is sign-extended and takes 10 bytes.
        ProtoWriter.WriteInt32(id, writer);
      }
      int lv = commander.lv;
      if (lv != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lv, writer);
      }
      int monsterRank = commander.monster_rank;
      if (monsterRank != 0)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(monsterRank, writer);
      }
      int monsterStar = commander.monster_star;
      if (monsterStar != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(monsterStar, writer);
      }
      int type = commander.type;
      if (type != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
      }
      // For a repeated message field, a null list is skipped, and an empty list writes nothing
      // either, so both leave no trace in the output.
      List<KeyValuePairStrFloat> baseAttribute = commander.base_attribute;
      if (baseAttribute != null)
      {
        foreach (KeyValuePairStrFloat instance in baseAttribute)
        {
          // Each element gets its own field-6 header with the length-delimited wire type, (6 << 3)
          // | 2 = 0x32. The list is written unpacked, one element after another.
          ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
          // StartSubItem opens a length-delimited region and returns a token for it. The matching
          // Write overload fills in the body, and EndSubItem with that same token closes the
          // region and settles its length prefix. Each start needs its own end, in nested order,
          // or the framing of everything after it goes wrong.
          SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
          ConfigProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      int unlockShown = commander.unlock_shown_yn;
      if (unlockShown != 0)
      {
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(unlockShown, writer);
      }
      int deadframe = commander.deadframe;
      if (deadframe != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(deadframe, writer);
      }
      int name = commander.name;
      if (name != 0)
      {
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(name, writer);
      }
      string illustrated = commander.illustrated;
      // Strings are skipped when null or empty. A non-empty string goes out as length-delimited
      // UTF-8 under field 10.
      if (illustrated != null && illustrated != "")
      {
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        ProtoWriter.WriteString(illustrated, writer);
      }
      List<int> attackCommander = commander.guard_commander_attack;
      if (attackCommander != null)
      {
        // Repeated int lists are written unpacked. For example, three values produce three
        // separate field-11 headers (each 0x58), each followed by its varint, rather than one
        // packed block.
        foreach (int value in attackCommander)
        {
          ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
          ProtoWriter.WriteInt32(value, writer);
        }
      }
      string halfIcon = commander.half_icon;
      if (halfIcon != null && halfIcon != "")
      {
        ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
        ProtoWriter.WriteString(halfIcon, writer);
      }
      List<uint> weatherType = commander.weather_type;
      if (weatherType != null)
      {
        foreach (uint value in weatherType)
        {
          // weather_type holds uint values, so WriteUInt32 is used. Each value takes at most 5
          // bytes, unlike a negative number passed to WriteInt32.
          ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(value, writer);
        }
      }
      List<KeyValuePairStrFloat> polarity = commander.polarity;
      if (polarity != null)
      {
        // polarity and polarity_monster reuse the key-value message type under fields 14 and 15.
        // Their headers are 0x72 and 0x7A, the last length-delimited headers that fit in one byte.
        foreach (KeyValuePairStrFloat instance in polarity)
        {
          ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
          ConfigProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      List<KeyValuePairStrFloat> polarityMonster = commander.polarity_monster;
      if (polarityMonster != null)
      {
        foreach (KeyValuePairStrFloat instance in polarityMonster)
        {
          ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(instance, writer);
          ConfigProtoSerializer.Write(instance, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      int exteriorId = commander.exteriorID;
      if (exteriorId != 0)
      {
        // From field 16 on, headers need two varint bytes. For example, (16 << 3) | 0 = 128
        // encodes as 0x80 0x01, whereas fields 1 to 15 fit in one byte.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(exteriorId, writer);
      }
      int gainSoldierType = commander.gain_soldier_type;
      if (gainSoldierType != 0)
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gainSoldierType, writer);
      }
      List<uint> arenaType = commander.arena_type;
      if (arenaType != null)
      {
        // arena_type is a second unsigned repeated field. The header for field 18 is (18 << 3) | 0
        // = 144, written as 0x90 0x01 before every element.
        foreach (uint value in arenaType)
        {
          ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(value, writer);
        }
      }
      string arenaPic = commander.arena_pic;
      if (arenaPic != null && arenaPic != "")
      {
        ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
        ProtoWriter.WriteString(arenaPic, writer);
      }
      string icon = commander.icon;
      if (icon != null && icon != "")
      {
        ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
        ProtoWriter.WriteString(icon, writer);
      }
      int image = commander.image;
      if (image != 0)
      {
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(image, writer);
      }
      int bigImage = commander.big_image;
      if (bigImage != 0)
      {
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bigImage, writer);
      }
      int bossType = commander.boss_type;
      if (bossType != 0)
      {
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(bossType, writer);
      }
      int backPic = commander.back_pic;
      if (backPic != 0)
      {
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(backPic, writer);
      }
      int ai = commander.ai;
      if (ai != 0)
      {
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(ai, writer);
      }
      int stateSlg = commander.state_slg;
      if (stateSlg != 0)
      {
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stateSlg, writer);
      }
      int stateSrpg = commander.state_srpg;
      if (stateSrpg != 0)
      {
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(stateSrpg, writer);
      }
      int model = commander.model;
      if (model != 0)
      {
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        ProtoWriter.WriteInt32(model, writer);
      }
      int modelDialog = commander.model_dialog;
      if (modelDialog != 0)
      {
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteInt32(modelDialog, writer);
      }
      int modelBattlefield = commander.model_battlefield;
      if (modelBattlefield != 0)
      {
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteInt32(modelBattlefield, writer);
      }
      int modelBattlefieldSrpg = commander.model_battlefield_srpg;
      if (modelBattlefieldSrpg != 0)
      {
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(modelBattlefieldSrpg, writer);
      }
      int spine = commander.spine;
      if (spine != 0)
      {
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
        ProtoWriter.WriteInt32(spine, writer);
      }
      // Field 33 is a single nested vector, not a list. It is left out only when the reference is
      // null. A non-null vector is always written with its header and length prefix, even if every
      // component inside it is zero.
      Vector3Float spineOffset = commander.spine_offset;
      if (spineOffset != null)
      {
        ProtoWriter.WriteFieldHeader(33, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(spineOffset, writer);
        ConfigProtoSerializer.Write(spineOffset, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // fragment_get is a Vector3Int, so overload resolution on that static type picks the
      // integer-vector Write, not the float one used for spine_offset.
      Vector3Int fragmentGet = commander.fragment_get;
      if (fragmentGet != null)
      {
        ProtoWriter.WriteFieldHeader(34, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(fragmentGet, writer);
        ConfigProtoSerializer.Write(fragmentGet, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      int guardId = commander.guard_id;
      if (guardId != 0)
      {
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
        ProtoWriter.WriteInt32(guardId, writer);
      }
      int guardAmountBase = commander.guard_amount_base;
      if (guardAmountBase != 0)
      {
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
        ProtoWriter.WriteInt32(guardAmountBase, writer);
      }
      int legionAmountBase = commander.legion_amount_base;
      if (legionAmountBase != 0)
      {
        ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
        ProtoWriter.WriteInt32(legionAmountBase, writer);
      }
      int rankId = commander.rank_id;
      if (rankId != 0)
      {
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rankId, writer);
      }
      int starId = commander.star_id;
      if (starId != 0)
      {
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
        ProtoWriter.WriteInt32(starId, writer);
      }
      int guardSkillPair = commander.guard_skill_pair;
      if (guardSkillPair != 0)
      {
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
        ProtoWriter.WriteInt32(guardSkillPair, writer);
      }
      int attackSpeed = commander.attackSpeed;
      if (attackSpeed != 0)
      {
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attackSpeed, writer);
      }
      // Single skill-pair fields and their passive lists alternate in field order (40, 42, 43, 44,
      // then 47, 48). The number given to WriteFieldHeader is the only thing a reader uses to
      // match a value, so renumbering any of them changes the format.
      List<int> guardgassivePairs = commander.guardgassive_skill_pair;
      if (guardgassivePairs != null)
      {
        foreach (int value in guardgassivePairs)
        {
          ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
          ProtoWriter.WriteInt32(value, writer);
        }
      }
      int legionSkillPair = commander.legion_skill_pair;
      if (legionSkillPair != 0)
      {
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
        ProtoWriter.WriteInt32(legionSkillPair, writer);
      }
      List<int> legionpassivePairs = commander.legionpassive_skill_pair;
      if (legionpassivePairs != null)
      {
        foreach (int value in legionpassivePairs)
        {
          ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
          ProtoWriter.WriteInt32(value, writer);
        }
      }
      int actualPowerBase = commander.actual_power_base;
      if (actualPowerBase != 0)
      {
        ProtoWriter.WriteFieldHeader(45, WireType.Variant, writer);
        ProtoWriter.WriteInt32(actualPowerBase, writer);
      }
      int rtsUsed = commander.rts_used;
      if (rtsUsed != 0)
      {
        ProtoWriter.WriteFieldHeader(46, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rtsUsed, writer);
      }
      int rtsSkillPair = commander.rts_skill_pair;
      if (rtsSkillPair != 0)
      {
        ProtoWriter.WriteFieldHeader(47, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rtsSkillPair, writer);
      }
      List<int> rtspassivePairs = commander.rtspassive_skill_pair;
      if (rtspassivePairs != null)
      {
        foreach (int value in rtspassivePairs)
        {
          ProtoWriter.WriteFieldHeader(48, WireType.Variant, writer);
          ProtoWriter.WriteInt32(value, writer);
        }
      }
      int relationshipId = commander.relationship_id;
      if (relationshipId != 0)
      {
        ProtoWriter.WriteFieldHeader(49, WireType.Variant, writer);
        ProtoWriter.WriteInt32(relationshipId, writer);
      }
      int titleId = commander.title_id;
      if (titleId != 0)
      {
        ProtoWriter.WriteFieldHeader(50, WireType.Variant, writer);
        ProtoWriter.WriteInt32(titleId, writer);
      }
      int relationshipItem = commander.relationship_item;
      if (relationshipItem != 0)
      {
        ProtoWriter.WriteFieldHeader(51, WireType.Variant, writer);
        ProtoWriter.WriteInt32(relationshipItem, writer);
      }
      List<int> evaluateItem = commander.evaluate_item;
      if (evaluateItem != null)
      {
        foreach (int value in evaluateItem)
        {
          ProtoWriter.WriteFieldHeader(52, WireType.Variant, writer);
          ProtoWriter.WriteInt32(value, writer);
        }
      }
      List<int> timelineAdmission = commander.timeline_admission;
      if (timelineAdmission != null)
      {
        foreach (int value in timelineAdmission)
        {
          ProtoWriter.WriteFieldHeader(53, WireType.Variant, writer);
          ProtoWriter.WriteInt32(value, writer);
        }
      }
      int admissionVoice = commander.timeline_admission_voice;
      if (admissionVoice != 0)
      {
        ProtoWriter.WriteFieldHeader(54, WireType.Variant, writer);
        ProtoWriter.WriteInt32(admissionVoice, writer);
      }
      string admissionWord = commander.timeline_admission_word;
      // An empty timeline_admission_word is skipped. Writing it anyway would cost three bytes:
      // header (55 << 3) | 2 = 442 as 0xBA 0x03, plus a zero length byte.
      if (admissionWord != null && admissionWord != "")
      {
        ProtoWriter.WriteFieldHeader(55, WireType.String, writer);
        ProtoWriter.WriteString(admissionWord, writer);
      }
      List<int> timelineExeunt = commander.timeline_exeunt;
      if (timelineExeunt != null)
      {
        foreach (int value in timelineExeunt)
        {
          ProtoWriter.WriteFieldHeader(56, WireType.Variant, writer);
          ProtoWriter.WriteInt32(value, writer);
        }
      }
      int walkBaseSpeed = commander.walk_base_speed;
      if (walkBaseSpeed != 0)
      {
        ProtoWriter.WriteFieldHeader(57, WireType.Variant, writer);
        ProtoWriter.WriteInt32(walkBaseSpeed, writer);
      }
      int runBaseSpeed = commander.run_base_speed;
      if (runBaseSpeed != 0)
      {
        ProtoWriter.WriteFieldHeader(58, WireType.Variant, writer);
        ProtoWriter.WriteInt32(runBaseSpeed, writer);
      }
      int walkBaseSpeedSrpg = commander.walk_base_speed_srpg;
      if (walkBaseSpeedSrpg != 0)
      {
        ProtoWriter.WriteFieldHeader(59, WireType.Variant, writer);
        ProtoWriter.WriteInt32(walkBaseSpeedSrpg, writer);
      }
      int runBaseSpeedSrpg = commander.run_base_speed_srpg;
      if (runBaseSpeedSrpg != 0)
      {
        ProtoWriter.WriteFieldHeader(60, WireType.Variant, writer);
        ProtoWriter.WriteInt32(runBaseSpeedSrpg, writer);
      }
      int soldierIntroductionId = commander.soldier_introduction_id;
      if (soldierIntroductionId != 0)
      {
        ProtoWriter.WriteFieldHeader(61, WireType.Variant, writer);
        ProtoWriter.WriteInt32(soldierIntroductionId, writer);
      }
      // Three Vector2Int offsets go under fields 62, 63 and 64 using the same sub-item pattern.
      // Each is an independent message, so a null offset only drops its own field.
      Vector2Int positionOffsetIdle = commander.position_offset_idle;
      if (positionOffsetIdle != null)
      {
        ProtoWriter.WriteFieldHeader(62, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(positionOffsetIdle, writer);
        ConfigProtoSerializer.Write(positionOffsetIdle, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      Vector2Int positionOffset = commander.position_offset;
      if (positionOffset != null)
      {
        ProtoWriter.WriteFieldHeader(63, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(positionOffset, writer);
        ConfigProtoSerializer.Write(positionOffset, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      Vector2Int offsetSrpg = commander.position_offset_srpg;
      if (offsetSrpg != null)
      {
        ProtoWriter.WriteFieldHeader(64, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(offsetSrpg, writer);
        ConfigProtoSerializer.Write(offsetSrpg, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // mont_trigger follows the same unpacked rule: every int in the list costs a two-byte
      // field-65 header plus its varint.
      List<int> montTrigger = commander.mont_trigger;
      if (montTrigger != null)
      {
        foreach (int value in montTrigger)
        {
          ProtoWriter.WriteFieldHeader(65, WireType.Variant, writer);
          ProtoWriter.WriteInt32(value, writer);
        }
      }
      int commanderSex = commander.commander_sex;
      if (commanderSex != 0)
      {
        ProtoWriter.WriteFieldHeader(66, WireType.Variant, writer);
        ProtoWriter.WriteInt32(commanderSex, writer);
      }
      int commanderFamily = commander.commander_family;
      if (commanderFamily != 0)
      {
        ProtoWriter.WriteFieldHeader(67, WireType.Variant, writer);
        ProtoWriter.WriteInt32(commanderFamily, writer);
      }
      List<uint> rtsSell = commander.rts_sell;
      if (rtsSell != null)
      {
        // rts_sell is written with WriteUInt32, like weather_type and arena_type, so its values
        // are never sign-extended.
        foreach (uint value in rtsSell)
        {
          ProtoWriter.WriteFieldHeader(68, WireType.Variant, writer);
          ProtoWriter.WriteUInt32(value, writer);
        }
      }
      int recruitmentPass = commander.recruitment_pass;
      if (recruitmentPass != 0)
      {
        ProtoWriter.WriteFieldHeader(69, WireType.Variant, writer);
        ProtoWriter.WriteInt32(recruitmentPass, writer);
      }
      // name_client is the highest field number written here. Its header (70 << 3) | 2 = 562
      // encodes as 0xB2 0x04, followed by the length and the UTF-8 bytes.
      string nameClient = commander.name_client;
      if (nameClient != null && nameClient != "")
      {
        ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
        ProtoWriter.WriteString(nameClient, writer);
      }
      // AppendExtensionData writes back any fields the record holds as extension data, so values
      // with field numbers this method does not know about survive a read and write round trip.
      ProtoWriter.AppendExtensionData(commander, writer);
    }
  }
}
