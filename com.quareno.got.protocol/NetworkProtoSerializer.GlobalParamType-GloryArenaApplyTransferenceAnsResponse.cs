/*
 * Holds hand-written protobuf-net read and write routines for a set of message types and one enum,
 * as overloads on a TypeModel subclass. Each Write overload first rejects any subtype of the
 * declared type. It then emits known fields as tagged varint or length-delimited entries and
 * finally re-emits captured extension data. Each Read overload loops over field headers until the
 * reader returns 0 and creates its target only when the first field arrives or at the end. Fields
 * merge into an instance passed in, and unknown field numbers are kept as extension data so a
 * later Write can send them back. Nested RankData values are bracketed by StartSubItem and
 * EndSubItem so that the RankData overloads run inside a length prefix.
 */
using System;
using ProtoBuf.Meta;

namespace com.quareno.got.protocol {
    public sealed partial class NetworkProtoSerializer : TypeModel { 
        /// <summary>
        /// Writes the enum as field 1 with wire type Variant, so the header is the single byte (1
        /// &lt;&lt; 3) | 0 = 8, followed by the numeric value as an Int32 varint.
        /// </summary>
        private static  void Write (GlobalParamType P_0, ProtoBuf.ProtoWriter P_1){
{  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
        // Each known member is matched one by one and written as its own integer value. The result
        // is the same as a plain cast, but a value not listed here reaches the default branch
        // instead of being sent.
        switch (P_0)
        { case GlobalParamType.GLOBAL_PARAM_ICE_HOARD:
{  ProtoBuf.ProtoWriter.WriteInt32((int)GlobalParamType.GLOBAL_PARAM_ICE_HOARD, P_1);
}
break;case GlobalParamType.LIGHT_KING_BOSS_LOG:
{  ProtoBuf.ProtoWriter.WriteInt32((int)GlobalParamType.LIGHT_KING_BOSS_LOG, P_1);
}
break;case GlobalParamType.NEW_LIGHT_KING_BOSS_LOG:
{  ProtoBuf.ProtoWriter.WriteInt32((int)GlobalParamType.NEW_LIGHT_KING_BOSS_LOG, P_1);
}
break;case GlobalParamType.GLOBAL_PEERAGE_PRINCE:
{  ProtoBuf.ProtoWriter.WriteInt32((int)GlobalParamType.GLOBAL_PEERAGE_PRINCE, P_1);
}
break;case GlobalParamType.ALLIANCE_SECRET_ENDLESS_MODE_RANK_PARAM:
{  ProtoBuf.ProtoWriter.WriteInt32((int)GlobalParamType.ALLIANCE_SECRET_ENDLESS_MODE_RANK_PARAM, P_1);
}
break;case GlobalParamType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_RANK_PARAM:
{  ProtoBuf.ProtoWriter.WriteInt32((int)GlobalParamType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_RANK_PARAM, P_1);
}
// An undefined numeric value, such as a cast from an out-of-range int, raises a protobuf-net enum
// exception rather than putting an unknown code on the wire.
break;default:
{    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, (System.Enum)P_0);
}
break;}
}}
        /// <summary>
        /// Unlike its Write counterpart, this reads no field header and starts straight with
        /// ReadInt32, so the reader must already be positioned on the value. The incoming P_0 is
        /// ignored, and the result depends only on the number read.
        /// </summary>
        private static GlobalParamType Read (GlobalParamType P_0, ProtoBuf.ProtoReader P_1){
{  int num = P_1.ReadInt32();    switch (num)
    { case (int)GlobalParamType.GLOBAL_PARAM_ICE_HOARD:
{return GlobalParamType.GLOBAL_PARAM_ICE_HOARD;
}
case (int)GlobalParamType.LIGHT_KING_BOSS_LOG:
{return GlobalParamType.LIGHT_KING_BOSS_LOG;
}
case (int)GlobalParamType.NEW_LIGHT_KING_BOSS_LOG:
{return GlobalParamType.NEW_LIGHT_KING_BOSS_LOG;
}
case (int)GlobalParamType.GLOBAL_PEERAGE_PRINCE:
{return GlobalParamType.GLOBAL_PEERAGE_PRINCE;
}
case (int)GlobalParamType.ALLIANCE_SECRET_ENDLESS_MODE_RANK_PARAM:
{return GlobalParamType.ALLIANCE_SECRET_ENDLESS_MODE_RANK_PARAM;
}
case (int)GlobalParamType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_RANK_PARAM:
{return GlobalParamType.WINTERFELL_TRIAL_ALLIANCE_DAMAGE_RANK_PARAM;
}
// ThrowEnumException reports a number that matches no listed member. The return of default only
// satisfies the compiler's need for a value on this path.
default:{P_1.ThrowEnumException(typeof(GlobalParamType), num); return default(GlobalParamType);
}
} }}
        /// <summary>
        /// The request carries no declared fields. After the exact-type check, which calls GetType
        /// and so needs a non-null P_0, only extension data is written. An instance with no
        /// extension data produces an empty body.
        /// </summary>
        private static  void Write (GlobalRankTopRequest P_0, ProtoBuf.ProtoWriter P_1){
{  if (P_0.GetType () != typeof(GlobalRankTopRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GlobalRankTopRequest), P_0.GetType()); }  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
}}
        /// <summary>
        /// Every field header read here goes to extension data, since the type declares no field
        /// numbers. The instance is created and passed to NoteObject on the first field, before
        /// anything is stored on it.
        /// </summary>
        private static GlobalRankTopRequest Read (GlobalRankTopRequest P_0, ProtoBuf.ProtoReader P_1){
{  int field;    while ((field = P_1.ReadFieldHeader()) > 0) {    if (P_0 == null)      { P_0 = new GlobalRankTopRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }    P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
}  if (P_0 == null)  {    P_0 = new GlobalRankTopRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1);  }
  // An empty body with no field headers still yields a new instance rather than null, because the
  // check just before this return creates one.
  return P_0;
}}
        /// <summary>
        /// Up to nine RankData sub-messages are written in field order 1 to 9. A null field is
        /// skipped entirely, so an all-null response writes only its extension data.
        /// </summary>
        private static  void Write (GlobalRankTopResponse P_0, ProtoBuf.ProtoWriter P_1){
{  if (P_0.GetType () != typeof(GlobalRankTopResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GlobalRankTopResponse), P_0.GetType()); }  RankData val = P_0.playerPowerRank;
  // Each sub-message uses wire type String, which is length-delimited. For field 1 the header is
  // (1 << 3) | 2 = 10, and for field 9 it is 74. StartSubItem and EndSubItem frame the length of
  // what the RankData Write writes between them.
  if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1); ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);Write(val, P_1); ProtoBuf.ProtoWriter.EndSubItem(stoken, P_1);  }
  val = P_0.playerKillRank;
  if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1); ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);Write(val, P_1); ProtoBuf.ProtoWriter.EndSubItem(stoken, P_1);  }
  val = P_0.alliancePowerRank;
  if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1); ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);Write(val, P_1); ProtoBuf.ProtoWriter.EndSubItem(stoken, P_1);  }
  val = P_0.allianceKillRank;
  if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, P_1); ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);Write(val, P_1); ProtoBuf.ProtoWriter.EndSubItem(stoken, P_1);  }
  val = P_0.alliancePowerScoreRank;
  if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1); ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);Write(val, P_1); ProtoBuf.ProtoWriter.EndSubItem(stoken, P_1);  }
  val = P_0.playerPowerScoreRank;
  if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1); ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);Write(val, P_1); ProtoBuf.ProtoWriter.EndSubItem(stoken, P_1);  }
  val = P_0.playerPeerageScoreRank;
  if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, P_1); ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);Write(val, P_1); ProtoBuf.ProtoWriter.EndSubItem(stoken, P_1);  }
  val = P_0.totalPeerageScoreRank;
  if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, P_1); ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);Write(val, P_1); ProtoBuf.ProtoWriter.EndSubItem(stoken, P_1);  }
  val = P_0.allianceOverallPowerScoreRank;
  // Extension data is appended after all known fields, so unknown fields captured on read are
  // echoed back in the same message.
  if(val != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, P_1); ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoWriter.StartSubItem(val, P_1);Write(val, P_1); ProtoBuf.ProtoWriter.EndSubItem(stoken, P_1);  }  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
}}
        /// <summary>
        /// Passing the current field value into the RankData Read lets a repeated field number
        /// merge into the existing sub-object instead of replacing it. The field is assigned only
        /// when that Read returns non-null. The EndSubItem call must follow each nested Read so the
        /// reader leaves the sub-message at its length boundary.
        /// </summary>
        private static GlobalRankTopResponse Read (GlobalRankTopResponse P_0, ProtoBuf.ProtoReader P_1){
{  int field;  while ((field = P_1.ReadFieldHeader()) > 0) {    switch (field)
    { case 1: {      if (P_0 == null)        { P_0 = new GlobalRankTopResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(P_1); RankData val = Read(P_0.playerPowerRank, P_1); ProtoBuf.ProtoReader.EndSubItem(stoken, P_1); if (val != null) { P_0.playerPowerRank = val; }
} break;case 2: {      if (P_0 == null)        { P_0 = new GlobalRankTopResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(P_1); RankData val = Read(P_0.playerKillRank, P_1); ProtoBuf.ProtoReader.EndSubItem(stoken, P_1); if (val != null) { P_0.playerKillRank = val; }
} break;case 3: {      if (P_0 == null)        { P_0 = new GlobalRankTopResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(P_1); RankData val = Read(P_0.alliancePowerRank, P_1); ProtoBuf.ProtoReader.EndSubItem(stoken, P_1); if (val != null) { P_0.alliancePowerRank = val; }
} break;case 4: {      if (P_0 == null)        { P_0 = new GlobalRankTopResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(P_1); RankData val = Read(P_0.allianceKillRank, P_1); ProtoBuf.ProtoReader.EndSubItem(stoken, P_1); if (val != null) { P_0.allianceKillRank = val; }
} break;case 5: {      if (P_0 == null)        { P_0 = new GlobalRankTopResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(P_1); RankData val = Read(P_0.alliancePowerScoreRank, P_1); ProtoBuf.ProtoReader.EndSubItem(stoken, P_1); if (val != null) { P_0.alliancePowerScoreRank = val; }
} break;case 6: {      if (P_0 == null)        { P_0 = new GlobalRankTopResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(P_1); RankData val = Read(P_0.playerPowerScoreRank, P_1); ProtoBuf.ProtoReader.EndSubItem(stoken, P_1); if (val != null) { P_0.playerPowerScoreRank = val; }
} break;case 7: {      if (P_0 == null)        { P_0 = new GlobalRankTopResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(P_1); RankData val = Read(P_0.playerPeerageScoreRank, P_1); ProtoBuf.ProtoReader.EndSubItem(stoken, P_1); if (val != null) { P_0.playerPeerageScoreRank = val; }
} break;case 8: {      if (P_0 == null)        { P_0 = new GlobalRankTopResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(P_1); RankData val = Read(P_0.totalPeerageScoreRank, P_1); ProtoBuf.ProtoReader.EndSubItem(stoken, P_1); if (val != null) { P_0.totalPeerageScoreRank = val; }
} break;case 9: {      if (P_0 == null)        { P_0 = new GlobalRankTopResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      ProtoBuf.SubItemToken stoken = ProtoBuf.ProtoReader.StartSubItem(P_1); RankData val = Read(P_0.allianceOverallPowerScoreRank, P_1); ProtoBuf.ProtoReader.EndSubItem(stoken, P_1); if (val != null) { P_0.allianceOverallPowerScoreRank = val; }
} break;default: {      if (P_0 == null)        { P_0 = new GlobalRankTopResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
} break;
} }  if (P_0 == null)  {    P_0 = new GlobalRankTopResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1);  }
  // Fields absent from the stream keep whatever the passed-in instance held, or stay null on a
  // newly created one.
  return P_0;
}}
        /// <summary>
        /// Both integer fields are written even when they are zero. Unlike the Ans types below, a
        /// default GloryAffairInfo still produces two entries.
        /// </summary>
        private static  void Write (GloryAffairInfo P_0, ProtoBuf.ProtoWriter P_1){
{  if (P_0.GetType () != typeof(GloryAffairInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryAffairInfo), P_0.GetType()); }  int num = P_0.affairId;
  // As a worked example, affairId 5 and level 0 give the bytes 8, 5, 16, 0, since field 2 with
  // Variant has the header 16.
  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteInt32(num, P_1);  num = P_0.level;
  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteInt32(num, P_1);  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
}}
        /// <summary>
        /// Field 1 sets affairId and field 2 sets level. If the same number appears twice, the
        /// later value overwrites the earlier one, because each case is a plain assignment.
        /// </summary>
        private static GloryAffairInfo Read (GloryAffairInfo P_0, ProtoBuf.ProtoReader P_1){
{  int field;  while ((field = P_1.ReadFieldHeader()) > 0) {    switch (field)
    { case 1: {      if (P_0 == null)        { P_0 = new GloryAffairInfo(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.affairId = P_1.ReadInt32();
} break;case 2: {      if (P_0 == null)        { P_0 = new GloryAffairInfo(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.level = P_1.ReadInt32();
} break;default: {      if (P_0 == null)        { P_0 = new GloryAffairInfo(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
} break;
} }  if (P_0 == null)  {    P_0 = new GloryAffairInfo(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1);  }
  return P_0;
}}
        /// <summary>
        /// The player id is written only when it is non-zero, while agree is written on every call.
        /// An instance with playerId 0 and agree false therefore still sends field 2 with the value
        /// 0.
        /// </summary>
        private static  void Write (GloryArenaApplyCommanderAnsRequest P_0, ProtoBuf.ProtoWriter P_1){
{  if (P_0.GetType () != typeof(GloryArenaApplyCommanderAnsRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaApplyCommanderAnsRequest), P_0.GetType()); }  long num = P_0.playerId;
  if(num != default(long))  {    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);      ProtoBuf.ProtoWriter.WriteInt64(num, P_1);  }  bool flag = P_0.agree;
  // Booleans go out as a varint, 1 for true and 0 for false, after the header byte 16.
  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
}}
        /// <summary>
        /// An absent playerId or agree leaves the field at the value held by the passed-in
        /// instance, or at the type's default when the instance is created here.
        /// </summary>
        private static GloryArenaApplyCommanderAnsRequest Read (GloryArenaApplyCommanderAnsRequest P_0, ProtoBuf.ProtoReader P_1){
{  int field;  while ((field = P_1.ReadFieldHeader()) > 0) {    switch (field)
    { case 1: {      if (P_0 == null)        { P_0 = new GloryArenaApplyCommanderAnsRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.playerId = P_1.ReadInt64();
} break;case 2: {      if (P_0 == null)        { P_0 = new GloryArenaApplyCommanderAnsRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.agree = P_1.ReadBoolean();
} break;default: {      if (P_0 == null)        { P_0 = new GloryArenaApplyCommanderAnsRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
} break;
} }  if (P_0 == null)  {    P_0 = new GloryArenaApplyCommanderAnsRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1);  }
  return P_0;
}}
        /// <summary>
        /// Unlike the matching request, this also omits agree when it is false. A response with
        /// playerId 0 and agree false writes nothing but extension data, and reading it back yields
        /// 0 and false.
        /// </summary>
        private static  void Write (GloryArenaApplyCommanderAnsResponse P_0, ProtoBuf.ProtoWriter P_1){
{  if (P_0.GetType () != typeof(GloryArenaApplyCommanderAnsResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaApplyCommanderAnsResponse), P_0.GetType()); }  long num = P_0.playerId;
  // For playerId 7 and agree true, the bytes are 8, 7, 16, 1.
  if(num != default(long))  {    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);      ProtoBuf.ProtoWriter.WriteInt64(num, P_1);  }  bool flag = P_0.agree;  if (flag != default(bool))  {  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);  }  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
}}
        /// <summary>
        /// The field numbers match the Write above, 1 for playerId and 2 for agree, so a round trip
        /// restores both values.
        /// </summary>
        private static GloryArenaApplyCommanderAnsResponse Read (GloryArenaApplyCommanderAnsResponse P_0, ProtoBuf.ProtoReader P_1){
{  int field;  while ((field = P_1.ReadFieldHeader()) > 0) {    switch (field)
    { case 1: {      if (P_0 == null)        { P_0 = new GloryArenaApplyCommanderAnsResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.playerId = P_1.ReadInt64();
} break;case 2: {      if (P_0 == null)        { P_0 = new GloryArenaApplyCommanderAnsResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.agree = P_1.ReadBoolean();
} break;default: {      if (P_0 == null)        { P_0 = new GloryArenaApplyCommanderAnsResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
} break;
} }  if (P_0 == null)  {    P_0 = new GloryArenaApplyCommanderAnsResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1);  }
  return P_0;
}}
        /// <summary>
        /// The group number is always written as field 1. The five Int64 time values in fields 2 to
        /// 6 are written only when non-zero, so a zero time is indistinguishable from an absent one
        /// after reading.
        /// </summary>
        private static  void Write (GloryArenaApplyGroupTime P_0, ProtoBuf.ProtoWriter P_1){
{  if (P_0.GetType () != typeof(GloryArenaApplyGroupTime)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaApplyGroupTime), P_0.GetType()); }  int num = P_0.group;
  // The fields are written in ascending order: applyStart, applyEnd, joinStart, battleStart,
  // battleEnd, and then extension data.
  ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteInt32(num, P_1);  long num2 = P_0.applyStart;  if (num2 != default(long))  {  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);  }  num2 = P_0.applyEnd;  if (num2 != default(long))  {  ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);  }  num2 = P_0.joinStart;  if (num2 != default(long))  {  ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);  }  num2 = P_0.battleStart;  if (num2 != default(long))  {  ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);  }  num2 = P_0.battleEnd;  if (num2 != default(long))  {  ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteInt64(num2, P_1);  }  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
}}
        /// <summary>
        /// Each field number from 1 to 6 assigns one member, and any other number is kept as
        /// extension data. No check ties the times to one another, so any ordering of start and end
        /// values read from the stream is stored as it is.
        /// </summary>
        private static GloryArenaApplyGroupTime Read (GloryArenaApplyGroupTime P_0, ProtoBuf.ProtoReader P_1){
{  int field;  while ((field = P_1.ReadFieldHeader()) > 0) {    switch (field)
    { case 1: {      if (P_0 == null)        { P_0 = new GloryArenaApplyGroupTime(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.group = P_1.ReadInt32();
} break;case 2: {      if (P_0 == null)        { P_0 = new GloryArenaApplyGroupTime(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.applyStart = P_1.ReadInt64();
} break;case 3: {      if (P_0 == null)        { P_0 = new GloryArenaApplyGroupTime(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.applyEnd = P_1.ReadInt64();
} break;case 4: {      if (P_0 == null)        { P_0 = new GloryArenaApplyGroupTime(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.joinStart = P_1.ReadInt64();
} break;case 5: {      if (P_0 == null)        { P_0 = new GloryArenaApplyGroupTime(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.battleStart = P_1.ReadInt64();
} break;case 6: {      if (P_0 == null)        { P_0 = new GloryArenaApplyGroupTime(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.battleEnd = P_1.ReadInt64();
} break;default: {      if (P_0 == null)        { P_0 = new GloryArenaApplyGroupTime(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
} break;
} }  if (P_0 == null)  {    P_0 = new GloryArenaApplyGroupTime(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1);  }
  return P_0;
}}
        /// <summary>
        /// This has the same layout as the commander request: playerId is skipped when it is 0, and
        /// agree is always written as field 2.
        /// </summary>
        private static  void Write (GloryArenaApplyTransferenceAnsRequest P_0, ProtoBuf.ProtoWriter P_1){
{  if (P_0.GetType () != typeof(GloryArenaApplyTransferenceAnsRequest)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaApplyTransferenceAnsRequest), P_0.GetType()); }  long num = P_0.playerId;
  if(num != default(long))  {    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);      ProtoBuf.ProtoWriter.WriteInt64(num, P_1);  }  bool flag = P_0.agree;
  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
}}
        /// <summary>
        /// This reads the same fields in the same way as the commander request: 1 sets playerId, 2
        /// sets agree, and other numbers go to extension data.
        /// </summary>
        private static GloryArenaApplyTransferenceAnsRequest Read (GloryArenaApplyTransferenceAnsRequest P_0, ProtoBuf.ProtoReader P_1){
{  int field;  while ((field = P_1.ReadFieldHeader()) > 0) {    switch (field)
    { case 1: {      if (P_0 == null)        { P_0 = new GloryArenaApplyTransferenceAnsRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.playerId = P_1.ReadInt64();
} break;case 2: {      if (P_0 == null)        { P_0 = new GloryArenaApplyTransferenceAnsRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.agree = P_1.ReadBoolean();
} break;default: {      if (P_0 == null)        { P_0 = new GloryArenaApplyTransferenceAnsRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
} break;
} }  if (P_0 == null)  {    P_0 = new GloryArenaApplyTransferenceAnsRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1);  }
  return P_0;
}}
        /// <summary>
        /// Both fields are omitted at their defaults, as in the commander response. A message with
        /// playerId 0 and agree false contributes no known fields.
        /// </summary>
        private static  void Write (GloryArenaApplyTransferenceAnsResponse P_0, ProtoBuf.ProtoWriter P_1){
{  if (P_0.GetType () != typeof(GloryArenaApplyTransferenceAnsResponse)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GloryArenaApplyTransferenceAnsResponse), P_0.GetType()); }  long num = P_0.playerId;
  if(num != default(long))  {    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);      ProtoBuf.ProtoWriter.WriteInt64(num, P_1);  }  bool flag = P_0.agree;  if (flag != default(bool))  {  ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);    ProtoBuf.ProtoWriter.WriteBoolean(flag, P_1);  }  ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
}}
        /// <summary>
        /// Missing fields are left at the target's current values. An empty stream returns a new
        /// instance with playerId 0 and agree false.
        /// </summary>
        private static GloryArenaApplyTransferenceAnsResponse Read (GloryArenaApplyTransferenceAnsResponse P_0, ProtoBuf.ProtoReader P_1){
{  int field;  while ((field = P_1.ReadFieldHeader()) > 0) {    switch (field)
    { case 1: {      if (P_0 == null)        { P_0 = new GloryArenaApplyTransferenceAnsResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.playerId = P_1.ReadInt64();
} break;case 2: {      if (P_0 == null)        { P_0 = new GloryArenaApplyTransferenceAnsResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_0.agree = P_1.ReadBoolean();
} break;default: {      if (P_0 == null)        { P_0 = new GloryArenaApplyTransferenceAnsResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }      P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
} break;
} }  if (P_0 == null)  {    P_0 = new GloryArenaApplyTransferenceAnsResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1);  }
  // The result is never null, because the check before this return creates an instance when no
  // field header was seen.
  return P_0;
}}
    }
}
