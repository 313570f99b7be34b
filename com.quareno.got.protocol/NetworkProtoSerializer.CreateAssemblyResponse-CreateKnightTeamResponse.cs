/*
 * Encodes and decodes alliance-war, glory-arena, horse-war and knight-team request and response
 * messages with protobuf-net's ProtoWriter and ProtoReader, through one static Write and Read
 * overload per message type inside the partial TypeModel. Each Write rejects subclasses, emits
 * fields by number and wire type, skips most fields that hold their default value, and ends by
 * replaying stored unknown fields. Each Read loops over field headers until the reader reports the
 * end. It creates the message lazily, decodes known field numbers and stashes unknown ones as
 * extension data for a later Write. Nested messages are framed with paired StartSubItem/EndSubItem
 * calls and handed to the Write or Read overload for the inner type.
 */
namespace com.quareno.got.protocol
{
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;
  
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Emits field 6 (warType) only when it differs from NONE_WAR. A response holding NONE_WAR
    /// therefore serializes to nothing but its extension data, and a decoder reading it into a
    /// fresh instance keeps that instance's own initial warType.
    /// </summary>
    private static void Write(CreateAssemblyResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      // The type must match exactly. A derived instance reaches ThrowUnexpectedSubtype before
      // anything is written, because these writers encode only the declared fields of the exact
      // type.
      if (((object)P_0).GetType() != typeof(CreateAssemblyResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateAssemblyResponse), ((object)P_0).GetType()); }
      CreateAssemblyResponse instance = (CreateAssemblyResponse) P_0;
      // The field header is written before the switch. If warType holds an undeclared value, the
      // header is already in the stream when ThrowEnumException is reached.
      if (instance.warType != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)  { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1); 
      // Each case writes the enum member's own integer as a varint. The switch only whitelists the
      // declared members and does not renumber them.
      switch (instance.warType) {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, P_1);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG, P_1);
          break;
        default:
          // Any value not listed, such as an integer cast into the enum outside its members, is
          // sent here instead of being encoded.
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, instance.warType);
          break;
      }
      }
      // Writes back fields that an earlier Read stored because their numbers were not recognized,
      // so unknown data survives a decode-then-encode round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, P_1);
    }
    
    /// <summary>
    /// Merges into P_0 when one is passed in, and otherwise creates the instance on the first field
    /// seen. Fields missing from the stream leave the existing property values untouched.
    /// </summary>
    private static CreateAssemblyResponse Read(CreateAssemblyResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num; CreateAssemblyResponse instance = P_0;
      // Holds the decoded enum across loop iterations. It is copied into the instance only when
      // field 6 appears, so its NONE_WAR starting value never reaches the instance by itself.
      global::com.quareno.got.protocol.AllianceWarTypeEnum xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      // The loop ends when ReadFieldHeader returns 0, at the end of the message or of the current
      // sub-item. If field 6 occurs twice, the later occurrence overwrites the earlier one.
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          // The instance is created and registered with the reader through NoteObject before its
          // first value is stored. The same guard is repeated in every case because any field
          // number may arrive first.
          case 6: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateAssemblyResponse()), P_1); }
          int xwarTypeValue = P_1.ReadInt32();
          // Wire integers 0 through 15 map one-to-one onto the sixteen declared war types, so 9
          // decodes to RING_WAR and 15 to BOUNTY_PLUS_SLG. Any other value, such as 16 or -1,
          // falls to ThrowEnumException.
          switch (xwarTypeValue) {
            case 0: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
            case 1: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
            case 2: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
            case 3: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
            case 4: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
            case 5: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
            case 6: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
            case 7: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
            case 8: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
            case 9: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
            case 10: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
            case 11: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
            case 12: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
            case 13: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
            case 14: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
            case 15: xwarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            default: P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), xwarTypeValue); break;
          }
          // The chained assignment stores the decoded value on the instance and keeps the local in
          // step for the next occurrence.
          xwarType = instance.warType = xwarType; break; }
          // Unknown field numbers are captured on the instance as extension data rather than
          // dropped, which is what the matching Write later appends.
          default: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateAssemblyResponse()), P_1); }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)instance); break; }
        }
      }
      // Ensures a non-null result even when the stream holds no fields at all, for example an
      // empty payload or a response that was written with warType at NONE_WAR.
      if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateAssemblyResponse()), P_1); }
      return (CreateAssemblyResponse) instance;
    }
    
    /// <summary>
    /// Fields 1 (group) and 2 (isSingle) are written every time, even as 0 or false. Fields 3 to 9
    /// are left out when they hold null, an empty string, zero or false.
    /// </summary>
    private static void Write(CreateGloryArenaTeamRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof(CreateGloryArenaTeamRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateGloryArenaTeamRequest), ((object)P_0).GetType()); }
      CreateGloryArenaTeamRequest instance = (CreateGloryArenaTeamRequest) P_0;
      int group = instance.group;
      // Written without a default check, so a decoder receives group explicitly even when it is 0.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt32(group, P_1);
      bool isSingle = instance.isSingle;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSingle, P_1);
      string xdesc = instance.desc;
      // A null desc and an empty desc both skip field 3, so after a round trip the reader cannot
      // tell them apart.
      if ((xdesc != null) && !(xdesc == "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.ProtoWriter.WriteString(xdesc, P_1); }
      int xshowGroup = instance.showGroup;
      // With a showGroup of 0 no field 4 is emitted, and a reader filling a fresh instance keeps
      // that instance's initial showGroup.
      if (xshowGroup != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(xshowGroup, P_1); }
      long xpowerLimit = instance.powerLimit;
      // powerLimit is 64-bit and goes out as a varint through WriteInt64. Only the value 0 is
      // skipped.
      if (xpowerLimit != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt64(xpowerLimit, P_1); }
      int xlanguageId = instance.languageId;
      if (xlanguageId != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(xlanguageId, P_1); }
      string xname = instance.name;
      if ((xname != null) && !(xname == "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.ProtoWriter.WriteString(xname, P_1); }
      bool xisPrivate = instance.isPrivate;
      // Fields 8 and 9 are written only when true, so false is expressed by leaving the field out.
      if (xisPrivate) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteBoolean(xisPrivate, P_1); }
      bool xisSpecial = instance.isSpecial;
      if (xisSpecial) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteBoolean(xisSpecial, P_1); }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, P_1);
    }
    
    /// <summary>
    /// Each case decodes one field number into its property. The cases are independent, so fields
    /// may arrive in any order, and a repeated number overwrites the earlier value.
    /// </summary>
    private static CreateGloryArenaTeamRequest Read(CreateGloryArenaTeamRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num; CreateGloryArenaTeamRequest instance = P_0;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRequest()), P_1); }
          
          int xgroup = P_1.ReadInt32();
          instance.group = xgroup;
          break;
          }
          case 2: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRequest()), P_1); }
          
          bool xisSingle = P_1.ReadBoolean();
          instance.isSingle = xisSingle;
          break;
          }
          case 3: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRequest()), P_1); }
          
          string xdesc = P_1.ReadString();
          // Only a non-null string is assigned, so this step never sets desc to null while merging
          // into an existing instance.
          if (xdesc != null) instance.desc = xdesc;
          break;
          }
          case 4: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRequest()), P_1); }
          
          int xshowGroup = P_1.ReadInt32();
          instance.showGroup = xshowGroup;
          break;
          }
          case 5: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRequest()), P_1); }
          
          long xpowerLimit = P_1.ReadInt64();
          instance.powerLimit = xpowerLimit;
          break;
          }
          case 6: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRequest()), P_1); }
          
          int xlanguageId = P_1.ReadInt32();
          instance.languageId = xlanguageId;
          break;
          }
          case 7: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRequest()), P_1); }
          
          string xname = P_1.ReadString();
          // Same non-null rule as desc: a null read result leaves the current name in place.
          if (xname != null) instance.name = xname;
          break;
          }
          case 8: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRequest()), P_1); }
          
          bool xisPrivate = P_1.ReadBoolean();
          instance.isPrivate = xisPrivate;
          break;
          }
          case 9: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRequest()), P_1); }
          
          bool xisSpecial = P_1.ReadBoolean();
          instance.isSpecial = xisSpecial;
          break;
          }
          // Field numbers above 9, or any other unrecognized number, are kept as extension data
          // instead of failing the read.
          default: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRequest()), P_1); }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)instance); break; }
        }
      }
      // Returns a fresh instance when no fields were present. In that case group and isSingle keep
      // the instance's initial values even though the writer always sends them.
      if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRequest()), P_1); }
      return (CreateGloryArenaTeamRequest) instance;
    }
    
    /// <summary>
    /// isSingle is always written as field 1. teamInfo goes out as a length-delimited sub-message
    /// on field 2 only when it is non-null, and isSpecial goes out on field 3 only when it is true.
    /// </summary>
    private static void Write(CreateGloryArenaTeamResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof(CreateGloryArenaTeamResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateGloryArenaTeamResponse), ((object)P_0).GetType()); }
      CreateGloryArenaTeamResponse instance = (CreateGloryArenaTeamResponse) P_0;
      bool isSingle = instance.isSingle;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteBoolean(isSingle, P_1);
      object xteamInfo = instance.teamInfo;
      // StartSubItem returns a token that EndSubItem must receive after the nested Write, so the
      // writer can frame the inner GloryArenaTeamInfo. The inner encoding is delegated to that
      // type's own Write overload.
      if (xteamInfo != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);; global::ProtoBuf.SubItemToken xteamInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(xteamInfo, P_1); Write((GloryArenaTeamInfo) xteamInfo, P_1); global::ProtoBuf.ProtoWriter.EndSubItem(xteamInfoToken, P_1); }
      bool xisSpecial = instance.isSpecial;
      if (xisSpecial) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteBoolean(xisSpecial, P_1); }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, P_1);
    }
    
    /// <summary>
    /// Decodes the three known fields. The nested teamInfo is read inside its own sub-item frame so
    /// the inner header loop stops at the end of that sub-message.
    /// </summary>
    private static CreateGloryArenaTeamResponse Read(CreateGloryArenaTeamResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num; CreateGloryArenaTeamResponse instance = P_0;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamResponse()), P_1); }
          
          bool xisSingle = P_1.ReadBoolean();
          instance.isSingle = xisSingle;
          break;
          }
          case 2: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamResponse()), P_1); }
          
          // Passes the current teamInfo, which is null the first time, to the inner Read, so a
          // second occurrence of field 2 is handed the object already decoded.
          object objxteamInfoval = instance.teamInfo;
          // StartSubItem confines the reader to the nested message, and EndSubItem with the same
          // token returns to the outer message. The two calls must stay paired around the inner
          // Read.
          global::ProtoBuf.SubItemToken xteamInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          object xteamInfoval = Read((GloryArenaTeamInfo)objxteamInfoval, (global::ProtoBuf.ProtoReader)P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(xteamInfoToken, P_1);
          GloryArenaTeamInfo xteamInfo = (GloryArenaTeamInfo)xteamInfoval;
          // A null result from the inner Read leaves any existing teamInfo in place.
          if (xteamInfo != null) instance.teamInfo = xteamInfo;
          break;
          }
          case 3: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamResponse()), P_1); }
          
          bool xisSpecial = P_1.ReadBoolean();
          instance.isSpecial = xisSpecial;
          break;
          }
          default: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamResponse()), P_1); }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)instance); break; }
        }
      }
      if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamResponse()), P_1); }
      return (CreateGloryArenaTeamResponse) instance;
    }
    
    /// <summary>
    /// model is emitted as field 1 unless it is CHALLENGE_CASUAL. The other seven fields follow the
    /// skip-if-default rule: false, zero, null or empty values are left out.
    /// </summary>
    private static void Write(CreateGloryArenaTeamRoomRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof(CreateGloryArenaTeamRoomRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateGloryArenaTeamRoomRequest), ((object)P_0).GetType()); }
      CreateGloryArenaTeamRoomRequest instance = (CreateGloryArenaTeamRoomRequest) P_0;
      // As with warType, the header is written before the switch, so an undeclared model value
      // throws after field 1's header is already in the stream.
      if (instance.model != global::com.quareno.got.protocol.GloryArenaChallengeModel.CHALLENGE_CASUAL)  { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1); 
      switch (instance.model) {
        case global::com.quareno.got.protocol.GloryArenaChallengeModel.CHALLENGE_CASUAL:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.GloryArenaChallengeModel.CHALLENGE_CASUAL, P_1);
          break;
        case global::com.quareno.got.protocol.GloryArenaChallengeModel.CHALLENGE_COMP:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.GloryArenaChallengeModel.CHALLENGE_COMP, P_1);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, instance.model);
          break;
      }
      }
      bool xisMirror = instance.isMirror;
      if (xisMirror) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteBoolean(xisMirror, P_1); }
      bool xisUseSKill = instance.isUseSKill;
      if (xisUseSKill) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteBoolean(xisUseSKill, P_1); }
      long xbattleStart = instance.battleStart;
      // battleStart is a 64-bit varint and is omitted when 0.
      if (xbattleStart != default(long)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt64(xbattleStart, P_1); }
      string xdesc = instance.desc;
      if ((xdesc != null) && !(xdesc == "")) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.ProtoWriter.WriteString(xdesc, P_1); }
      bool xisPrivate = instance.isPrivate;
      if (xisPrivate) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteBoolean(xisPrivate, P_1); }
      int xmarchSpeedUpCount = instance.marchSpeedUpCount;
      // Both speed-up counts are omitted when 0, so a decoder sees 0 as an absent field 7 or 8.
      if (xmarchSpeedUpCount != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(xmarchSpeedUpCount, P_1); }
      int xhealSpeedUpCount = instance.healSpeedUpCount;
      if (xhealSpeedUpCount != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1); global::ProtoBuf.ProtoWriter.WriteInt32(xhealSpeedUpCount, P_1); }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, P_1);
    }
    
    /// <summary>
    /// Decodes model through a whitelist of wire values, and decodes the rest directly. Unknown
    /// numbers become extension data, and the result is non-null even for an empty stream.
    /// </summary>
    private static CreateGloryArenaTeamRoomRequest Read(CreateGloryArenaTeamRoomRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num; CreateGloryArenaTeamRoomRequest instance = P_0;
      // Starts at CHALLENGE_CASUAL and is written to the instance only when field 1 is present,
      // which matches the writer leaving CASUAL out.
      global::com.quareno.got.protocol.GloryArenaChallengeModel xmodel = global::com.quareno.got.protocol.GloryArenaChallengeModel.CHALLENGE_CASUAL;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomRequest()), P_1); }
          int xmodelValue = P_1.ReadInt32();
          // Only wire values 1 and 2 are accepted, decoding to CHALLENGE_CASUAL and
          // CHALLENGE_COMP. A 0 or any other number falls to ThrowEnumException.
          switch (xmodelValue) {
            case 1: xmodel = global::com.quareno.got.protocol.GloryArenaChallengeModel.CHALLENGE_CASUAL; break;
            case 2: xmodel = global::com.quareno.got.protocol.GloryArenaChallengeModel.CHALLENGE_COMP; break;
            default: P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.GloryArenaChallengeModel), xmodelValue); break;
          }
          // Stores the decoded model and keeps the local in step, so a repeated field 1 ends with
          // its last value.
          xmodel = instance.model = xmodel; break; }
          case 2: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomRequest()), P_1); }
          
          bool xisMirror = P_1.ReadBoolean();
          instance.isMirror = xisMirror;
          break;
          }
          case 3: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomRequest()), P_1); }
          
          bool xisUseSKill = P_1.ReadBoolean();
          instance.isUseSKill = xisUseSKill;
          break;
          }
          case 4: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomRequest()), P_1); }
          
          long xbattleStart = P_1.ReadInt64();
          instance.battleStart = xbattleStart;
          break;
          }
          case 5: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomRequest()), P_1); }
          
          string xdesc = P_1.ReadString();
          if (xdesc != null) instance.desc = xdesc;
          break;
          }
          case 6: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomRequest()), P_1); }
          
          bool xisPrivate = P_1.ReadBoolean();
          instance.isPrivate = xisPrivate;
          break;
          }
          case 7: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomRequest()), P_1); }
          
          int xmarchSpeedUpCount = P_1.ReadInt32();
          instance.marchSpeedUpCount = xmarchSpeedUpCount;
          break;
          }
          case 8: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomRequest()), P_1); }
          
          int xhealSpeedUpCount = P_1.ReadInt32();
          instance.healSpeedUpCount = xhealSpeedUpCount;
          break;
          }
          default: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomRequest()), P_1); }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)instance); break; }
        }
      }
      if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomRequest()), P_1); }
      return (CreateGloryArenaTeamRoomRequest) instance;
    }
    
    /// <summary>
    /// Carries only an optional roomInfo sub-message on field 1 plus extension data. A null
    /// roomInfo yields a payload holding nothing beyond stored unknown fields.
    /// </summary>
    private static void Write(CreateGloryArenaTeamRoomResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof(CreateGloryArenaTeamRoomResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateGloryArenaTeamRoomResponse), ((object)P_0).GetType()); }
      CreateGloryArenaTeamRoomResponse instance = (CreateGloryArenaTeamRoomResponse) P_0;
      object xroomInfo = instance.roomInfo;
      // The framing tokens bracket the nested GloryArenaTeamRoomInfo Write, which encodes the
      // inner message through its own overload.
      if (xroomInfo != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);; global::ProtoBuf.SubItemToken xroomInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(xroomInfo, P_1); Write((GloryArenaTeamRoomInfo) xroomInfo, P_1); global::ProtoBuf.ProtoWriter.EndSubItem(xroomInfoToken, P_1); }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, P_1);
    }
    
    /// <summary>
    /// Reads field 1 as a framed sub-message. All other numbers go to extension data.
    /// </summary>
    private static CreateGloryArenaTeamRoomResponse Read(CreateGloryArenaTeamRoomResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num; CreateGloryArenaTeamRoomResponse instance = P_0;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: {
          if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomResponse()), P_1); }
          
          object objxroomInfoval = instance.roomInfo;
          global::ProtoBuf.SubItemToken xroomInfoToken = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          // The current roomInfo, null the first time, is handed to the inner Read between the
          // paired StartSubItem and EndSubItem calls.
          object xroomInfoval = Read((GloryArenaTeamRoomInfo)objxroomInfoval, (global::ProtoBuf.ProtoReader)P_1);
          global::ProtoBuf.ProtoReader.EndSubItem(xroomInfoToken, P_1);
          GloryArenaTeamRoomInfo xroomInfo = (GloryArenaTeamRoomInfo)xroomInfoval;
          // Assigns the decoded room only when it is non-null, so an existing roomInfo is never
          // cleared here.
          if (xroomInfo != null) instance.roomInfo = xroomInfo;
          break;
          }
          default: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomResponse()), P_1); }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)instance); break; }
        }
      }
      if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateGloryArenaTeamRoomResponse()), P_1); }
      return (CreateGloryArenaTeamRoomResponse) instance;
    }
    
    /// <summary>
    /// Unlike the other enums here, type has no default-value skip: field 1 is written on every
    /// call. Any undeclared value throws after the header has been written.
    /// </summary>
    private static void Write(CreateHorseWarRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof(CreateHorseWarRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateHorseWarRequest), ((object)P_0).GetType()); }
      CreateHorseWarRequest instance = (CreateHorseWarRequest) P_0;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch (instance.type) {
        case global::com.quareno.got.protocol.HorseType.TYPE_SEASON:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.HorseType.TYPE_SEASON, P_1);
          break;
        case global::com.quareno.got.protocol.HorseType.TYPE_TOURNAMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.HorseType.TYPE_TOURNAMENT, P_1);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, instance.type);
          break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, P_1);
    }
    
    /// <summary>
    /// Decodes field 1 into type through a whitelist. If field 1 is absent, type is never assigned
    /// and keeps the instance's initial value.
    /// </summary>
    private static CreateHorseWarRequest Read(CreateHorseWarRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num; CreateHorseWarRequest instance = P_0;
      // Starts at TYPE_SEASON but is copied to the instance only when field 1 is read.
      global::com.quareno.got.protocol.HorseType xtype = global::com.quareno.got.protocol.HorseType.TYPE_SEASON;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateHorseWarRequest()), P_1); }
          int xtypeValue = P_1.ReadInt32();
          // Wire 1 decodes to TYPE_SEASON and wire 2 to TYPE_TOURNAMENT. A 0 or any other value
          // falls to ThrowEnumException.
          switch (xtypeValue) {
            case 1: xtype = global::com.quareno.got.protocol.HorseType.TYPE_SEASON; break;
            case 2: xtype = global::com.quareno.got.protocol.HorseType.TYPE_TOURNAMENT; break;
            default: P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.HorseType), xtypeValue); break;
          }
          xtype = instance.type = xtype; break; }
          default: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateHorseWarRequest()), P_1); }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)instance); break; }
        }
      }
      if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateHorseWarRequest()), P_1); }
      return (CreateHorseWarRequest) instance;
    }
    
    /// <summary>
    /// Declares no fields of its own, so its encoding is only the extension data that a previous
    /// Read stored, which may be none.
    /// </summary>
    private static void Write(CreateHorseWarResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof(CreateHorseWarResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateHorseWarResponse), ((object)P_0).GetType()); }
      CreateHorseWarResponse instance = (CreateHorseWarResponse) P_0;
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, P_1);
    }
    
    /// <summary>
    /// Every field header falls through to the default branch, so all content is kept as extension
    /// data. An empty stream still produces a new instance through the final guard.
    /// </summary>
    private static CreateHorseWarResponse Read(CreateHorseWarResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num; CreateHorseWarResponse instance = P_0;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          default: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateHorseWarResponse()), P_1); }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)instance); break; }
        }
      }
      if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateHorseWarResponse()), P_1); }
      return (CreateHorseWarResponse) instance;
    }
    
    /// <summary>
    /// Like CreateHorseWarResponse, this message has no declared fields and writes only its stored
    /// extension data.
    /// </summary>
    private static void Write(CreateKnightTeamRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof(CreateKnightTeamRequest)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateKnightTeamRequest), ((object)P_0).GetType()); }
      CreateKnightTeamRequest instance = (CreateKnightTeamRequest) P_0;
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, P_1);
    }
    
    /// <summary>
    /// Stores every incoming field as extension data and always returns an instance, creating one
    /// if the stream was empty and no P_0 was given.
    /// </summary>
    private static CreateKnightTeamRequest Read(CreateKnightTeamRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num; CreateKnightTeamRequest instance = P_0;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          default: { if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateKnightTeamRequest()), P_1); }
          P_1.AppendExtensionData((global::ProtoBuf.IExtensible)instance); break; }
        }
      }
      if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject((object)(instance = new CreateKnightTeamRequest()), P_1); }
      return (CreateKnightTeamRequest) instance;
    }
    
    /// <summary>
    /// teamInfo is typed as KnightTeamInfo here, so the nested Write overload is chosen directly,
    /// without the object cast the glory-arena writers use. Field 1 is omitted when teamInfo is
    /// null.
    /// </summary>
    private static void Write(CreateKnightTeamResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if (((object)P_0).GetType() != typeof(CreateKnightTeamResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(CreateKnightTeamResponse), ((object)P_0).GetType()); }
      CreateKnightTeamResponse instance = (CreateKnightTeamResponse) P_0;
      KnightTeamInfo xteamInfo = instance.teamInfo;
      // The StartSubItem token is passed to EndSubItem after the nested Write, so the inner
      // KnightTeamInfo is framed as a length-delimited field 1.
      if (xteamInfo != null) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1); global::ProtoBuf.SubItemToken xteamInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(xteamInfo, P_1); Write(xteamInfo, P_1); global::ProtoBuf.ProtoWriter.EndSubItem(xteamInfoToken, P_1); }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, P_1);
    }
  }
  
}
