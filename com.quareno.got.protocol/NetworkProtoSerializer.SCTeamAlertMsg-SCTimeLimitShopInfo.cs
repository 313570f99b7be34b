/*
 * Converts several message types to and from the protobuf wire format, as static methods on a
 * protobuf-net TypeModel. Each Write first rejects any object whose runtime type is not exactly
 * the expected one. It then writes fields in field-number order with ProtoWriter, handing nested
 * messages to their own Write between StartSubItem and EndSubItem, and ends by appending stored
 * extension data. Each Read loops over field headers until the reader has none left, creating the
 * target object when the first field arrives (or at the end if there were none). Unknown fields
 * are kept through AppendExtensionData, so a later Write sends them again. Enum fields go through
 * explicit switch tables in both directions, which throw on any value not listed.
 */
namespace com.quareno.got.protocol
{
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  using System;


  public sealed partial class NetworkProtoSerializer : TypeModel
  {


    #region StaticMethods

    /// <summary>
    /// Reads an SCTeamAlertMsg, merging into P_0 when one is passed in and building a new instance
    /// otherwise. Field 1 holds the team type as a varint and field 2 the last alert time as an
    /// int32; any other field number is kept as extension data.
    /// </summary>
    private static com.quareno.got.protocol.SCTeamAlertMsg Read(SCTeamAlertMsg P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int i;
      // Starts at the enum's zero value and only carries the decoded value through to the field
      // assignment in case 1.
      com.quareno.got.protocol.TeamTypeEnum teamType = (TeamTypeEnum)0;
      // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
      // has no bytes left, which ends the loop.
      while ((i = P_1.ReadFieldHeader()) > 0) {
        switch (i) {
          case 1:
          {
            // The object is created on demand, and every branch repeats this check because
            // whichever field comes first has to supply it.
            if ((object)P_0 == null)
            {
              com.quareno.got.protocol.SCTeamAlertMsg sCTeamAlertMsg = new com.quareno.got.protocol.SCTeamAlertMsg();
              // NoteObject registers the new instance with the reader right after it is created,
              // before any of its fields are filled in.
              global::ProtoBuf.ProtoReader.NoteObject(sCTeamAlertMsg, P_1);
              P_0 = sCTeamAlertMsg;
            }
            int num = P_1.ReadInt32();
            // Wire values are mapped explicitly: 0 becomes TREASURE and 1 becomes MARRIAGE. A
            // value such as 2 goes to ThrowEnumException, so an unknown team type ends the read
            // instead of storing an unnamed enum value.
            switch (num)
            {
              case 0: teamType = TeamTypeEnum.TREASURE; break;
              case 1: teamType = TeamTypeEnum.MARRIAGE; break;
              default: P_1.ThrowEnumException(typeof(TeamTypeEnum), num); break;
            }
            // If field 1 appears more than once, each occurrence overwrites teamType, so the last
            // one wins.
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
            // ReadInt32 decodes the varint; a later duplicate of field 2 replaces this value.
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
            // Unknown field numbers are not dropped: their raw bytes are stored on P_0, so the
            // matching Write can emit them again through AppendExtensionData.
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // Runs when the body held no fields at all, for example a zero-length message, so the caller
      // never gets null back.
      if ((object)P_0 == null)
      {
        com.quareno.got.protocol.SCTeamAlertMsg sCTeamAlertMsg = new com.quareno.got.protocol.SCTeamAlertMsg();
        global::ProtoBuf.ProtoReader.NoteObject(sCTeamAlertMsg, P_1);
        P_0 = sCTeamAlertMsg;
      }
      return P_0;
    }


    /// <summary>
    /// Writes an SCTeamInvitationReject as field 1 (the team type as a varint) and field 2 (invitor
    /// as an int64 varint), followed by any extension data captured on read.
    /// </summary>
    private static void Write(com.quareno.got.protocol.SCTeamInvitationReject P_0, ProtoWriter P_1)
    {
      // The type check is exact, so an instance of a derived class is rejected, because this
      // method only knows the fields of SCTeamInvitationReject itself.
      if (P_0.GetType() != typeof(com.quareno.got.protocol.SCTeamInvitationReject)) 
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.SCTeamInvitationReject), P_0.GetType());
	    com.quareno.got.protocol.TeamTypeEnum teamType = P_0.teamType;
	    // The field 1 header goes out before the switch, so it is already in the writer when an
	    // unknown value throws. teamType is written even when it is TREASURE (wire 0), unlike the
	    // zero-skipped int fields further down.
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
	    // Mirrors the table in the Read methods: TREASURE writes 0 and MARRIAGE writes 1. Changing
	    // either side alone would make values decode as a different team type or throw.
	    switch (teamType)
	    {
	      default:
	        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, teamType);
	        break;
	      case TeamTypeEnum.TREASURE:
	        global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
	        break;
	      case TeamTypeEnum.MARRIAGE:
	        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
	        break;
	    }
	    // invitor is written every time, so a zero invitor still costs two bytes: header byte 16
	    // ((2 << 3) | 0) and value byte 0.
	    long invitor = P_0.invitor;
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
	    global::ProtoBuf.ProtoWriter.WriteInt64(invitor, P_1);
	    // Writes the unknown fields collected by a previous Read after the known ones.
	    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }


