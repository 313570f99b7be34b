/*
 * Holds hand-written protobuf-net routines for three config types inside the ConfigProtoSerializer
 * type model. The Union_official reader walks the fields of one message and assigns each known
 * field number to its member. Field numbers it does not know go to extension data. The list
 * wrapper's Write and Read frame each Union_official as a length-delimited field 1 and hand the
 * element to the single-item Write or Read overload. The list code calls StartSubItem before the
 * element overload and EndSubItem after it, so the element code sees exactly one message. The
 * Union_recruitment_setting writer emits its five int members in field order and leaves out zero
 * values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.quareno.got.config
{
  public sealed partial class ConfigProtoSerializer : ProtoBuf.Meta.TypeModel
    {



        /// <summary>
        /// P_0 is an instance to merge into, or null. The method returns that same instance after
        /// filling it, or a new one built on first need, so a caller can pass null and use the
        /// return value.
        /// </summary>
        private static com.quareno.got.config.Union_official Read(com.quareno.got.config.Union_official P_0, global::ProtoBuf.ProtoReader P_1)
            {
int fieldNumber;
// ReadFieldHeader returns 0 when the message or current sub-item ends, which is the only exit from
// the loop. A field that appears twice is assigned twice, so the later value wins.
while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
{
switch (fieldNumber) {
// Fields 1, 2, 3 and 5 are read with ReadUInt32, unlike field 4 and fields 7 to 79, which use
// ReadInt32. Changing one of them means changing the matching member type and the writer's
// encoding together.
case 1:
// Every case first builds the object if none was passed and registers it with the reader through
// NoteObject, then reads the value. A case for a field that is absent from the data never runs, so
// that member keeps its constructor or incoming value.
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {uint val = P_1.ReadUInt32(); P_0.level = val;}
    break;
case 2:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {uint val = P_1.ReadUInt32(); P_0.max = val;}
    break;
case 3:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {uint val = P_1.ReadUInt32(); P_0.official = val;}
    break;
// Field 4 is a signed Int32 varint. A value written by a signed writer, such as -1, arrives as its
// full-width varint and is read back as -1 here.
case 4:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.name = val;}
    break;
case 5:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {uint val = P_1.ReadUInt32(); P_0.official_num = val;}
    break;
// Field 6 is the only string field. The null check lets only a non-null result replace the member,
// so icon keeps its previous value otherwise.
case 6:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {String val = P_1.ReadString(); if(val != null) P_0.icon = val;}
    break;
case 7:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.official_des = val;}
    break;
case 8:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.glorywar_group = val;}
    break;
case 9:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.glorywar_sign = val;}
    break;
case 10:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_secret_adjust = val;}
    break;
case 11:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliancewar_attend_list = val;}
    break;
// Fields 12 to 53 all follow the same read-and-assign pattern. Renumbering any case would break
// data written under the old number, since the number is the only link between bytes and member.
case 12:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_name = val;}
    break;
case 13:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_war_can_set_champion = val;}
    break;
case 14:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_war_can_set_difficulty = val;}
    break;
case 15:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_code = val;}
    break;
case 16:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_badge = val;}
    break;
case 17:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_slogan = val;}
    break;
case 18:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_langeuage = val;}
    break;
case 19:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_changeserver = val;}
    break;
case 20:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_announcement = val;}
    break;
case 21:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_declaration = val;}
    break;
case 22:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_recruitmethod = val;}
    break;
case 23:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_candidates = val;}
    break;
case 24:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.operate_black_list = val;}
    break;
case 25:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_invite = val;}
    break;
case 26:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_change_grade = val;}
    break;
case 27:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_official = val;}
    break;
case 28:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_delete_board = val;}
    break;
case 29:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_delete_task = val;}
    break;
case 30:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_summon_boss = val;}
    break;
case 31:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_source_visible = val;}
    break;
case 32:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_job_division = val;}
    break;
case 33:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_dissolution = val;}
    break;
case 34:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_seat = val;}
    break;
case 35:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_expel = val;}
    break;
case 36:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_exit = val;}
    break;
case 37:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_recall = val;}
    break;
case 38:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_source_changevisible = val;}
    break;
case 39:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_job_delete = val;}
    break;
case 40:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_job_change = val;}
    break;
case 41:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_offical_depose = val;}
    break;
// Field 42 maps to the member spelled with a double underscore. The name must stay exactly as the
// class declares it or this assignment will not compile.
case 42:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance__grade_reply_message = val;}
    break;
case 43:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_job_create = val;}
    break;
case 44:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_customize_classname = val;}
    break;
case 45:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_mail = val;}
    break;
case 46:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_memberlog = val;}
    break;
case 47:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_battlelog = val;}
    break;
case 48:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_leaderexpeditionlog = val;}
    break;
case 49:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_transportlog = val;}
    break;
case 50:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_promotion = val;}
    break;
case 51:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_label = val;}
    break;
case 52:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_distributed = val;}
    break;
case 53:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_grade_remind = val;}
    break;
// Cases from 54 onward follow the same pattern. Each case number is unique, so a new member needs
// an unused number added both here and in the matching writer.
case 54:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_war_can_signup = val;}
    break;
case 55:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_war_can_buyitem = val;}
    break;
case 56:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_war_can_worldchat = val;}
    break;
case 57:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.whitewalkers_can_signup = val;}
    break;
case 58:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.whwk_can_buyitem = val;}
    break;
case 59:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.winterfell_war_can_signup = val;}
    break;
case 60:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.winterfell_war_can_buyitem = val;}
    break;
case 61:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.winterfell_war_can_worldchat = val;}
    break;
case 62:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_badge_build = val;}
    break;
case 63:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_war_skill_use = val;}
    break;
case 64:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_war_skill_on = val;}
    break;
case 65:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.lost_place_can_signup = val;}
    break;
case 66:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.lost_place_can_buyitem = val;}
    break;
case 67:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_camp_boss = val;}
    break;
case 68:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.server_skin = val;}
    break;
case 69:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.nightking_battle = val;}
    break;
case 70:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_secret_open = val;}
    break;
case 71:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_secret_label = val;}
    break;
case 72:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_pvp_target_select = val;}
    break;
case 73:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_free_folk_open = val;}
    break;
case 74:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_escortfunction_refresh = val;}
    break;
case 75:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_escortfunction_assign = val;}
    break;
case 76:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_castle = val;}
    break;
// Field 77 assigns to a member whose name uses mixed case, unlike its neighbours. Use the name as
// declared.
case 77:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.GloryWar_ListOperation = val;}
    break;
case 78:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_votecreate = val;}
    break;
// Field 79 is the highest number handled. Anything above it falls through to the default branch.
case 79:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {int val = P_1.ReadInt32(); P_0.alliance_chat_top = val;}
    break;

// An unknown field number still forces the object into existence, because AppendExtensionData
// needs a target. The raw field is then kept with the object's extension data rather than skipped.
default:
    if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    P_1.AppendExtensionData(P_0); // unknown
    break;
}
}
// A message with no fields at all never enters the loop. This line therefore still returns a fresh
// default instance, so the method never returns null.
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
 return P_0;
        }

        /// <summary>
        /// The exact-type check throws through ThrowUnexpectedSubtype for any derived class,
        /// because this routine only knows the declared layout of the wrapper itself.
        /// </summary>
        private static void Write(com.quareno.got.config.Union_official_LIST_TOOL_RESERVED P_0, global::ProtoBuf.ProtoWriter P_1) {
            if(((object)P_0).GetType()!=typeof(com.quareno.got.config.Union_official_LIST_TOOL_RESERVED)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.config.Union_official_LIST_TOOL_RESERVED), ((object)P_0).GetType());
{
    // A null items writes no field 1 at all, and so does an empty list. Both produce the same
    // bytes, so a reader cannot tell them apart.
    if (P_0.items != null) {
        foreach (com.quareno.got.config.Union_official val in P_0.items) {
            // Each element gets its own field-1 header with the length-delimited wire type, so a
            // list of three items writes three headers rather than one packed block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
            // StartSubItem reserves the length prefix and returns a token. EndSubItem with that
            // token fills in the byte count once the element is written, so the two calls must
            // stay paired around the element write.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);



            // Overload resolution picks the Union_official writer from val's static type at
            // compile time. It is not a recursive call to this method.
            Write(val, P_1);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
    }

}
// Extension data is appended after the known fields, so unknown fields read earlier are written
// back out behind them.
global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }

        /// <summary>
        /// Same contract as the element reader: P_0 may be null, and the returned wrapper is always
        /// non-null.
        /// </summary>
        private static com.quareno.got.config.Union_official_LIST_TOOL_RESERVED Read(com.quareno.got.config.Union_official_LIST_TOOL_RESERVED P_0, global::ProtoBuf.ProtoReader P_1)
            {
int fieldNumber;
while ((fieldNumber = P_1.ReadFieldHeader()) > 0)
{
switch (fieldNumber) {
case 1:
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official_LIST_TOOL_RESERVED(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    {
        // Elements are appended to the list already held in items when one exists, so reading into
        // an existing wrapper adds to its contents instead of clearing them.
        List<com.quareno.got.config.Union_official> val = P_0.items;
        if (val == null) {
            val = new List<com.quareno.got.config.Union_official>();
        }
        // The current field number is captured so the do-while can keep consuming headers with the
        // same number. TryReadFieldHeader consumes the next header only when it matches and
        // otherwise leaves it for the outer loop. For example, fields 1, 1, 1, 7 yield three
        // elements here, and field 7 then reaches the default branch.
        int fieldNumber2 = P_1.FieldNumber;
        do {
            List<com.quareno.got.config.Union_official> list = val;
            // StartSubItem reads the element's length prefix and bounds the reader to those bytes,
            // so the inner Read's loop sees end-of-message at the element's end. EndSubItem then
            // restores the outer limit.
            global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Passing null makes each element a new instance rather than merging into an earlier
            // one.
            object obj = Read((com.quareno.got.config.Union_official)null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token2, P_1);
            // The element reader never returns null, so every entry added here is a real object,
            // including one for a zero-length element.
            list.Add((com.quareno.got.config.Union_official)obj);
        } while (P_1.TryReadFieldHeader(fieldNumber2));
    }
    break;

default:
    // Unknown wrapper fields are kept as extension data on the wrapper, as in the element reader.
    if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official_LIST_TOOL_RESERVED(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
    P_1.AppendExtensionData(P_0); // unknown
    break;
}
}
// An empty input yields an empty wrapper rather than null.
if(P_0==null){ P_0=new global::com.quareno.got.config.Union_official_LIST_TOOL_RESERVED(); global::ProtoBuf.ProtoReader.NoteObject(P_0,P_1);}
 return P_0;
        }

        /// <summary>
        /// Only the exact Union_recruitment_setting type is accepted. A subclass throws before
        /// anything is written.
        /// </summary>
        private static void Write(com.quareno.got.config.Union_recruitment_setting P_0, global::ProtoBuf.ProtoWriter P_1) {
            if(((object)P_0).GetType()!=typeof(com.quareno.got.config.Union_recruitment_setting)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.config.Union_recruitment_setting), ((object)P_0).GetType());
{
{
// Each field is written only when non-zero. A reader that finds the field absent leaves 0 in
// place, so zero survives the round trip without costing bytes. For example, id 0 and time 30
// produce just one header for field 2 and its varint.
int val = P_0.id;
if(val!=default(int)) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
// WriteInt32 encodes a negative value as a full ten-byte varint under the usual protobuf int32
// rule, so a value like -1 is legal but larger than a small positive one.
global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
}
}
{
int val = P_0.time;
if(val!=default(int)) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
}
}
{
int val = P_0.name;
if(val!=default(int)) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
}
}
{
// The five fields are written in ascending number order, 1 to 5. A new member should take the next
// unused number and be added both here and in the matching reader.
int val = P_0.restriction_id;
if(val!=default(int)) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
}
}
{
int val = P_0.restriction;
if(val!=default(int)) {
global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
}
}

}
// Extension data captured when the object was read is appended after the known fields, so fields
// this writer does not know are not lost on re-serialization.
global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
        }
    }

}
