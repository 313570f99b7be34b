/*
 * Converts several alliance protocol messages and one enum to and from the protobuf wire format,
 * as part of a protobuf-net TypeModel. Each message type has a Write that emits its fields in
 * field-number order and then any stored unknown fields. Its Read loops over field headers,
 * creates the target instance when the first field arrives, and merges into it. Nested messages
 * and repeated entries are framed as length-delimited sub-items, and overload resolution on the
 * element type picks the matching Write or Read; for example, AllianceMemberScoreBoard hands each
 * member to the AllianceMemberScoreInfo pair. Unknown field numbers are kept as extension data on
 * read and written back on write, so a round trip keeps them.
 */
namespace com.quareno.got.protocol {
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;
  
  
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Emits each logInfo entry as its own field-1 record. A list of two entries gives two field-1
    /// records in list order, and a null list writes nothing for field 1.
    /// </summary>
    private static void Write(AllianceManagementLogResponse P_0, ProtoBuf.ProtoWriter P_1) {
      // Only the exact type is accepted, because this method writes just the fields declared here;
      // a derived instance makes ThrowUnexpectedSubtype fail instead of silently losing the
      // subclass data.
      if (((object)(P_0)).GetType() != typeof(AllianceManagementLogResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceManagementLogResponse), ((object)(P_0)).GetType());
      }
      System.Collections.Generic.List<AllianceLogInfo> effective0 = P_0.logInfo;
      if ((effective0 != null)) {
        for (
                int i = 0; (i < effective0.Count); i = (i + 1)) {
          // The repeated field is written unpacked, with a header before every element rather than
          // one header for the whole list.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
          // StartSubItem and EndSubItem bracket the nested message so the writer can put its byte
          // length in front of it. The token ties each start to its end, so the calls must stay
          // paired and in this order.
          ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(((object)(effective0[i])), P_1);
          Write(effective0[i], P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token0, P_1);
        }
      }
      // Writes back the unknown fields that Read stored on this object, after the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// P_0 is either null or an existing instance to merge into, and the same or a new instance is
    /// returned. The loop ends when ReadFieldHeader returns zero or less, which marks the end of
    /// the current message or sub-item.
    /// </summary>
    private static AllianceManagementLogResponse Read(AllianceManagementLogResponse P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      for (
          ; ((num = P_1.ReadFieldHeader()) > 0); ) {
        switch (num) {
          case 1:
            // The instance is created when its first field arrives and is registered with the
            // reader through NoteObject right after construction.
            if (((object)(P_0)==null)) {
              P_0 = new AllianceManagementLogResponse();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            System.Collections.Generic.List<AllianceLogInfo> effective0 = P_0.logInfo;
            if ((effective0 == null)) {
              effective0 = new System.Collections.Generic.List<AllianceLogInfo>();
            }
            // Keeps the field number so the loop below can keep taking consecutive records of this
            // same field.
            int num0 = P_1.FieldNumber;
            // Each pass reads one length-delimited element into a fresh instance.
            // TryReadFieldHeader consumes the next header only if it carries the same field
            // number. For example, records 1,1,1 are read in one pass, while records 1,2,1 leave
            // field 2 to the outer loop and re-enter this case for the last record.
            do {
              ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(P_1);
              AllianceLogInfo iter0 = Read(((AllianceLogInfo)(null)), P_1);
              ProtoBuf.ProtoReader.EndSubItem(token0, P_1);
              effective0.Add(iter0);
            }
            while (P_1.TryReadFieldHeader(num0));
            break;
          default:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceManagementLogResponse();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            // An unrecognised field number is stored on the object as extension data rather than
            // dropped or rejected.
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // Input with no fields at all still produces an empty instance, so callers never receive
      // null.
      if (((object)(P_0)==null)) {
        P_0 = new AllianceManagementLogResponse();
        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    
    /// <summary>
    /// The enum is written as field 1, a varint holding the member's int value. For example, KICK
    /// is written as header 1 followed by (int)AllianceManagerAction.KICK.
    /// </summary>
    private static void Write(AllianceManagerAction P_0, ProtoBuf.ProtoWriter P_1) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      switch (P_0) {
        case AllianceManagerAction.SET_R4:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.SET_R4)), P_1);
          return;
        case AllianceManagerAction.SET_R3:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.SET_R3)), P_1);
          return;
        case AllianceManagerAction.SET_R2:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.SET_R2)), P_1);
          return;
        case AllianceManagerAction.SET_R1:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.SET_R1)), P_1);
          return;
        case AllianceManagerAction.KICK:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.KICK)), P_1);
          return;
        case AllianceManagerAction.SET_NOTICE:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.SET_NOTICE)), P_1);
          return;
        case AllianceManagerAction.UPGRADE:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.UPGRADE)), P_1);
          return;
        case AllianceManagerAction.DISMISS:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.DISMISS)), P_1);
          return;
        case AllianceManagerAction.USE_BANNER:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.USE_BANNER)), P_1);
          return;
        case AllianceManagerAction.REJECT_MEMBER:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.REJECT_MEMBER)), P_1);
          return;
        case AllianceManagerAction.CHANGE_TAG:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.CHANGE_TAG)), P_1);
          return;
        case AllianceManagerAction.RENAME:
          ProtoBuf.ProtoWriter.WriteInt32(((int)(AllianceManagerAction.RENAME)), P_1);
          return;
        default:
          // Any value outside the listed members, such as a cast integer with no named member, is
          // rejected instead of being written.
          ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
          return;
      }
    }
    
    /// <summary>
    /// Reads one int32 varint and maps it back to the matching named member. Numbers with no named
    /// member go to ThrowEnumException, and the default return after it is reached only if that
    /// call returns.
    /// </summary>
    private static AllianceManagerAction Read(AllianceManagerAction P_0, ProtoBuf.ProtoReader P_1) {
      int num = P_1.ReadInt32();
      switch (num) {
        case ((int)(AllianceManagerAction.SET_R4)):
          return AllianceManagerAction.SET_R4;
        case ((int)(AllianceManagerAction.SET_R3)):
          return AllianceManagerAction.SET_R3;
        case ((int)(AllianceManagerAction.SET_R2)):
          return AllianceManagerAction.SET_R2;
        case ((int)(AllianceManagerAction.SET_R1)):
          return AllianceManagerAction.SET_R1;
        case ((int)(AllianceManagerAction.KICK)):
          return AllianceManagerAction.KICK;
        case ((int)(AllianceManagerAction.SET_NOTICE)):
          return AllianceManagerAction.SET_NOTICE;
        case ((int)(AllianceManagerAction.UPGRADE)):
          return AllianceManagerAction.UPGRADE;
        case ((int)(AllianceManagerAction.DISMISS)):
          return AllianceManagerAction.DISMISS;
        case ((int)(AllianceManagerAction.USE_BANNER)):
          return AllianceManagerAction.USE_BANNER;
        case ((int)(AllianceManagerAction.REJECT_MEMBER)):
          return AllianceManagerAction.REJECT_MEMBER;
        case ((int)(AllianceManagerAction.CHANGE_TAG)):
          return AllianceManagerAction.CHANGE_TAG;
        case ((int)(AllianceManagerAction.RENAME)):
          return AllianceManagerAction.RENAME;
        default:
          P_1.ThrowEnumException(typeof(AllianceManagerAction), num);
          return default(AllianceManagerAction);
      }
    }
    
    /// <summary>
    /// id is always written, even when zero. unlockOpenDay and unlockMemberNum are left out when
    /// zero. For example, id 5, unlockOpenDay 0 and unlockMemberNum 10 produce fields 1 and 3 only.
    /// </summary>
    private static void Write(AllianceMapBuildingUnlockConfig P_0, ProtoBuf.ProtoWriter P_1) {
      if (((object)(P_0)).GetType() != typeof(AllianceMapBuildingUnlockConfig)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceMapBuildingUnlockConfig), ((object)(P_0)).GetType());
      }
      int effective0 = P_0.id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(effective0, P_1);
      int effective1 = P_0.unlockOpenDay;
      if ((effective1 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(effective1, P_1);
      }
      int effective2 = P_0.unlockMemberNum;
      if ((effective2 != 0)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(effective2, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    private static AllianceMapBuildingUnlockConfig Read(AllianceMapBuildingUnlockConfig P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      for (
          ; ((num = P_1.ReadFieldHeader()) > 0); ) {
        switch (num) {
          case 1:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMapBuildingUnlockConfig();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            // If a field appears more than once, each read overwrites the previous value, so the
            // last one in the stream wins.
            P_0.id = P_1.ReadInt32();
            break;
          case 2:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMapBuildingUnlockConfig();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_0.unlockOpenDay = P_1.ReadInt32();
            break;
          case 3:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMapBuildingUnlockConfig();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_0.unlockMemberNum = P_1.ReadInt32();
            break;
          default:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMapBuildingUnlockConfig();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (((object)(P_0)==null)) {
        P_0 = new AllianceMapBuildingUnlockConfig();
        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    
    private static void Write(AllianceMemberInfoRefreshNotify P_0, ProtoBuf.ProtoWriter P_1) {
      if (((object)(P_0)).GetType() != typeof(AllianceMemberInfoRefreshNotify)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceMemberInfoRefreshNotify), ((object)(P_0)).GetType());
      }
      // The nested info message is written only when present; a null info leaves field 1 out
      // entirely.
      AllianceMembersInfo effective0 = P_0.info;
      if ((effective0 != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(effective0, P_1);
        Write(effective0, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(token0, P_1);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    private static AllianceMemberInfoRefreshNotify Read(AllianceMemberInfoRefreshNotify P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      for (
          ; ((num = P_1.ReadFieldHeader()) > 0); ) {
        switch (num) {
          case 1:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberInfoRefreshNotify();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            // The current info is passed to the nested Read, so incoming fields merge into an
            // existing AllianceMembersInfo instead of replacing it.
            AllianceMembersInfo effective0 = P_0.info;
            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(P_1);
            AllianceMembersInfo iter0 = Read(effective0, P_1);
            ProtoBuf.ProtoReader.EndSubItem(token0, P_1);
            // The result is assigned only when non-null, so a null result leaves any existing info
            // in place.
            if ((iter0 != null)) {
              P_0.info = iter0;
            }
            break;
          default:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberInfoRefreshNotify();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (((object)(P_0)==null)) {
        P_0 = new AllianceMemberInfoRefreshNotify();
        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    
    /// <summary>
    /// allianceId is always written as an int64 varint, zero included, followed by any stored
    /// unknown fields.
    /// </summary>
    private static void Write(AllianceMemberRankRequest P_0, ProtoBuf.ProtoWriter P_1) {
      if (((object)(P_0)).GetType() != typeof(AllianceMemberRankRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceMemberRankRequest), ((object)(P_0)).GetType());
      }
      long effective0 = P_0.allianceId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(effective0, P_1);
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Reads field 1 as a 64-bit value; any other field number goes to extension data.
    /// </summary>
    private static AllianceMemberRankRequest Read(AllianceMemberRankRequest P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      for (
          ; ((num = P_1.ReadFieldHeader()) > 0); ) {
        switch (num) {
          case 1:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberRankRequest();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_0.allianceId = P_1.ReadInt64();
            break;
          default:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberRankRequest();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (((object)(P_0)==null)) {
        P_0 = new AllianceMemberRankRequest();
        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    
    /// <summary>
    /// Emits each memberRankInfos entry as its own field-1 length-delimited record, using the same
    /// framing as the log response above. A null list writes nothing for field 1.
    /// </summary>
    private static void Write(AllianceMemberRankResponse P_0, ProtoBuf.ProtoWriter P_1) {
      if (((object)(P_0)).GetType() != typeof(AllianceMemberRankResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceMemberRankResponse), ((object)(P_0)).GetType());
      }
      System.Collections.Generic.List<MemberRankInfo> effective0 = P_0.memberRankInfos;
      if ((effective0 != null)) {
        for (
                int i = 0; (i < effective0.Count); i = (i + 1)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(((object)(effective0[i])), P_1);
          Write(effective0[i], P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token0, P_1);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    /// <summary>
    /// Repeated field-1 records are read one element at a time into fresh MemberRankInfo instances.
    /// Consecutive records of the same field are handled inside the do/while loop.
    /// </summary>
    private static AllianceMemberRankResponse Read(AllianceMemberRankResponse P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      for (
          ; ((num = P_1.ReadFieldHeader()) > 0); ) {
        switch (num) {
          case 1:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberRankResponse();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            System.Collections.Generic.List<MemberRankInfo> effective0 = P_0.memberRankInfos;
            if ((effective0 == null)) {
              effective0 = new System.Collections.Generic.List<MemberRankInfo>();
            }
            int num0 = P_1.FieldNumber;
            do {
              ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(P_1);
              MemberRankInfo iter0 = Read(((MemberRankInfo)(null)), P_1);
              ProtoBuf.ProtoReader.EndSubItem(token0, P_1);
              effective0.Add(iter0);
            }
            while (P_1.TryReadFieldHeader(num0));
            break;
          default:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberRankResponse();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (((object)(P_0)==null)) {
        P_0 = new AllianceMemberRankResponse();
        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    
    /// <summary>
    /// code (field 1) and name (field 2) are left out when null or empty. Each member becomes its
    /// own field-3 record. For example, code "" with name "A" and two members produces field 2 once
    /// and field 3 twice.
    /// </summary>
    private static void Write(AllianceMemberScoreBoard P_0, ProtoBuf.ProtoWriter P_1) {
      if (((object)(P_0)).GetType() != typeof(AllianceMemberScoreBoard)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceMemberScoreBoard), ((object)(P_0)).GetType());
      }
      string effective0 = P_0.code;
      // An empty string is treated like null here, so a reader sees the same result either way:
      // the field is simply absent.
      if (((effective0 != null) 
                  && (effective0 != ""))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(effective0, P_1);
      }
      string effective1 = P_0.name;
      if (((effective1 != null) 
                  && (effective1 != ""))) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(effective1, P_1);
      }
      System.Collections.Generic.List<AllianceMemberScoreInfo> effective2 = P_0.members;
      if ((effective2 != null)) {
        for (
                int i = 0; (i < effective2.Count); i = (i + 1)) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(((object)(effective2[i])), P_1);
          Write(effective2[i], P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token0, P_1);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    private static AllianceMemberScoreBoard Read(AllianceMemberScoreBoard P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      for (
          ; ((num = P_1.ReadFieldHeader()) > 0); ) {
        switch (num) {
          case 1:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberScoreBoard();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            // A string is assigned only when ReadString returns non-null, so a null result keeps
            // the existing code value.
            string iter0 = P_1.ReadString();
            if ((iter0 != null)) {
              P_0.code = iter0;
            }
            break;
          case 2:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberScoreBoard();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            string iter1 = P_1.ReadString();
            if ((iter1 != null)) {
              P_0.name = iter1;
            }
            break;
          case 3:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberScoreBoard();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            // Members are read into fresh AllianceMemberScoreInfo instances, one for each
            // consecutive field-3 record.
            System.Collections.Generic.List<AllianceMemberScoreInfo> effective0 = P_0.members;
            if ((effective0 == null)) {
              effective0 = new System.Collections.Generic.List<AllianceMemberScoreInfo>();
            }
            int num0 = P_1.FieldNumber;
            do {
              ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(P_1);
              AllianceMemberScoreInfo iter2 = Read(((AllianceMemberScoreInfo)(null)), P_1);
              ProtoBuf.ProtoReader.EndSubItem(token0, P_1);
              effective0.Add(iter2);
            }
            while (P_1.TryReadFieldHeader(num0));
            break;
          default:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberScoreBoard();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (((object)(P_0)==null)) {
        P_0 = new AllianceMemberScoreBoard();
        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
    
    /// <summary>
    /// name is written whenever it is non-null, even when empty, unlike the board's strings. power
    /// is always written as an int64 varint, zero included.
    /// </summary>
    private static void Write(AllianceMemberScoreInfo P_0, ProtoBuf.ProtoWriter P_1) {
      if (((object)(P_0)).GetType() != typeof(AllianceMemberScoreInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AllianceMemberScoreInfo), ((object)(P_0)).GetType());
      }
      string effective0 = P_0.name;
      if ((effective0 != null)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(effective0, P_1);
      }
      long effective1 = P_0.power;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(effective1, P_1);
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    
    private static AllianceMemberScoreInfo Read(AllianceMemberScoreInfo P_0, ProtoBuf.ProtoReader P_1) {
      int num;
      for (
          ; ((num = P_1.ReadFieldHeader()) > 0); ) {
        switch (num) {
          case 1:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberScoreInfo();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            // An empty name on the wire comes back as an empty string rather than null, because
            // only a null result is skipped.
            string iter0 = P_1.ReadString();
            if ((iter0 != null)) {
              P_0.name = iter0;
            }
            break;
          case 2:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberScoreInfo();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            // power is read as a 64-bit value; if field 2 appears more than once, the last value
            // wins.
            P_0.power = P_1.ReadInt64();
            break;
          default:
            if (((object)(P_0)==null)) {
              P_0 = new AllianceMemberScoreInfo();
              ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // A member record with no fields still becomes an empty AllianceMemberScoreInfo, so every
      // element added to the board's list is non-null.
      if (((object)(P_0)==null)) {
        P_0 = new AllianceMemberScoreInfo();
        ProtoBuf.ProtoReader.NoteObject(P_0, P_1);
      }
      return P_0;
    }
  }
}