    /// <summary>
    /// Same structure as the SCTeamAlertMsg reader, except that field 2 is read with ReadInt64 into
    /// invitor, matching the WriteInt64 call in the Write above.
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
              case 0: teamType = TeamTypeEnum.TREASURE; break;
              case 1: teamType = TeamTypeEnum.MARRIAGE; break;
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
            // Reading 64 bits here matches the writer; a 32-bit read could not hold ids outside
            // the int range.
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
    /// Writes an SCTeamPlayersChangeNotify: an optional nested TeamInfo in field 1, the team type
    /// in field 2, then the extension data.
    /// </summary>
    private static void Write(SCTeamPlayersChangeNotify P_0, ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCTeamPlayersChangeNotify)) 
        TypeModel.ThrowUnexpectedSubtype(typeof(SCTeamPlayersChangeNotify), P_0.GetType());
	    com.quareno.got.protocol.TeamInfo teamInfo = P_0.teamInfo;
	    // A null teamInfo leaves out field 1 entirely; a reader that finds no field 1 does not
	    // touch the target's teamInfo.
	    if (teamInfo != null)
	    {
	      // WireType.String marks a length-delimited entry. StartSubItem and EndSubItem bracket
	      // the nested message so that its length prefix covers exactly the bytes the TeamInfo
	      // overload of Write produces.
	      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
	      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(teamInfo, P_1);
	      Write(teamInfo, P_1);
	      global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
	    }
	    com.quareno.got.protocol.TeamTypeEnum teamType = P_0.teamType;
	    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
	    // Uses the same TREASURE 0 / MARRIAGE 1 table as above, this time under field number 2,
	    // and writes the value even when it is 0.
	    switch (teamType)
	    {
	      default:
	        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, teamType);
	        break;
	      case TeamTypeEnum.TREASURE:
	        global::ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
	        break;
	      case TeamTypeEnum.MARRIAGE:
	        global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
	        break;
	    }
	    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }


    /// <summary>
    /// Reads an SCTeamPlayersChangeNotify, merging a nested TeamInfo from field 1 and the team type
    /// from field 2; other fields become extension data.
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
            // The current teamInfo is handed to the nested Read as its merge target rather than
            // always starting from a new object.
            TeamInfo teamInfo = P_0.teamInfo;
            // StartSubItem reads the length prefix and limits the reader to that many bytes.
            // EndSubItem has to follow with the same token so that reading continues in the outer
            // message.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            TeamInfo teamInfo2 = Read(teamInfo, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            // teamInfo is replaced only when the nested read returns an object; otherwise the
            // existing value stays.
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
              case 0: teamType = TeamTypeEnum.TREASURE; break;
              case 1: teamType = TeamTypeEnum.MARRIAGE; break;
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
    /// Writes SCTechInfos as a repeated field 1, with one length-delimited TechInfo per list
    /// element, in list order, followed by the extension data.
    /// </summary>
    private static void Write(SCTechInfos P_0, ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCTechInfos)) 
        TypeModel.ThrowUnexpectedSubtype(typeof(SCTechInfos), P_0.GetType());
	    // A null list writes no field 1 at all, and an empty list produces the same bytes. A list
	    // of three TechInfo elements produces three separate field-1 entries.
	    if (P_0.techInfos != null)
	    {
	      // The elements are not packed: each one gets its own field header and its own sub-item
	      // token.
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
    /// Reads SCTechInfos. Each run of consecutive field-1 entries is consumed by one inner loop,
    /// and any other field number goes to extension data.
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
          // Starts from the list the instance already has, so when it is not null, the entries
          // read here are added after its existing items.
          System.Collections.Generic.List<com.quareno.got.protocol.TechInfo> techInfos = P_0.techInfos;
          if (techInfos == null)
          {
            techInfos = new System.Collections.Generic.List<com.quareno.got.protocol.TechInfo>();
          }
          // The field number is kept so that TryReadFieldHeader below continues only while the
          // next header is again this same field.
          int fieldNumber = P_1.FieldNumber;
          // This is a do-while because the outer ReadFieldHeader has already consumed the first
          // element's header. TryReadFieldHeader consumes the next header only if it matches and
          // otherwise leaves it for the outer loop.
          do
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Passing null makes the nested Read create a fresh TechInfo for each element instead
            // of merging consecutive entries into one object.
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
    /// Writes SCTestCs2Response, whose only known field is info, stored as field 1.
    /// </summary>
    private static void Write(SCTestCs2Response P_0, ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCTestCs2Response)) 
            TypeModel.ThrowUnexpectedSubtype(typeof(SCTestCs2Response), P_0.GetType());
      int info = P_0.info;
      // A zero info is left out. info = 5 writes header byte 8 ((1 << 3) | 0) and then value byte
      // 5, while info = 0 writes nothing before the extension data.
      if (info != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(info, P_1);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }


    /// <summary>
    /// Reads SCTestCs2Response. Because Write leaves out a zero info, a missing field 1 leaves info
    /// at whatever value the instance already had.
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
          // A repeated field 1 overwrites info each time, so the last value wins.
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
    /// Writes SCTestCs3Response with the same layout and zero-skipping as SCTestCs2Response: header
    /// byte 8, then the varint of a non-zero info.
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
    /// Reads SCTestCs3Response with the same rules as the SCTestCs2Response reader: field 1 sets
    /// info, and other fields become extension data.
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
          // Each occurrence of field 1 replaces info; when the field is absent, the instance keeps
          // its existing value.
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
    /// Writes SCTimeLimitShopInfo: the shop type in field 1 through a fixed enum-to-number table,
    /// then endTime in field 2 as an int64 varint, then the extension data.
    /// </summary>
    private static void Write(SCTimeLimitShopInfo P_0, ProtoWriter P_1)
    {
      if (P_0.GetType() != typeof(SCTimeLimitShopInfo)) 
        TypeModel.ThrowUnexpectedSubtype(typeof(SCTimeLimitShopInfo), P_0.GetType());
      ShopType shopType = P_0.shopType;
      // The field 1 header comes before the switch. Every recognised shopType is written,
      // including CRISTAL_SHOP as 1, because no value is skipped as a default.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      // The number in each case is what goes on the wire, so the encoding is set by this table and
      // not by how ShopType is declared. For example, GIFT_SHOP writes 9, QUEUE_SHOP writes 31 and
      // LORD_EXP_SHOP writes 1005.
      switch (shopType)
      {
        // A ShopType value with no case below reaches this branch and stops the write with an enum
        // exception.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, shopType);
          break;
        case ShopType.CRISTAL_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
          break;
        case ShopType.ALLIANCE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
          break;
        case ShopType.FOOD_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
          break;
        case ShopType.IRON_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, P_1);
          break;
        case ShopType.STONE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, P_1);
          break;
        case ShopType.TIMBER_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, P_1);
          break;
        case ShopType.COPPER_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, P_1);
          break;
        case ShopType.GIFT_SHOP:
          // Varint size grows with the number: 9 fits in one byte after header byte 8, while
          // values from 128 to 16383, such as 311 for BUIDING_QUEUE_SHOP, take two bytes.
          global::ProtoBuf.ProtoWriter.WriteInt32(9, P_1);
          break;
        case ShopType.ACTION_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, P_1);
          break;
        case ShopType.FORCE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, P_1);
          break;
        case ShopType.VITALITY_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, P_1);
          break;
        case ShopType.ENERGY_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, P_1);
          break;
        case ShopType.QUEUE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(31, P_1);
          break;
        case ShopType.MARCH_QUEUE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(32, P_1);
          break;
        case ShopType.ALLIANCE_WAR_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(36, P_1);
          break;
        case ShopType.NORTH_WAR_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(37, P_1);
          break;
        case ShopType.RECYCLE_ITEM_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(38, P_1);
          break;
        case ShopType.ADVISER_POWER_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(40, P_1);
          break;
        case ShopType.PROTECTIVE_COVER_SKIN_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(41, P_1);
          break;
        case ShopType.SHIELD_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(102, P_1);
          break;
        case ShopType.ARMY_ATTACK_POWER:
          global::ProtoBuf.ProtoWriter.WriteInt32(103, P_1);
          break;
        case ShopType.ARMY_DEFENSIVE_POWER:
          global::ProtoBuf.ProtoWriter.WriteInt32(104, P_1);
          break;
        case ShopType.ANTI_INVESTIGATE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(105, P_1);
          break;
        case ShopType.ARMY_SCALE:
          global::ProtoBuf.ProtoWriter.WriteInt32(106, P_1);
          break;
        case ShopType.ARMY_PROVISION_DECREASE:
          global::ProtoBuf.ProtoWriter.WriteInt32(107, P_1);
          break;
        case ShopType.MARCH_SPEED:
          global::ProtoBuf.ProtoWriter.WriteInt32(108, P_1);
          break;
        case ShopType.MILITARY_FRAUD_RULE:
          global::ProtoBuf.ProtoWriter.WriteInt32(109, P_1);
          break;
        case ShopType.LORD_EXP_INCREASE:
          global::ProtoBuf.ProtoWriter.WriteInt32(110, P_1);
          break;
        case ShopType.KILL_MONSTER_DAMAGE:
          global::ProtoBuf.ProtoWriter.WriteInt32(111, P_1);
          break;
        case ShopType.BUILDING_SPEED:
          global::ProtoBuf.ProtoWriter.WriteInt32(112, P_1);
          break;
        case ShopType.STUDY_SPEED:
          global::ProtoBuf.ProtoWriter.WriteInt32(113, P_1);
          break;
        case ShopType.SOLDIER_TRAINING_SPEED:
          global::ProtoBuf.ProtoWriter.WriteInt32(114, P_1);
          break;
        case ShopType.RESOURCE_COLLECT_SPEED:
          global::ProtoBuf.ProtoWriter.WriteInt32(115, P_1);
          break;
        case ShopType.FOOD_PROVISION:
          global::ProtoBuf.ProtoWriter.WriteInt32(116, P_1);
          break;
        case ShopType.STONE_PROVISION:
          global::ProtoBuf.ProtoWriter.WriteInt32(117, P_1);
          break;
        case ShopType.TIMBER_PROVISION:
          global::ProtoBuf.ProtoWriter.WriteInt32(118, P_1);
          break;
        case ShopType.IRON_PROVISION:
          global::ProtoBuf.ProtoWriter.WriteInt32(119, P_1);
          break;
        case ShopType.GOLD_PROVISION:
          global::ProtoBuf.ProtoWriter.WriteInt32(120, P_1);
          break;
        case ShopType.TRAIN_SCALE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(121, P_1);
          break;
        case ShopType.MATERIAL_BOX:
          global::ProtoBuf.ProtoWriter.WriteInt32(201, P_1);
          break;
        case ShopType.DIAMOND_BOX:
          global::ProtoBuf.ProtoWriter.WriteInt32(251, P_1);
          break;
        case ShopType.DIAMOND_EXTRACTOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(252, P_1);
          break;
        case ShopType.VIP_POINT_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(253, P_1);
          break;
        case ShopType.BUIDING_QUEUE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(311, P_1);
          break;
        case ShopType.TRAINING_QUEUE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(312, P_1);
          break;
        case ShopType.TREATMENT_QUEUE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(313, P_1);
          break;
        case ShopType.WALL_QUEUE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(314, P_1);
          break;
        case ShopType.STUDY_QUEUE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(315, P_1);
          break;
        case ShopType.KVK_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(319, P_1);
          break;
        case ShopType.LORD_EXP_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(1005, P_1);
          break;
        case ShopType.SHACKLE_SHOP:
          // The cases need not be in numeric order: SHACKLE_SHOP writes 10102 before
          // IRON_VALT_KEY's 10101, and only the pairing of case and number matters.
          global::ProtoBuf.ProtoWriter.WriteInt32(10102, P_1);
          break;
        case ShopType.IRON_VALT_KEY:
          global::ProtoBuf.ProtoWriter.WriteInt32(10101, P_1);
          break;
        case ShopType.SOUL_STONE:
          global::ProtoBuf.ProtoWriter.WriteInt32(10103, P_1);
          break;
        case ShopType.GOLD_HAMMER:
          global::ProtoBuf.ProtoWriter.WriteInt32(10104, P_1);
          break;
        case ShopType.ALLIANCE_CHALLENGE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(20001, P_1);
          break;
        case ShopType.VIP_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(20002, P_1);
          break;
        case ShopType.WHITE_WALKER_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(30001, P_1);
          break;
        case ShopType.OVERLORD_WAR_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(35000, P_1);
          break;
        case ShopType.OVERLORD_WAR_SHOP_2:
          global::ProtoBuf.ProtoWriter.WriteInt32(35001, P_1);
          break;
        case ShopType.SPECIAL_GIFT_DAILY_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(35002, P_1);
          break;
        case ShopType.SPECIAL_GIFT_WEEKLY_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(35003, P_1);
          break;
        case ShopType.DIG_TREASURE_WAR_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(35004, P_1);
          break;
        case ShopType.ALLIANCE_WAR_QUIZ_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(41002, P_1);
          break;
        case ShopType.MARRIAGE_DAILY_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(41004, P_1);
          break;
        case ShopType.UNMARRIAGED_WEEKLY_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(41005, P_1);
          break;
        case ShopType.NK_INVADE_EXCHANGE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50001, P_1);
          break;
        case ShopType.CASTLE_SKIN_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50002, P_1);
          break;
        case ShopType.SLOT_MACHINE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50003, P_1);
          break;
        case ShopType.RECALL_PASS_SHOP:
          // RECALL_PASS_SHOP writes 40002 even though it sits among the 50000-range cases, which
          // again shows that the position of a case has no effect on its value.
          global::ProtoBuf.ProtoWriter.WriteInt32(40002, P_1);
          break;
        case ShopType.DIG_TREASURE_WAR_LIFELONG_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50004, P_1);
          break;
        case ShopType.NEW_SLOT_MACHINE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50005, P_1);
          break;
        case ShopType.WEAPON_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50006, P_1);
          break;
        case ShopType.NAVAL_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50007, P_1);
          break;
        case ShopType.NAVAL_SHOP_STAGE1:
          global::ProtoBuf.ProtoWriter.WriteInt32(50008, P_1);
          break;
        case ShopType.NAVAL_SHOP_STAGE2:
          global::ProtoBuf.ProtoWriter.WriteInt32(50009, P_1);
          break;
        case ShopType.NAVAL_SHOP_STAGE3:
          global::ProtoBuf.ProtoWriter.WriteInt32(50010, P_1);
          break;
        case ShopType.NAVAL_SHOP_STAGE4:
          global::ProtoBuf.ProtoWriter.WriteInt32(50011, P_1);
          break;
        case ShopType.RUINS_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50012, P_1);
          break;
        case ShopType.LOST_PLACE_DAILY_REFRESH_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50013, P_1);
          break;
        case ShopType.LOST_PLACE_HALF_MOON_REFRESH_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50014, P_1);
          break;
        case ShopType.LOST_PLACE_SEASON_REFRESH_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50015, P_1);
          break;
        case ShopType.SUPERIOR_KNIGHT_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50016, P_1);
          break;
        case ShopType.PRIMARY_KNIGHT_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50017, P_1);
          break;
        case ShopType.RTS_PLAYOFFS_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(41012, P_1);
          break;
        case ShopType.BOUNTY_ACTIVITY_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(10135, P_1);
          break;
        case ShopType.ESCORT_FUNCTION_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(50030, P_1);
          break;
        case ShopType.TREASURE_CRATING_SHOP:
          // Values from 16384 up need three varint bytes; TREASURE_CRATING_SHOP's 100001 takes
          // three bytes after header byte 8.
          global::ProtoBuf.ProtoWriter.WriteInt32(100001, P_1);
          break;
        case ShopType.KINGDOM_CHALLENGE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(101302, P_1);
          break;
        case ShopType.HORSE_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(101303, P_1);
          break;
        case ShopType.HORSE_CHAMPION_SHOP:
          global::ProtoBuf.ProtoWriter.WriteInt32(101304, P_1);
          break;
      }
      // endTime is written every time, even when it is 0, behind header byte 16 for field 2 with
      // wire type varint.
      long endTime = P_0.endTime;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
      global::ProtoBuf.ProtoWriter.WriteInt64(endTime, P_1);
      // Writes the unknown fields stored on the instance after both known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }

    #endregion

  }
}
