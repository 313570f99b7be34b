/*
 * Converts several overlord-war message types, including their phase and rank enums, to and from
 * the protobuf wire format using protobuf-net's ProtoReader and ProtoWriter. Each Write method
 * checks the exact runtime type, then emits field headers and values in ascending field-number
 * order. Nested messages are wrapped in StartSubItem/EndSubItem so they are length-delimited, and
 * their Write or Read overload is called inside that bracket. Each Read method loops over field
 * headers until the reader reports none left, creating the target object lazily. Unrecognised
 * fields are kept as extension data, so a later Write can emit them again.
 */
namespace com.quareno.got.protocol {
  
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Decodes field 1 into baseInfo and field 2 into overlordInfo, both as nested messages,
    /// merging into the given instance or into a new one when instance is null.
    /// </summary>
    private static OverlordWarMatchingBaseInfo Read(OverlordWarMatchingBaseInfo instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      // ReadFieldHeader yields the next field number, or 0 at the end of the current message or
      // sub-item, which ends the loop; fields may arrive in any order and may repeat.
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          // The object is created only when the first field arrives, and NoteObject registers it
          // with the reader right away, before any nested content is read.
          if (instance == null) {
            OverlordWarMatchingBaseInfo baseInfo = instance = new OverlordWarMatchingBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) baseInfo, reader);
          }
          // The current baseInfo is passed to the nested Read, so a repeated field 1 merges into
          // the object already there instead of replacing it outright.
          OverlordBriefInfo overlordBriefInfo = instance.baseInfo; 
          // StartSubItem limits the reader to the length-prefixed bytes of this nested message;
          // EndSubItem must follow the nested Read to restore the outer position.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          OverlordBriefInfo baseInfo1 = NetworkProtoSerializer.Read(overlordBriefInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          OverlordBriefInfo overlordBriefInfo1 = baseInfo1;
          // A non-null result from the nested Read is stored back, so an object the nested Read
          // creates fills a baseInfo that was null.
          if (overlordBriefInfo1 != null) instance.baseInfo = overlordBriefInfo1;
          break;
        case 2:
          if (instance == null) {
            OverlordWarMatchingBaseInfo overlordInfo = instance = new OverlordWarMatchingBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordInfo, reader);
          }
          OverlordWarOccupyInfo overlordWarOccupyInfo = instance.overlordInfo; 
          global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          OverlordWarOccupyInfo overlordInfo1 = NetworkProtoSerializer.Read(overlordWarOccupyInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
          OverlordWarOccupyInfo overlordWarOccupyInfo1 = overlordInfo1;
          if (overlordWarOccupyInfo1 != null) instance.overlordInfo = overlordWarOccupyInfo1;
          break;
        // Any field number other than 1 or 2 lands here.
        default:
          if (instance == null) {
            OverlordWarMatchingBaseInfo overlordWarMatchingBaseInfo = instance = new OverlordWarMatchingBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarMatchingBaseInfo, reader);
          }
          // The unknown field is stored in the instance's extension data rather than discarded, so
          // its bytes can be written back out later.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          break;
      }
      // An empty message (no fields at all) still produces a new, registered object, so a non-null
      // instance is returned even when no field was present.
      if (instance == null) {
        OverlordWarMatchingBaseInfo overlordWarMatchingBaseInfo = instance = new OverlordWarMatchingBaseInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarMatchingBaseInfo, reader);
      }
      return instance;
    }
    /// <summary>
    /// Encodes an OverlordWarMemberBaseInfo as fields 1 to 12, with fields 1 and 5 written
    /// unconditionally and the rest skipped when they hold their default value.
    /// </summary>
    private static void Write(OverlordWarMemberBaseInfo instance, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted; a subclass instance makes ThrowUnexpectedSubtype raise an
      // error. GetType is called on instance, so the caller must pass a non-null object.
      if (((object) instance).GetType() != typeof(OverlordWarMemberBaseInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarMemberBaseInfo), ((object) instance).GetType());
      {
        // playerId is written even when it is 0, so field 1 is present in every encoded member.
        long num = instance.playerId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      // name is skipped only when null; an empty string is still written as a zero-length field 2,
      // unlike icon, allianceCode and allianceName, which also skip "".
      if (instance.name != null) {
        string text = instance.name;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(text, writer);
      }
      // Example: an icon of "" produces no field 3, and Read then leaves icon at whatever value
      // the object already holds.
      if (instance.icon != null && instance.icon != "") {
        string text1 = instance.icon;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(text1, writer);
      }
      if (instance.allianceCode != null && instance.allianceCode != "") {
        string text2 = instance.allianceCode;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
      }
      {
        // worldId, like playerId, has no zero check and is always emitted as field 5.
        long num1 = instance.worldId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      }
      // Zero-valued int and long fields from here on are omitted; for example title 0 and grid 7
      // emit only field 7 with value 7.
      if (instance.title != 0) {
        int num2 = instance.title;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      if (instance.grid != 0) {
        int num2 = instance.grid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      if (instance.power != 0L) {
        long num1 = instance.power;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      }
      if (instance.lordId != 0) {
        int num2 = instance.lordId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      if (instance.iconBox != 0) {
        int num2 = instance.iconBox;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      if (instance.allianceIcon != 0) {
        int num2 = instance.allianceIcon;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      if (instance.allianceName != null && instance.allianceName != "") {
        string text2 = instance.allianceName;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(text2, writer);
      }
      // Fields previously captured as extension data by Read are appended after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    /// <summary>
    /// Decodes fields 1 to 12 into the matching members of an OverlordWarMemberBaseInfo, the
    /// inverse of the Write above.
    /// </summary>
    private static OverlordWarMemberBaseInfo Read(OverlordWarMemberBaseInfo instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (instance == null) {
            OverlordWarMemberBaseInfo playerId = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) playerId, reader);
          }
          // Scalar fields are assigned directly, so a repeated field 1 leaves the last value read.
          long num1 = reader.ReadInt64();
          instance.playerId = num1;
          break;
        case 2:
          if (instance == null) {
            OverlordWarMemberBaseInfo name = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) name, reader);
          }
          string text = reader.ReadString();
          // A string is assigned only when ReadString returns non-null; otherwise the member keeps
          // its earlier value.
          if (text != null) instance.name = text;
          break;
        case 3:
          if (instance == null) {
            OverlordWarMemberBaseInfo icon = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) icon, reader);
          }
          string text1 = reader.ReadString();
          if (text1 != null) instance.icon = text1;
          break;
        case 4:
          if (instance == null) {
            OverlordWarMemberBaseInfo allianceCode = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) allianceCode, reader);
          }
          string text2 = reader.ReadString();
          if (text2 != null) instance.allianceCode = text2;
          break;
        case 5:
          if (instance == null) {
            OverlordWarMemberBaseInfo worldId = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) worldId, reader);
          }
          long num8 = reader.ReadInt64();
          instance.worldId = num8;
          break;
        case 6:
          if (instance == null) {
            OverlordWarMemberBaseInfo title = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) title, reader);
          }
          int num2 = reader.ReadInt32();
          instance.title = num2;
          break;
        case 7:
          if (instance == null) {
            OverlordWarMemberBaseInfo grid = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) grid, reader);
          }
          int num3 = reader.ReadInt32();
          instance.grid = num3;
          break;
        case 8:
          if (instance == null) {
            OverlordWarMemberBaseInfo power = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) power, reader);
          }
          long num4 = reader.ReadInt64();
          instance.power = num4;
          break;
        case 9:
          if (instance == null) {
            OverlordWarMemberBaseInfo lordId = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) lordId, reader);
          }
          int num5 = reader.ReadInt32();
          instance.lordId = num5;
          break;
        case 10:
          if (instance == null) {
            OverlordWarMemberBaseInfo iconBox = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) iconBox, reader);
          }
          int num6 = reader.ReadInt32();
          instance.iconBox = num6;
          break;
        case 11:
          if (instance == null) {
            OverlordWarMemberBaseInfo allianceIcon = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) allianceIcon, reader);
          }
          int num7 = reader.ReadInt32();
          instance.allianceIcon = num7;
          break;
        case 12:
          if (instance == null) {
            OverlordWarMemberBaseInfo allianceName = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) allianceName, reader);
          }
          string text3 = reader.ReadString();
          if (text3 != null) instance.allianceName = text3;
          break;
        // Field numbers above 12, or any number not handled here, are kept as extension data.
        default:
          if (instance == null) {
            OverlordWarMemberBaseInfo overlordWarMemberBaseInfo = instance = new OverlordWarMemberBaseInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarMemberBaseInfo, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          break;
      }
      // With no fields read, a new default object is created and registered, so the caller
      // receives an instance rather than null.
      if (instance == null) {
        OverlordWarMemberBaseInfo overlordWarMemberBaseInfo = instance = new OverlordWarMemberBaseInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarMemberBaseInfo, reader);
      }
      return instance;
    }
    /// <summary>
    /// Encodes an OverlordWarOccupyInfo: a nested playerInfo as field 1 and two long values as
    /// fields 2 and 3.
    /// </summary>
    private static void Write(OverlordWarOccupyInfo instance, global::ProtoBuf.ProtoWriter writer) {
      if (((object) instance).GetType() != typeof(OverlordWarOccupyInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarOccupyInfo), ((object) instance).GetType());
      // A null playerInfo emits no field 1 at all, and Read then leaves playerInfo as it was.
      if (instance.playerInfo != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        // The nested member is written between StartSubItem and EndSubItem, which gives it its
        // length prefix under wire type String.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) instance.playerInfo, writer);
        NetworkProtoSerializer.Write(instance.playerInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // occupyTime and lastChangeTime are omitted when 0, so Read leaves those members at their
      // current values in that case.
      if (instance.occupyTime != 0L) {
        long num = instance.occupyTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      if (instance.lastChangeTime != 0L) {
        long num1 = instance.lastChangeTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    /// <summary>
    /// Decodes an OverlordWarOccupyInfo, reading field 1 through the OverlordWarMemberBaseInfo Read
    /// above.
    /// </summary>
    private static OverlordWarOccupyInfo Read(OverlordWarOccupyInfo instance, global::ProtoBuf.ProtoReader reader) {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (instance == null) {
            OverlordWarOccupyInfo overlordWarOccupyInfo = instance = new OverlordWarOccupyInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarOccupyInfo, reader);
          }
          // The existing playerInfo is handed to the nested Read, so repeated field-1 entries
          // merge into one member object.
          OverlordWarMemberBaseInfo playerInfo = instance.playerInfo; 
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          OverlordWarMemberBaseInfo overlordWarMemberBaseInfo = NetworkProtoSerializer.Read(playerInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
          OverlordWarMemberBaseInfo overlordWarMemberBaseInfo1 = overlordWarMemberBaseInfo;
          if (overlordWarMemberBaseInfo1 != null) instance.playerInfo = overlordWarMemberBaseInfo1;
          break;
        case 2:
          if (instance == null) {
            OverlordWarOccupyInfo occupyTime = instance = new OverlordWarOccupyInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) occupyTime, reader);
          }
          long num1 = reader.ReadInt64();
          instance.occupyTime = num1;
          break;
        case 3:
          if (instance == null) {
            OverlordWarOccupyInfo lastChangeTime = instance = new OverlordWarOccupyInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) lastChangeTime, reader);
          }
          long num2 = reader.ReadInt64();
          instance.lastChangeTime = num2;
          break;
        default:
          if (instance == null) {
            OverlordWarOccupyInfo overlordWarOccupyInfo = instance = new OverlordWarOccupyInfo();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarOccupyInfo, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          break;
      }
      if (instance == null) {
        OverlordWarOccupyInfo overlordWarOccupyInfo = instance = new OverlordWarOccupyInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarOccupyInfo, reader);
      }
      return instance;
    }
    /// <summary>
    /// Writes the phase as field 1 in a fixed numbering: SEASON_IDLE is 0, READY is 1, BATTLE is 2.
    /// </summary>
    private static void Write(OverlordWarPhase instance, global::ProtoBuf.ProtoWriter writer) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      // The switch maps each enum member to its wire number explicitly rather than casting, so the
      // wire value does not follow the enum's underlying numbers.
      switch (instance) {
        case OverlordWarPhase.OVERLORD_SEASON_IDLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case OverlordWarPhase.OVERLORD_READY:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case OverlordWarPhase.OVERLORD_BATTLE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        // Any value outside the three listed members makes ThrowEnumException raise an error, and
        // nothing further is written.
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, instance);
          break;
      }
    }
    /// <summary>
    /// Reads only the integer value; the field header must already have been consumed by the
    /// caller, whereas Write emits its own header for field 1.
    /// </summary>
    private static OverlordWarPhase Read(OverlordWarPhase instance, global::ProtoBuf.ProtoReader reader) {
      int overlordWarPhase = reader.ReadInt32();
      switch (overlordWarPhase) {
        case 0: return OverlordWarPhase.OVERLORD_SEASON_IDLE;
        case 1: return OverlordWarPhase.OVERLORD_READY;
        case 2: return OverlordWarPhase.OVERLORD_BATTLE;
        // A wire number other than 0, 1 or 2 is reported through ThrowEnumException.
        default: reader.ThrowEnumException(typeof (OverlordWarPhase), overlordWarPhase); break;
      }
      // Reached only when the switch takes its default branch, after ThrowEnumException has been
      // called; SEASON_IDLE is the value returned on that path.
      return OverlordWarPhase.OVERLORD_SEASON_IDLE;
    }
    /// <summary>
    /// Encodes an OverlordWarRankRequest as overlordId (field 1), bigRank (field 2) and smallRank
    /// (field 3).
    /// </summary>
    private static void Write(OverlordWarRankRequest instance, global::ProtoBuf.ProtoWriter writer) {
      if (((object) instance).GetType() != typeof(OverlordWarRankRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarRankRequest), ((object) instance).GetType());
      {
        // overlordId has no zero check, so field 1 is written even when it is 0.
        int num = instance.overlordId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      // bigRank's field header is written before the switch, and both enum fields are always
      // emitted since no value is treated as a default to skip.
      OverlordWarBigRank overlordWarBigRank = instance.bigRank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Wire numbers for bigRank: PERSONAL 1, LEAGUE 2, KINGDOM 3; for example LEAGUE emits field
      // 2 with value 2.
      switch (overlordWarBigRank) {
        case OverlordWarBigRank.OVERLORD_RANK_PERSONAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case OverlordWarBigRank.OVERLORD_RANK_LEAGUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case OverlordWarBigRank.OVERLORD_RANK_KINGDOM:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, overlordWarBigRank);
          break;
      }
      // Wire numbers for smallRank: CONTRIBUTION 1, HONOR 2, OCCUPY 3, KILL_SCORE 4.
      OverlordWarSmallRank overlordWarSmallRank = instance.smallRank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      switch (overlordWarSmallRank) {
        case OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_HONOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_OCCUPY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, overlordWarSmallRank);
          break;
      }
      // Extension data kept from an earlier Read is written after field 3.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    /// <summary>
    /// Decodes an OverlordWarRankRequest, validating each enum value against its known wire
    /// numbers.
    /// </summary>
    private static OverlordWarRankRequest Read(OverlordWarRankRequest instance, global::ProtoBuf.ProtoReader reader) {
      // These locals hold the decoded enum values across loop iterations; each one is only set
      // inside its own case before being copied into instance.
      OverlordWarBigRank bigRank = default(OverlordWarBigRank); OverlordWarSmallRank smallRank = default(OverlordWarSmallRank);
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (instance == null) {
            OverlordWarRankRequest overlordWarRankRequest = instance = new OverlordWarRankRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRankRequest, reader);
          }
          int num1 = reader.ReadInt32();
          instance.overlordId = num1;
          break;
        case 2:
          if (instance == null) {
            OverlordWarRankRequest overlordWarRankRequest = instance = new OverlordWarRankRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRankRequest, reader);
          }
          // The integer is cast to the enum and then checked in the switch; a value outside 1 to 3
          // goes to ThrowEnumException.
          OverlordWarBigRank overlordWarBigRank = (OverlordWarBigRank) reader.ReadInt32();
          switch (overlordWarBigRank) {
            case OverlordWarBigRank.OVERLORD_RANK_PERSONAL: bigRank = OverlordWarBigRank.OVERLORD_RANK_PERSONAL; break;
            case OverlordWarBigRank.OVERLORD_RANK_LEAGUE: bigRank = OverlordWarBigRank.OVERLORD_RANK_LEAGUE; break;
            case OverlordWarBigRank.OVERLORD_RANK_KINGDOM: bigRank = OverlordWarBigRank.OVERLORD_RANK_KINGDOM; break;
            default: reader.ThrowEnumException(typeof (OverlordWarBigRank), (int) overlordWarBigRank); break;
          }
          // The chained assignment stores the validated value on instance and keeps the local
          // equal to it.
          bigRank = instance.bigRank = bigRank;
          break;
        case 3: {
          if (instance == null) {
            OverlordWarRankRequest overlordWarRankRequest = instance = new OverlordWarRankRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRankRequest, reader);
          }
          // Same validation for smallRank, with accepted values 1 to 4.
          OverlordWarSmallRank overlordWarSmallRank = (OverlordWarSmallRank) reader.ReadInt32();
          switch (overlordWarSmallRank) {
            case OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION: smallRank = OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION; break;
            case OverlordWarSmallRank.OVERLORD_RANK_HONOR: smallRank = OverlordWarSmallRank.OVERLORD_RANK_HONOR; break;
            case OverlordWarSmallRank.OVERLORD_RANK_OCCUPY: smallRank = OverlordWarSmallRank.OVERLORD_RANK_OCCUPY; break;
            case OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE: smallRank = OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE; break;
            default: reader.ThrowEnumException(typeof (OverlordWarSmallRank), (int) overlordWarSmallRank); break;
          }
          smallRank = instance.smallRank = smallRank;
          break;
        }
        default:
          if (instance == null) {
            OverlordWarRankRequest overlordWarRankRequest = instance = new OverlordWarRankRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRankRequest, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          break;
      }
      if (instance == null) {
        OverlordWarRankRequest overlordWarRankRequest = instance = new OverlordWarRankRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRankRequest, reader);
      }
      return instance;
    }
    /// <summary>
    /// Encodes an OverlordWarRankResponse: bigRank as field 1, smallRank as field 2, then each
    /// RankData as field 4; field 3 is never written.
    /// </summary>
    private static void Write(OverlordWarRankResponse instance, global::ProtoBuf.ProtoWriter writer) {
      if (((object) instance).GetType() != typeof(OverlordWarRankResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarRankResponse), ((object) instance).GetType());
      // Both enum fields use the same wire numbering as OverlordWarRankRequest, but here they sit
      // at fields 1 and 2 instead of 2 and 3.
      OverlordWarBigRank overlordWarBigRank = instance.bigRank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (overlordWarBigRank) {
        case OverlordWarBigRank.OVERLORD_RANK_PERSONAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case OverlordWarBigRank.OVERLORD_RANK_LEAGUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case OverlordWarBigRank.OVERLORD_RANK_KINGDOM:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, overlordWarBigRank);
          break;
      }
      OverlordWarSmallRank overlordWarSmallRank = instance.smallRank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      switch (overlordWarSmallRank) {
        case OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_HONOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_OCCUPY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, overlordWarSmallRank);
          break;
      }
      // A null ranks list writes no field 4; an empty list also writes nothing, so the two cases
      // look the same on the wire.
      if (instance.ranks != null) {
        foreach (RankData rank in instance.ranks) {
          // Each element gets its own field-4 header and length-delimited body, so three ranks
          // produce three separate field-4 entries in list order.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object) rank, writer);
          NetworkProtoSerializer.Write(rank, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    /// <summary>
    /// Decodes an OverlordWarRankResponse, collecting repeated field 4 as RankData items.
    /// </summary>
    private static OverlordWarRankResponse Read(OverlordWarRankResponse instance, global::ProtoBuf.ProtoReader reader) {
      OverlordWarBigRank bigRank = default(OverlordWarBigRank); OverlordWarSmallRank smallRank = default(OverlordWarSmallRank);
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1:
          if (instance == null) {
            OverlordWarRankResponse overlordWarRankResponse = instance = new OverlordWarRankResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRankResponse, reader);
          }
          // The bigRank read here is field 1, matching this message's Write, not field 2 as in the
          // request.
          OverlordWarBigRank overlordWarBigRank = (OverlordWarBigRank) reader.ReadInt32();
          switch (overlordWarBigRank) {
            case OverlordWarBigRank.OVERLORD_RANK_PERSONAL: bigRank = OverlordWarBigRank.OVERLORD_RANK_PERSONAL; break;
            case OverlordWarBigRank.OVERLORD_RANK_LEAGUE: bigRank = OverlordWarBigRank.OVERLORD_RANK_LEAGUE; break;
            case OverlordWarBigRank.OVERLORD_RANK_KINGDOM: bigRank = OverlordWarBigRank.OVERLORD_RANK_KINGDOM; break;
            default: reader.ThrowEnumException(typeof (OverlordWarBigRank), (int) overlordWarBigRank); break;
          }
          bigRank = instance.bigRank = bigRank;
          break;
        case 2: {
          if (instance == null) {
            OverlordWarRankResponse overlordWarRankResponse = instance = new OverlordWarRankResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRankResponse, reader);
          }
          OverlordWarSmallRank overlordWarSmallRank = (OverlordWarSmallRank) reader.ReadInt32();
          switch (overlordWarSmallRank) {
            case OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION: smallRank = OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION; break;
            case OverlordWarSmallRank.OVERLORD_RANK_HONOR: smallRank = OverlordWarSmallRank.OVERLORD_RANK_HONOR; break;
            case OverlordWarSmallRank.OVERLORD_RANK_OCCUPY: smallRank = OverlordWarSmallRank.OVERLORD_RANK_OCCUPY; break;
            case OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE: smallRank = OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE; break;
            default: reader.ThrowEnumException(typeof (OverlordWarSmallRank), (int) overlordWarSmallRank); break;
          }
          smallRank = instance.smallRank = smallRank;
          break;
        }
        // Field 3 has no case here, so if it appears it falls to the default branch and becomes
        // extension data.
        case 4: {
          if (instance == null) {
            OverlordWarRankResponse overlordWarRankResponse = instance = new OverlordWarRankResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRankResponse, reader);
          }
          // instance.ranks is used as the target collection when it is non-null; otherwise value
          // starts as a new list.
          System.Collections.Generic.ICollection<RankData> value = (System.Collections.Generic.ICollection<RankData>) instance.ranks;
          if (value == null)
            value = new System.Collections.Generic.List<RankData>();
          // The current field number (4) is captured so the loop below can keep consuming
          // consecutive entries of the same field.
          int field = reader.FieldNumber;
          // The first item's header has already been read by ReadFieldHeader, so the body is read
          // before testing for another header.
          do {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            // Each RankData is decoded fresh from default, not merged into an existing element,
            // and then added to value.
            RankData item = NetworkProtoSerializer.Read(default(RankData), reader);
            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // TryReadFieldHeader consumes the next header only if it is field 4; for example with
            // headers 4, 4, 1 the loop reads two items and leaves field 1 for the outer loop.
            value.Add(item);
          }
          while (reader.TryReadFieldHeader(field));
          break;
        }
        default:
          if (instance == null) {
            OverlordWarRankResponse overlordWarRankResponse = instance = new OverlordWarRankResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRankResponse, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          break;
      }
      // A message with no fields still yields a new, registered instance.
      if (instance == null) {
        OverlordWarRankResponse overlordWarRankResponse = instance = new OverlordWarRankResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRankResponse, reader);
      }
      return instance;
    }
    /// <summary>
    /// Encodes an OverlordWarRealTimeRankRequest: bigRank as field 1 and smallRank as field 2, both
    /// always written.
    /// </summary>
    private static void Write(OverlordWarRealTimeRankRequest instance, global::ProtoBuf.ProtoWriter writer) {
      if (((object) instance).GetType() != typeof(OverlordWarRealTimeRankRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(OverlordWarRealTimeRankRequest), ((object) instance).GetType());
      // Uses the same enum-to-wire mapping as the other rank messages; an unlisted enum value
      // stops the write through ThrowEnumException.
      OverlordWarBigRank overlordWarBigRank = instance.bigRank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      switch (overlordWarBigRank) {
        case OverlordWarBigRank.OVERLORD_RANK_PERSONAL:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case OverlordWarBigRank.OVERLORD_RANK_LEAGUE:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case OverlordWarBigRank.OVERLORD_RANK_KINGDOM:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, overlordWarBigRank);
          break;
      }
      OverlordWarSmallRank overlordWarSmallRank = instance.smallRank;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      switch (overlordWarSmallRank) {
        case OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_HONOR:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_OCCUPY:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, overlordWarSmallRank);
          break;
      }
      // Extension data captured by Read is emitted after field 2.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, writer);
    }
    /// <summary>
    /// Decodes an OverlordWarRealTimeRankRequest; its fields are laid out like the first two fields
    /// of OverlordWarRankResponse.
    /// </summary>
    private static OverlordWarRealTimeRankRequest Read(OverlordWarRealTimeRankRequest instance, global::ProtoBuf.ProtoReader reader) {
      OverlordWarBigRank bigRank = default(OverlordWarBigRank); OverlordWarSmallRank smallRank = default(OverlordWarSmallRank);
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      switch (num) {
        case 1: {
          if (instance == null) {
            OverlordWarRealTimeRankRequest overlordWarRealTimeRankRequest = instance = new OverlordWarRealTimeRankRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRealTimeRankRequest, reader);
          }
          // A bigRank wire value outside 1 to 3 is reported through ThrowEnumException instead of
          // being stored.
          OverlordWarBigRank overlordWarBigRank = (OverlordWarBigRank) reader.ReadInt32();
          switch (overlordWarBigRank) {
            case OverlordWarBigRank.OVERLORD_RANK_PERSONAL: bigRank = OverlordWarBigRank.OVERLORD_RANK_PERSONAL; break;
            case OverlordWarBigRank.OVERLORD_RANK_LEAGUE: bigRank = OverlordWarBigRank.OVERLORD_RANK_LEAGUE; break;
            case OverlordWarBigRank.OVERLORD_RANK_KINGDOM: bigRank = OverlordWarBigRank.OVERLORD_RANK_KINGDOM; break;
            default: reader.ThrowEnumException(typeof (OverlordWarBigRank), (int) overlordWarBigRank); break;
          }
          bigRank = instance.bigRank = bigRank;
          break;
        }
        case 2: {
          if (instance == null) {
            OverlordWarRealTimeRankRequest overlordWarRealTimeRankRequest = instance = new OverlordWarRealTimeRankRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRealTimeRankRequest, reader);
          }
          // A smallRank wire value outside 1 to 4 is reported through ThrowEnumException instead
          // of being stored.
          OverlordWarSmallRank overlordWarSmallRank = (OverlordWarSmallRank) reader.ReadInt32();
          switch (overlordWarSmallRank) {
            case OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION: smallRank = OverlordWarSmallRank.OVERLORD_RANK_CONTRIBUTION; break;
            case OverlordWarSmallRank.OVERLORD_RANK_HONOR: smallRank = OverlordWarSmallRank.OVERLORD_RANK_HONOR; break;
            case OverlordWarSmallRank.OVERLORD_RANK_OCCUPY: smallRank = OverlordWarSmallRank.OVERLORD_RANK_OCCUPY; break;
            case OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE: smallRank = OverlordWarSmallRank.OVERLORD_RANK_KILL_SCORE; break;
            default: reader.ThrowEnumException(typeof (OverlordWarSmallRank), (int) overlordWarSmallRank); break;
          }
          smallRank = instance.smallRank = smallRank;
          break;
        }
        // Any field other than 1 or 2 is stored as extension data.
        default:
          if (instance == null) {
            OverlordWarRealTimeRankRequest overlordWarRealTimeRankRequest = instance = new OverlordWarRealTimeRankRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRealTimeRankRequest, reader);
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
          break;
      }
      // As in the other Read methods, an empty message still produces a new, registered object.
      if (instance == null) {
        OverlordWarRealTimeRankRequest overlordWarRealTimeRankRequest = instance = new OverlordWarRealTimeRankRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) overlordWarRealTimeRankRequest, reader);
      }
      return instance;
    }
  }
  
}
