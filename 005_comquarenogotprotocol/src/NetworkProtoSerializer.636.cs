namespace com.quareno.got.protocol
{
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  using System;


  public sealed partial class NetworkProtoSerializer : TypeModel
  {


    #region StaticMethods

    /// <summary>
    /// Reads SCTeamAlertMsg fields until the current message or sub-item ends. P_0 may be null. An
    /// instance is created on the first field seen, or at the end if there were none, so an empty
    /// input yields a new object with default values, never null.
    /// </summary>
    private static com.quareno.got.protocol.SCTeamAlertMsg Read(SCTeamAlertMsg P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int i;
      com.quareno.got.protocol.TeamTypeEnum teamType = (TeamTypeEnum)0;
      while ((i = P_1.ReadFieldHeader()) > 0) {
        switch (i) {
          case 1:
          {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCTeamAlertMsg sCTeamAlertMsg = new com.quareno.got.protocol.SCTeamAlertMsg();
              // The new instance is registered with the reader before any of its fields are read,
              // as protobuf-net's reference tracking requires.
              global::ProtoBuf.ProtoReader.NoteObject(sCTeamAlertMsg, P_1);
              P_0 = sCTeamAlertMsg;
            }
            int num = P_1.ReadInt32();
            // Wire value 0 is Party and 1 is Band. Any other value throws rather than being stored
            // as an unnamed enum value.
            switch (num)
            {
              case 0: teamType = TeamTypeEnum.Party; break;
              case 1: teamType = TeamTypeEnum.Band; break;
              // ThrowEnumException does not return, so the break after it is never reached.
              default: P_1.ThrowEnumException(typeof(TeamTypeEnum), num); break;
            }
            teamType = P_0.teamType = teamType;
            break;
          }
          case 2:
          {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCTeamAlertMsg sCTeamAlertMsg = new com.quareno.got.protocol.SCTeamAlertMsg();
              global::ProtoBuf.ProtoReader.NoteObject(sCTeamAlertMsg, P_1);
              P_0 = sCTeamAlertMsg;
            }
            int num = P_1.ReadInt32();
            // lastAlertTime is read as Int32, while invitor and endTime use Int64.
            P_0.lastAlertTime = num;
            break;
          }
          default:
          {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCTeamAlertMsg sCTeamAlertMsg = new com.quareno.got.protocol.SCTeamAlertMsg();
              global::ProtoBuf.ProtoReader.NoteObject(sCTeamAlertMsg, P_1);
              P_0 = sCTeamAlertMsg;
            }
            // Unrecognised field numbers are kept as extension data on the object, so a later
            // Write can emit them again.
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // Reached with P_0 still null only when the message had no fields at all.
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCTeamAlertMsg sCTeamAlertMsg = new com.quareno.got.protocol.SCTeamAlertMsg();
        global::ProtoBuf.ProtoReader.NoteObject(sCTeamAlertMsg, P_1);
        P_0 = sCTeamAlertMsg;
      }
      return P_0;
    }


    private static void Write(com.quareno.got.protocol.SCTeamInvitationReject P_0, ProtoWriter P_1)
    {
      // Only the exact type is accepted. An instance of a derived type is rejected, so it cannot
      // be written silently in the base type's shape.
      if (P_0.GetType() != typeof(com.quareno.got.protocol.SCTeamInvitationReject)) 
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCTeamInvitationReject), P_0.GetType());
	    com.quareno.got.protocol.TeamTypeEnum teamType = P_0.teamType;
	    // teamType and invitor are written even when they hold default values, unlike info in the
	    // test responses. A reader therefore always receives both fields from this writer.
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
	    switch (teamType)
	    {
	      default:
	        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, teamType);
	        break;
	      case TeamTypeEnum.Party:
	        global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
	        break;
	      case TeamTypeEnum.Band:
	        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
	        break;
	    }
	    long invitor = P_0.invitor;
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
	    global::ProtoBuf.ProtoWriter.WriteInt64(invitor, P_1);
	    // Unknown fields that Read kept through AppendExtensionData are written back last. A
	    // message passing through this code therefore keeps fields it does not understand.
	    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }


    /// <summary>
    /// Same layout as SCTeamAlertMsg for field 1 (team type), but field 2 is the invitor read as
    /// Int64 instead of an Int32 time.
    /// </summary>
    private static com.quareno.got.protocol.SCTeamInvitationReject Read(SCTeamInvitationReject P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int i;
      com.quareno.got.protocol.TeamTypeEnum teamType = (TeamTypeEnum)0;
      while ((i = P_1.ReadFieldHeader()) > 0) {
        switch (i) {
          case 1:
          {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCTeamInvitationReject sCTeamInvitationReject = new com.quareno.got.protocol.SCTeamInvitationReject();
              global::ProtoBuf.ProtoReader.NoteObject(sCTeamInvitationReject, P_1);
              P_0 = sCTeamInvitationReject;
            }
            int num = P_1.ReadInt32();
            switch (num)
            {
              case 0: teamType = TeamTypeEnum.Party; break;
              case 1: teamType = TeamTypeEnum.Band; break;
              default: P_1.ThrowEnumException(typeof(TeamTypeEnum), num); break;
            }
            teamType = P_0.teamType = teamType;
            break;
          }
          case 2:
          {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCTeamInvitationReject sCTeamInvitationReject = new com.quareno.got.protocol.SCTeamInvitationReject();
              global::ProtoBuf.ProtoReader.NoteObject(sCTeamInvitationReject, P_1);
              P_0 = sCTeamInvitationReject;
            }
            long num = P_1.ReadInt64();
            P_0.invitor = num;
            break;
          }
          default:
          {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCTeamInvitationReject sCTeamInvitationReject = new com.quareno.got.protocol.SCTeamInvitationReject();
              global::ProtoBuf.ProtoReader.NoteObject(sCTeamInvitationReject, P_1);
              P_0 = sCTeamInvitationReject;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCTeamInvitationReject sCTeamInvitationReject = new com.quareno.got.protocol.SCTeamInvitationReject();
        global::ProtoBuf.ProtoReader.NoteObject(sCTeamInvitationReject, P_1);
        P_0 = sCTeamInvitationReject;
      }
      return P_0;
    }


    /// <summary>
    /// A missing teamInfo is allowed, but teamType is always written and must be Party or Band.
    /// </summary>
    private static void Write(SCTeamPlayersChangeNotify P_0, ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCTeamPlayersChangeNotify)) 
        TypeModel.ThrowUnexpectedSubtype(typeof(SCTeamPlayersChangeNotify), P_0.GetType());
	    com.quareno.got.protocol.TeamInfo teamInfo = P_0.teamInfo;
	    // A null teamInfo leaves field 1 out entirely, and a reader then leaves its own teamInfo
	    // as it was.
	    if (teamInfo != null)
	    {
	      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
	      // StartSubItem and EndSubItem bracket the nested message so it can be length-prefixed.
	      // The token must be ended on the same writer, after the nested Write has finished.
	      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(teamInfo, P_1);
	      Write(teamInfo, P_1);
	      global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
	    }
	    com.quareno.got.protocol.TeamTypeEnum teamType = P_0.teamType;
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
	    switch (teamType)
	    {
	      default:
	        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, teamType);
	        break;
	      case TeamTypeEnum.Party:
	        global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
	        break;
	      case TeamTypeEnum.Band:
	        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
	        break;
	    }
	    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }


    /// <summary>
    /// Field 1 is a nested TeamInfo and field 2 the team type; the fields may arrive in either
    /// order.
    /// </summary>
    private static com.quareno.got.protocol.SCTeamPlayersChangeNotify Read(SCTeamPlayersChangeNotify P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int i;
      com.quareno.got.protocol.TeamTypeEnum teamType = (TeamTypeEnum)0;
      while ((i = P_1.ReadFieldHeader()) > 0) {
        switch (i) {
          case 1:
          {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCTeamPlayersChangeNotify sCTeamPlayersChangeNotify = new com.quareno.got.protocol.SCTeamPlayersChangeNotify();
              global::ProtoBuf.ProtoReader.NoteObject(sCTeamPlayersChangeNotify, P_1);
              P_0 = sCTeamPlayersChangeNotify;
            }
            // The current teamInfo, if any, is passed in so the nested message merges into it. The
            // field is replaced only when Read returns an object.
            TeamInfo teamInfo = P_0.teamInfo;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            TeamInfo teamInfo2 = Read(teamInfo, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            if (teamInfo2 != null)
            {
              P_0.teamInfo = teamInfo2;
            }
            break;
          }
          case 2:
          {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCTeamPlayersChangeNotify sCTeamPlayersChangeNotify = new com.quareno.got.protocol.SCTeamPlayersChangeNotify();
              global::ProtoBuf.ProtoReader.NoteObject(sCTeamPlayersChangeNotify, P_1);
              P_0 = sCTeamPlayersChangeNotify;
            }
            int num = P_1.ReadInt32();
            switch (num)
            {
              case 0: teamType = TeamTypeEnum.Party; break;
              case 1: teamType = TeamTypeEnum.Band; break;
              default: P_1.ThrowEnumException(typeof(TeamTypeEnum), num); break;
            }
            teamType = P_0.teamType = teamType;
            break;
          }
          default:
          {
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCTeamPlayersChangeNotify sCTeamPlayersChangeNotify = new com.quareno.got.protocol.SCTeamPlayersChangeNotify();
              global::ProtoBuf.ProtoReader.NoteObject(sCTeamPlayersChangeNotify, P_1);
              P_0 = sCTeamPlayersChangeNotify;
            }
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCTeamPlayersChangeNotify sCTeamPlayersChangeNotify = new com.quareno.got.protocol.SCTeamPlayersChangeNotify();
        global::ProtoBuf.ProtoReader.NoteObject(sCTeamPlayersChangeNotify, P_1);
        P_0 = sCTeamPlayersChangeNotify;
      }
      return P_0;
    }


    /// <summary>
    /// Writes the tech list as repeated field 1; there are no other known fields.
    /// </summary>
    private static void Write(SCTechInfos P_0, ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCTechInfos)) 
        TypeModel.ThrowUnexpectedSubtype(typeof(SCTechInfos), P_0.GetType());
	    if (P_0.techInfos != null)
	    {
	      // One length-delimited field-1 entry is written per element, in list order. A null list
	      // writes nothing, so a null list and an empty list look the same on the wire.
	      foreach (TechInfo current in P_0.techInfos)
	      {
	        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
	        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, P_1);
	        Write(current, P_1);
	        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
	      }
       }
       global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }


    /// <summary>
    /// Field 1 is the only known field; every other field number goes to extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCTechInfos Read(SCTechInfos P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int i;
      while ((i = P_1.ReadFieldHeader()) > 0) {
        if (i == 1)
        {
          if ((object)P_0 == null)
          {
            com.quareno.got.protocol.SCTechInfos sCTechInfos = new com.quareno.got.protocol.SCTechInfos();
            global::ProtoBuf.ProtoReader.NoteObject(sCTechInfos, P_1);
            P_0 = sCTechInfos;
          }
          System.Collections.Generic.List<com.quareno.got.protocol.TechInfo> techInfos = P_0.techInfos;
          if (techInfos == null)
          {
            techInfos = new System.Collections.Generic.List<com.quareno.got.protocol.TechInfo>();
          }
          // TechInfo entries are not packed; each element carries its own field-1 header. This
          // loop keeps reading while the next header repeats the same field number, so adjacent
          // entries are consumed in one pass. Entries separated by another field come back in
          // through the outer loop.
          int fieldNumber = P_1.FieldNumber;
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Each element is read into a fresh TechInfo rather than merged into an existing one,
            // so every occurrence on the wire yields one new item in techInfos.
            TechInfo item = Read((TechInfo)null, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            techInfos.Add(item);
          }
          while (P_1.TryReadFieldHeader(fieldNumber));
        }
        else
        {
          if ((object)P_0 == null)
          {
            com.quareno.got.protocol.SCTechInfos sCTechInfos = new com.quareno.got.protocol.SCTechInfos();
            global::ProtoBuf.ProtoReader.NoteObject(sCTechInfos, P_1);
            P_0 = sCTechInfos;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCTechInfos sCTechInfos = new com.quareno.got.protocol.SCTechInfos();
        global::ProtoBuf.ProtoReader.NoteObject(sCTechInfos, P_1);
        P_0 = sCTechInfos;
      }
      return P_0;
    }


    /// <summary>
    /// The single field is info, written only when non-zero.
    /// </summary>
    private static void Write(SCTestCs2Response P_0, ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCTestCs2Response)) 
            TypeModel.ThrowUnexpectedSubtype(typeof(SCTestCs2Response), P_0.GetType());
      int info = P_0.info;
      // A zero value is not written, and the reader keeps its own default when the field is
      // absent. For example, info 5 costs two bytes (the field-1 header and the value), while info
      // 0 costs none.
      if (info != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(info, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }


    /// <summary>
    /// SCTestCs2Response and SCTestCs3Response share one layout, an Int32 info in field 1. The
    /// bytes alone do not tell them apart, so the caller must already know which type it is
    /// reading.
    /// </summary>
    private static SCTestCs2Response Read(SCTestCs2Response P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int i;
      while ((i = P_1.ReadFieldHeader()) > 0)
      {
        if (i == 1)
        {
          if ((object)P_0 == null)
          {
            com.quareno.got.protocol.SCTestCs2Response sCTestCs2Response = new com.quareno.got.protocol.SCTestCs2Response();
            global::ProtoBuf.ProtoReader.NoteObject(sCTestCs2Response, P_1);
            P_0 = sCTestCs2Response;
          }
          // Only a field that is present overwrites info. The writers skip info when it is 0, so
          // reading into an existing object whose info is non-zero keeps the old value instead of
          // resetting it to 0.
          P_0.info = P_1.ReadInt32();
        }
        else
        {
          if ((object)P_0 == null)
          {
            com.quareno.got.protocol.SCTestCs2Response sCTestCs2Response = new com.quareno.got.protocol.SCTestCs2Response();
            global::ProtoBuf.ProtoReader.NoteObject(sCTestCs2Response, P_1);
            P_0 = sCTestCs2Response;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCTestCs2Response sCTestCs2Response = new com.quareno.got.protocol.SCTestCs2Response();
        global::ProtoBuf.ProtoReader.NoteObject(sCTestCs2Response, P_1);
        P_0 = sCTestCs2Response;
      }
      return P_0;
    }


    /// <summary>
    /// Identical to the SCTestCs2Response writer; only the accepted type differs.
    /// </summary>
    private static void Write(SCTestCs3Response P_0, ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCTestCs3Response)) 
            TypeModel.ThrowUnexpectedSubtype(typeof(SCTestCs3Response), P_0.GetType());
      int info = P_0.info;
      if (info != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(info, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }


    /// <summary>
    /// Same decoding as SCTestCs2Response, including keeping an existing non-zero info when field 1
    /// is absent.
    /// </summary>
    private static SCTestCs3Response Read(SCTestCs3Response P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int i;
      while ((i = P_1.ReadFieldHeader()) > 0)
      {
        if (i == 1)
        {
          if ((object)P_0 == null)
          {
            com.quareno.got.protocol.SCTestCs3Response sCTestCs3Response = new com.quareno.got.protocol.SCTestCs3Response();
            global::ProtoBuf.ProtoReader.NoteObject(sCTestCs3Response, P_1);
            P_0 = sCTestCs3Response;
          }
          P_0.info = P_1.ReadInt32();
        }
        else
        {
          if ((object)P_0 == null)
          {
            com.quareno.got.protocol.SCTestCs3Response sCTestCs3Response = new com.quareno.got.protocol.SCTestCs3Response();
            global::ProtoBuf.ProtoReader.NoteObject(sCTestCs3Response, P_1);
            P_0 = sCTestCs3Response;
          }
          P_1.AppendExtensionData(P_0);
        }
      }
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCTestCs3Response sCTestCs3Response = new com.quareno.got.protocol.SCTestCs3Response();
        global::ProtoBuf.ProtoReader.NoteObject(sCTestCs3Response, P_1);
        P_0 = sCTestCs3Response;
      }
      return P_0;
    }


    /// <summary>
    /// Field 1 is the shop type, written with the explicit mapping below. Field 2 is endTime.
    /// </summary>
    private static void Write(SCTimeLimitShopInfo P_0, ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCTimeLimitShopInfo)) 
        TypeModel.ThrowUnexpectedSubtype(typeof(SCTimeLimitShopInfo), P_0.GetType());
      ShopType shopType = P_0.shopType;
      // The field header goes out before the enum is checked. If an unmapped ShopType throws, the
      // writer already holds a header with no value, so its output cannot be used.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      // Each case writes the wire number agreed with the peer, not a value computed from the enum.
      // The numbers are sparse and out of name order: FRAGMENT is 9 and no case writes 8, and
      // ACTIVTY_SHOPS_CALENDAR_SHOP_SUMMER (10101) comes after its SMALL variant (10102).
      // Reordering cases is harmless, but changing a number changes what the other side decodes.
      switch (shopType)
      {
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, shopType);
          break;
        case ShopType.GENERAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case ShopType.MYSTERIOUS:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        case ShopType.FORTUNE:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        case ShopType.SHOP4:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
          break;
        case ShopType.EQUIP_HALL:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
          break;
        case ShopType.ITEM_HALL:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
          break;
        case ShopType.FAVOR_HALL:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
          break;
        case ShopType.FRAGMENT:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
          break;
        case ShopType.STORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
          break;
        case ShopType.CONTRIBUTE:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
          break;
        case ShopType.PROMOTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
          break;
        case ShopType.FACE_BOOK:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
          break;
        case ShopType.RUNE:
          global::ProtoBuf.ProtoWriter.WriteInt32(31, P_1);
          break;
        case ShopType.LUCKY_WHITE_DRAGON:
          global::ProtoBuf.ProtoWriter.WriteInt32(32, P_1);
          break;
        case ShopType.ARTIFACT:
          global::ProtoBuf.ProtoWriter.WriteInt32(36, P_1);
          break;
        case ShopType.RANK_HERO_HALL:
          global::ProtoBuf.ProtoWriter.WriteInt32(37, P_1);
          break;
        case ShopType.ARTIFACT_UNION:
          global::ProtoBuf.ProtoWriter.WriteInt32(38, P_1);
          break;
        case ShopType.IRON:
          global::ProtoBuf.ProtoWriter.WriteInt32(40, P_1);
          break;
        case ShopType.MYSTERIOUS_RECOVERY:
          global::ProtoBuf.ProtoWriter.WriteInt32(41, P_1);
          break;
        case ShopType.SECRET_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, P_1);
          break;
        case ShopType.ENERGY_STORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, P_1);
          break;
        case ShopType.RECYLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, P_1);
          break;
        case ShopType.LIMITED:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, P_1);
          break;
        case ShopType.INTEGRAL_EQUIP:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, P_1);
          break;
        case ShopType.INTEGRAL_ITEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(107, P_1);
          break;
        case ShopType.INTERGRAL_DRAGON:
          global::ProtoBuf.ProtoWriter.WriteInt32(108, P_1);
          break;
        case ShopType.FAIRYLAND:
          global::ProtoBuf.ProtoWriter.WriteInt32(109, P_1);
          break;
        case ShopType.ARENA:
          global::ProtoBuf.ProtoWriter.WriteInt32(110, P_1);
          break;
        case ShopType.ARENAPRO:
          global::ProtoBuf.ProtoWriter.WriteInt32(111, P_1);
          break;
        case ShopType.ARENA_LADDER:
          global::ProtoBuf.ProtoWriter.WriteInt32(112, P_1);
          break;
        case ShopType.PRESTIGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(113, P_1);
          break;
        case ShopType.DLC_REDEEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(114, P_1);
          break;
        case ShopType.BEAUTY_REDEEM:
          global::ProtoBuf.ProtoWriter.WriteInt32(115, P_1);
          break;
        case ShopType.WING:
          global::ProtoBuf.ProtoWriter.WriteInt32(116, P_1);
          break;
        case ShopType.LEGEND_EQUIP:
          global::ProtoBuf.ProtoWriter.WriteInt32(117, P_1);
          break;
        case ShopType.MERIDIAN:
          global::ProtoBuf.ProtoWriter.WriteInt32(118, P_1);
          break;
        case ShopType.ROLE_EQUIP:
          global::ProtoBuf.ProtoWriter.WriteInt32(119, P_1);
          break;
        case ShopType.ALLIANCE_BOSS_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(120, P_1);
          break;
        case ShopType.ROLE_SALE:
          global::ProtoBuf.ProtoWriter.WriteInt32(121, P_1);
          break;
        case ShopType.OA_YEAR_2015:
          global::ProtoBuf.ProtoWriter.WriteInt32(201, P_1);
          break;
        case ShopType.HOT_WISH:
          global::ProtoBuf.ProtoWriter.WriteInt32(251, P_1);
          break;
        case ShopType.NEW_CHRISTMAS_WISH:
          global::ProtoBuf.ProtoWriter.WriteInt32(252, P_1);
          break;
        case ShopType.NEW_YEAR_2015_EVENT_BOOK:
          global::ProtoBuf.ProtoWriter.WriteInt32(253, P_1);
          break;
        case ShopType.PRIVILEGE_HALL:
          global::ProtoBuf.ProtoWriter.WriteInt32(311, P_1);
          break;
        case ShopType.UNION_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(312, P_1);
          break;
        case ShopType.UNION_ARTIFACT_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(313, P_1);
          break;
        case ShopType.LUCKY_CAT_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(314, P_1);
          break;
        case ShopType.ACTIVRATE_GIFT_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(315, P_1);
          break;
        case ShopType.FUU_DRAGON:
          global::ProtoBuf.ProtoWriter.WriteInt32(319, P_1);
          break;
        case ShopType.ACTIVTY_SHOPS_CALENDAR_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(1005, P_1);
          break;
        // The SUMMER cases are listed as 10102, 10101, 10103, 10104. The switch matches on the
        // enum name, so this order has no effect on the bytes written.
        case ShopType.ACTIVTY_SHOPS_CALENDAR_SHOP_SUMMER_SMALL:
          global::ProtoBuf.ProtoWriter.WriteInt32(10102, P_1);
          break;
        case ShopType.ACTIVTY_SHOPS_CALENDAR_SHOP_SUMMER:
          global::ProtoBuf.ProtoWriter.WriteInt32(10101, P_1);
          break;
        case ShopType.ACTIVTY_SHOPS_CALENDAR_SHOP_SUMMER_SMALL_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(10103, P_1);
          break;
        case ShopType.ACTIVTY_SHOPS_CALENDAR_SHOP_SUMMER_SMALL_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(10104, P_1);
          break;
        case ShopType.FIXED_SHOP_20140822_YJLHZL_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(20001, P_1);
          break;
        case ShopType.FIXED_SHOP_20140821_YJLDDH_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(20002, P_1);
          break;
        case ShopType.FIXED_SHOP_20140821_TYJLYZZ_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(30001, P_1);
          break;
        case ShopType.SHOP_TUANBAO:
          global::ProtoBuf.ProtoWriter.WriteInt32(35000, P_1);
          break;
        case ShopType.EQUIP_YC_BAOXIANG:
          global::ProtoBuf.ProtoWriter.WriteInt32(35001, P_1);
          break;
        case ShopType.SMALL_PACK_YC_5J_BAOXIANG:
          global::ProtoBuf.ProtoWriter.WriteInt32(35002, P_1);
          break;
        case ShopType.SHOP_JINSHENG:
          global::ProtoBuf.ProtoWriter.WriteInt32(35003, P_1);
          break;
        case ShopType.SHOP_JINSHEN5W:
          global::ProtoBuf.ProtoWriter.WriteInt32(35004, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_DAABAO_SEE:
          global::ProtoBuf.ProtoWriter.WriteInt32(41002, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_BEAUTY_15_2_VIP:
          global::ProtoBuf.ProtoWriter.WriteInt32(41004, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_VIT_IRON:
          global::ProtoBuf.ProtoWriter.WriteInt32(41005, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_SUMMER_GIFT:
          global::ProtoBuf.ProtoWriter.WriteInt32(50001, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_COUNTRY_VS:
          global::ProtoBuf.ProtoWriter.WriteInt32(50002, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_VARIOUS_YIJIE:
          global::ProtoBuf.ProtoWriter.WriteInt32(50003, P_1);
          break;
        case ShopType.ACTIVTY_SHOPS_WISH_DAILYUSE:
          global::ProtoBuf.ProtoWriter.WriteInt32(40002, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_20150725_DBJGWC:
          global::ProtoBuf.ProtoWriter.WriteInt32(50004, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_BUSINESS_TEAM:
          global::ProtoBuf.ProtoWriter.WriteInt32(50005, P_1);
          break;
        case ShopType.SELECT_SHOP_20150808:
          global::ProtoBuf.ProtoWriter.WriteInt32(50006, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_ENERGY_CHARGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(50007, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_IRON_EXCHANGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(50008, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_ENERGY_CHARGE_EXCHANGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(50009, P_1);
          break;
        case ShopType.ACTIVITY_SHOPS_POWER_EXCHANGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(50010, P_1);
          break;
        case ShopType.AMERICAN_DAY_GIFT_CO:
          global::ProtoBuf.ProtoWriter.WriteInt32(50011, P_1);
          break;
        case ShopType.ARENA_HONOR_EXCHANGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(50012, P_1);
          break;
        case ShopType.LIMITED_PACK_ACHIEVE:
          global::ProtoBuf.ProtoWriter.WriteInt32(50013, P_1);
          break;
        case ShopType.BAIMENG_SALE:
          global::ProtoBuf.ProtoWriter.WriteInt32(50014, P_1);
          break;
        case ShopType.DAILY_USE_EXCHANGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(50015, P_1);
          break;
        case ShopType.BAIMENG_SALE_CONTROL:
          global::ProtoBuf.ProtoWriter.WriteInt32(50016, P_1);
          break;
        case ShopType.BAIMENG_SALE_NEW:
          global::ProtoBuf.ProtoWriter.WriteInt32(50017, P_1);
          break;
        case ShopType.ACTIVTY_SHOPS_CALENDAR_SHOP_OCTOBER_2015_FRIUTS:
          global::ProtoBuf.ProtoWriter.WriteInt32(41012, P_1);
          break;
        case ShopType.PIG_CASH_SALE:
          global::ProtoBuf.ProtoWriter.WriteInt32(10135, P_1);
          break;
        case ShopType.GROWTH_PACKAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(50030, P_1);
          break;
        // From here the values exceed 100000; as varints they take three bytes instead of two.
        case ShopType.HIDDEN_GUSET:
          global::ProtoBuf.ProtoWriter.WriteInt32(100001, P_1);
          break;
        case ShopType.BURNING_SUMMER_EQUIP_POINT_1:
          global::ProtoBuf.ProtoWriter.WriteInt32(101302, P_1);
          break;
        case ShopType.BURNING_SUMMER_EQUIP_POINT_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(101303, P_1);
          break;
        case ShopType.BURNING_SUMMER_HERO_POINT:
          global::ProtoBuf.ProtoWriter.WriteInt32(101304, P_1);
          break;
      }
      // endTime is always written as an Int64 varint, even when it is 0, so the reader always sees
      // field 2 from this writer.
      long endTime = P_0.endTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(endTime, P_1);
      // Extension data follows the known fields, keeping unknown fields from an earlier read.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }

    #endregion

  }
}
