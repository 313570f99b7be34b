/*
 * Reads and writes several alliance protocol messages and one enum with protobuf-net's ProtoReader
 * and ProtoWriter, as static members of the partial NetworkProtoSerializer type model. The message
 * readers loop over field headers until ReadFieldHeader returns 0. They create the target object
 * on the first field and register it with NoteObject, store known field numbers on it, and keep
 * every other number as extension data. The message writers first reject any instance whose
 * runtime type is not exactly the declared type, then emit fields in ascending number and finish
 * with that extension data, so unknown fields survive a read followed by a write. Enum values are
 * checked against their named members, or against a fixed numeric range where one is coded, and
 * otherwise raise an enum exception.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Merges an AllianceNoticeMsg from the reader, with field 1 as content, 2 as creatorName and 3
    /// as createTime. When a non-null instance is passed in, only the fields present on the wire
    /// are overwritten and the rest keep their values. A field number that appears twice is simply
    /// applied twice, so its last occurrence wins.
    /// </summary>
    private static com.quareno.got.protocol.AllianceNoticeMsg Read(com.quareno.got.protocol.AllianceNoticeMsg instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns the next field number, and 0 at the end of the message, which is
      // what ends the loop. The wire type it reads along the way is used by the ReadString,
      // ReadInt64 or AppendExtensionData call in the matching case.
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
        // The object is created only when the first field arrives and is registered with the
        // reader through NoteObject before any value is stored on it. Every case repeats this
        // check because any field number may be the first one in the stream.
        case 1: if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceNoticeMsg(), source); }
          string _1 = source.ReadString();
          // A null from ReadString leaves content as it was instead of clearing it. The same guard
          // protects creatorName in the next case.
          if(_1 != null) instance.content = _1;
          // continue goes straight back to ReadFieldHeader for the next field, and every case in
          // this switch ends that way.
          continue;
        case 2: if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceNoticeMsg(), source); }
          string _2 = source.ReadString();
          if(_2 != null) instance.creatorName = _2;
          continue;
        case 3: if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceNoticeMsg(), source); }
          // Field 3 is a varint int64, and createTime takes whatever number arrives with no range
          // check, negative values included.
          long _3 = source.ReadInt64();
          instance.createTime = _3;
          continue;
        // Field numbers other than 1 to 3 are not dropped. AppendExtensionData stores the raw
        // field on the instance, so a writer that appends extension data can emit it again
        // unchanged.
        default: if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceNoticeMsg(), source); }
          source.AppendExtensionData(instance);
          continue;
        }
      }
      // For an empty message, where the first header read is already 0, a new instance is still
      // created and returned, so the caller gets an object rather than null when none was passed
      // in.
      if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceNoticeMsg(), source); }
      return instance;
    }
    /// <summary>
    /// Writes level, official, permission and isOpen as fields 1 to 4, each one even when it holds
    /// its default value, and then appends any stored extension data. The ascending field order
    /// matches the cases in the matching Read.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AllianceOfficialInfo instance, global::ProtoBuf.ProtoWriter dest) {
      // Only the exact type is serialized here. An instance of a derived type is rejected through
      // ThrowUnexpectedSubtype instead of being written as its base type, which would lose the
      // derived fields.
      if(instance.GetType() != typeof(com.quareno.got.protocol.AllianceOfficialInfo)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceOfficialInfo), instance.GetType());
      }
      int _1 = instance.level;
      // A field key is the field number shifted left by three, combined with the wire type. Field
      // 1 as Variant is therefore the single byte 8. A negative level is sign-extended by the
      // varint encoding and takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(_1, dest);
      int _2 = instance.official;
      // Field 2 as Variant gives key byte 16. official is written as a plain int32 varint with no
      // range check.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(_2, dest);
      com.quareno.got.protocol.OfficialPermission _3 = instance.permission;
      // The key byte 24 for field 3 goes out before the switch decides whether the permission
      // value is acceptable.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      switch(_3) {
      // Each named member writes its own underlying number. Together, the named cases and the
      // range test in the default decide which values can be written at all.
      case com.quareno.got.protocol.OfficialPermission.Dismiss: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.Dismiss, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.Change: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.Change, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.Expel: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.Expel, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.GiveGift: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.GiveGift, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SetBattlePlan: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SetBattlePlan, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.OpenBattlePlan: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.OpenBattlePlan, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SetNickName: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SetNickName, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SetAnnouncement: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SetAnnouncement, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SetOpenDeclaration: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SetOpenDeclaration, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SetDailyTask: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SetDailyTask, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SetLabel: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SetLabel, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SetGroup: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SetGroup, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SetAgree: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SetAgree, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SetAuthorityaddress: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SetAuthorityaddress, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.FreeNoJoin: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.FreeNoJoin, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.EditLaws: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.EditLaws, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SetDecorations: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SetDecorations, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SetDecorationPrice: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SetDecorationPrice, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.TitleSet: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.TitleSet, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.BuyThings: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.BuyThings, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.Appeal: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.Appeal, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.ExpelForAppeal: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.ExpelForAppeal, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.EmergencyMeeting: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.EmergencyMeeting, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.BanSpeaking: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.BanSpeaking, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.BanJoining: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.BanJoining, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.ImpeachCoalition: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.ImpeachCoalition, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.ConversationPermissions: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.ConversationPermissions, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.HuChiPermission: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.HuChiPermission, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.ChuanWeiPermission: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.ChuanWeiPermission, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SpeakPermission: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SpeakPermission, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.SettingInviteRules: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.SettingInviteRules, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.OP_Growth: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.OP_Growth, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.Manage: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.Manage, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.YaoceStateSet: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.YaoceStateSet, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.XinZhengReveal: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.XinZhengReveal, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.YourFlag: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.YourFlag, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.TourneyNationalEntryRight: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.TourneyNationalEntryRight, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.MoBing: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.MoBing, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.HuanZhao: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.HuanZhao, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.RJiZhai: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.RJiZhai, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.Dismiss_Lord_Choice: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.Dismiss_Lord_Choice, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.BanShipmen: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.BanShipmen, dest);
        break;
      case com.quareno.got.protocol.OfficialPermission.ManageABTest: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.OfficialPermission.ManageABTest, dest);
        break;
      // A value that matches no named member is still written as its number if it lies between 1
      // and 52 and is not 16. For example, an unnamed 53 falls outside the range and reaches
      // ThrowEnumException instead of being written.
      default: if((int)_3 >= 1 && (int)_3 <= 52 && (int)_3 != 16) {
          global::ProtoBuf.ProtoWriter.WriteInt32((int)_3, dest);
        } else {
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _3);
        }
        break;
      }
      // isOpen is a varint bool under key byte 32. false is still written, as the value 0, rather
      // than being left out.
      bool _4 = instance.isOpen;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteBoolean(_4, dest);
      // Extension data collected by Read for unknown field numbers is appended after the four
      // known fields. A message that is read and then written again therefore keeps those fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges AllianceOfficialInfo fields 1 to 4 into instance, or into a new object created on the
    /// first field. Before the permission value is stored, it must pass the same test as in Write:
    /// it is either a named member or a number from 1 to 52 other than 16.
    /// </summary>
    private static com.quareno.got.protocol.AllianceOfficialInfo Read(com.quareno.got.protocol.AllianceOfficialInfo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // Every path through the field 3 switch that does not throw assigns nested_permission before
      // it is stored. This initial default therefore never reaches instance.permission.
      com.quareno.got.protocol.OfficialPermission nested_permission = default(com.quareno.got.protocol.OfficialPermission);
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
        case 1: if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceOfficialInfo(), source); }
          // level and, in the next case, official are read as plain int32 varints with no bounds
          // applied.
          int _1 = source.ReadInt32();
          instance.level = _1;
          continue;
        case 2: if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceOfficialInfo(), source); }
          int _2 = source.ReadInt32();
          instance.official = _2;
          continue;
        case 3: if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceOfficialInfo(), source); }
          // The raw integer is read first and mapped back to the enum through the switch. A number
          // that fails the test never reaches instance.permission.
          int _3 = source.ReadInt32();
          switch(_3) {
          case (int)com.quareno.got.protocol.OfficialPermission.Dismiss: nested_permission = (com.quareno.got.protocol.OfficialPermission.Dismiss);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.Change: nested_permission = (com.quareno.got.protocol.OfficialPermission.Change);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.Expel: nested_permission = (com.quareno.got.protocol.OfficialPermission.Expel);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.GiveGift: nested_permission = (com.quareno.got.protocol.OfficialPermission.GiveGift);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SetBattlePlan: nested_permission = (com.quareno.got.protocol.OfficialPermission.SetBattlePlan);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.OpenBattlePlan: nested_permission = (com.quareno.got.protocol.OfficialPermission.OpenBattlePlan);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SetNickName: nested_permission = (com.quareno.got.protocol.OfficialPermission.SetNickName);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SetAnnouncement: nested_permission = (com.quareno.got.protocol.OfficialPermission.SetAnnouncement);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SetOpenDeclaration: nested_permission = (com.quareno.got.protocol.OfficialPermission.SetOpenDeclaration);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SetDailyTask: nested_permission = (com.quareno.got.protocol.OfficialPermission.SetDailyTask);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SetLabel: nested_permission = (com.quareno.got.protocol.OfficialPermission.SetLabel);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SetGroup: nested_permission = (com.quareno.got.protocol.OfficialPermission.SetGroup);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SetAgree: nested_permission = (com.quareno.got.protocol.OfficialPermission.SetAgree);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SetAuthorityaddress: nested_permission = (com.quareno.got.protocol.OfficialPermission.SetAuthorityaddress);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.FreeNoJoin: nested_permission = (com.quareno.got.protocol.OfficialPermission.FreeNoJoin);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.EditLaws: nested_permission = (com.quareno.got.protocol.OfficialPermission.EditLaws);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SetDecorations: nested_permission = (com.quareno.got.protocol.OfficialPermission.SetDecorations);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SetDecorationPrice: nested_permission = (com.quareno.got.protocol.OfficialPermission.SetDecorationPrice);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.TitleSet: nested_permission = (com.quareno.got.protocol.OfficialPermission.TitleSet);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.BuyThings: nested_permission = (com.quareno.got.protocol.OfficialPermission.BuyThings);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.Appeal: nested_permission = (com.quareno.got.protocol.OfficialPermission.Appeal);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.ExpelForAppeal: nested_permission = (com.quareno.got.protocol.OfficialPermission.ExpelForAppeal);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.EmergencyMeeting: nested_permission = (com.quareno.got.protocol.OfficialPermission.EmergencyMeeting);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.BanSpeaking: nested_permission = (com.quareno.got.protocol.OfficialPermission.BanSpeaking);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.BanJoining: nested_permission = (com.quareno.got.protocol.OfficialPermission.BanJoining);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.ImpeachCoalition: nested_permission = (com.quareno.got.protocol.OfficialPermission.ImpeachCoalition);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.ConversationPermissions: nested_permission = (com.quareno.got.protocol.OfficialPermission.ConversationPermissions);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.HuChiPermission: nested_permission = (com.quareno.got.protocol.OfficialPermission.HuChiPermission);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.ChuanWeiPermission: nested_permission = (com.quareno.got.protocol.OfficialPermission.ChuanWeiPermission);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SpeakPermission: nested_permission = (com.quareno.got.protocol.OfficialPermission.SpeakPermission);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.SettingInviteRules: nested_permission = (com.quareno.got.protocol.OfficialPermission.SettingInviteRules);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.OP_Growth: nested_permission = (com.quareno.got.protocol.OfficialPermission.OP_Growth);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.Manage: nested_permission = (com.quareno.got.protocol.OfficialPermission.Manage);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.YaoceStateSet: nested_permission = (com.quareno.got.protocol.OfficialPermission.YaoceStateSet);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.XinZhengReveal: nested_permission = (com.quareno.got.protocol.OfficialPermission.XinZhengReveal);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.YourFlag: nested_permission = (com.quareno.got.protocol.OfficialPermission.YourFlag);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.TourneyNationalEntryRight: nested_permission = (com.quareno.got.protocol.OfficialPermission.TourneyNationalEntryRight);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.MoBing: nested_permission = (com.quareno.got.protocol.OfficialPermission.MoBing);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.HuanZhao: nested_permission = (com.quareno.got.protocol.OfficialPermission.HuanZhao);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.RJiZhai: nested_permission = (com.quareno.got.protocol.OfficialPermission.RJiZhai);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.Dismiss_Lord_Choice: nested_permission = (com.quareno.got.protocol.OfficialPermission.Dismiss_Lord_Choice);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.BanShipmen: nested_permission = (com.quareno.got.protocol.OfficialPermission.BanShipmen);
            break;
          case (int)com.quareno.got.protocol.OfficialPermission.ManageABTest: nested_permission = (com.quareno.got.protocol.OfficialPermission.ManageABTest);
            break;
          // Unnamed numbers get the same range test as in Write. A 16 or a 53 from the stream
          // throws through the reader, while an unnamed number such as 40 would be cast and kept.
          default: if(_3 >= 1 && _3 <= 52 && _3 != 16) {
              nested_permission = (com.quareno.got.protocol.OfficialPermission)_3;
            } else {
              source.ThrowEnumException(typeof(com.quareno.got.protocol.OfficialPermission), _3);
            }
            break;
          }
          // Storing the value only after the switch means a number that throws leaves any earlier
          // permission on a merged instance unchanged.
          instance.permission = nested_permission;
          continue;
        case 4: {
            if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceOfficialInfo(), source); }
            // WriteBoolean encodes false as 0 and true as 1, and this call turns the varint back
            // into a bool.
            bool _4 = source.ReadBoolean();
            instance.isOpen = _4;
            continue;
          }
        // Any field number other than 1 to 4 is kept as extension data. This is what lets the
        // Write above re-emit it.
        default: if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceOfficialInfo(), source); }
          source.AppendExtensionData(instance);
          continue;
        }
      }
      // An empty stream still produces a new AllianceOfficialInfo when none was passed in, rather
      // than null.
      if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceOfficialInfo(), source); }
      return instance;
    }
    /// <summary>
    /// AllianceOneKeyJoinRequest has no declared fields in this serializer. What it writes is only
    /// whatever extension data the instance carries.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AllianceOneKeyJoinRequest instance, global::ProtoBuf.ProtoWriter dest) {
      // Even with no fields to write, a derived instance is rejected through
      // ThrowUnexpectedSubtype rather than being written as this type.
      if(instance.GetType() != typeof(com.quareno.got.protocol.AllianceOneKeyJoinRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceOneKeyJoinRequest), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Every field header is routed to extension data, whatever its number, because this type
    /// declares no fields of its own. The number returned by ReadFieldHeader is tested only against
    /// 0.
    /// </summary>
    private static com.quareno.got.protocol.AllianceOneKeyJoinRequest Read(com.quareno.got.protocol.AllianceOneKeyJoinRequest instance, global::ProtoBuf.ProtoReader source) {
      while(source.ReadFieldHeader() > 0) {
        // The instance is created and registered on the first field, the same way the other
        // readers do it.
        if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceOneKeyJoinRequest(), source); }
        source.AppendExtensionData(instance);
      }
      // An empty request body, which is the usual case for a type with no declared fields, still
      // returns a new instance when none was passed in.
      if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceOneKeyJoinRequest(), source); }
      return instance;
    }
    /// <summary>
    /// AllianceOneKeyJoinResponse is written the same way as the request above. Only the extension
    /// data held on the instance reaches dest.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AllianceOneKeyJoinResponse instance, global::ProtoBuf.ProtoWriter dest) {
      // The exact-type check applies here as well, so a subclass instance throws before anything
      // is written.
      if(instance.GetType() != typeof(com.quareno.got.protocol.AllianceOneKeyJoinResponse)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AllianceOneKeyJoinResponse), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the request reader: every incoming field, whatever its number, becomes extension
    /// data on the response.
    /// </summary>
    private static com.quareno.got.protocol.AllianceOneKeyJoinResponse Read(com.quareno.got.protocol.AllianceOneKeyJoinResponse instance, global::ProtoBuf.ProtoReader source) {
      while(source.ReadFieldHeader() > 0) {
        if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceOneKeyJoinResponse(), source); }
        source.AppendExtensionData(instance);
      }
      // When the response body is empty, a new instance is returned rather than null.
      if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AllianceOneKeyJoinResponse(), source); }
      return instance;
    }
    /// <summary>
    /// Writes an AlliancePlayerListType as a field 1 varint, with key byte 8. Unlike the message
    /// writers, it has no subtype check and no numeric range fallback. Only the BLACK and WHITE
    /// members are written.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AlliancePlayerListType instance, global::ProtoBuf.ProtoWriter dest) {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(instance) {
      case com.quareno.got.protocol.AlliancePlayerListType.ALLIANCE_PLAYER_LIST_BLACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AlliancePlayerListType.ALLIANCE_PLAYER_LIST_BLACK, dest);
        // return rather than break ends the method as soon as the value is out, because nothing
        // follows the switch.
        return;
      case com.quareno.got.protocol.AlliancePlayerListType.ALLIANCE_PLAYER_LIST_WHITE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AlliancePlayerListType.ALLIANCE_PLAYER_LIST_WHITE, dest);
        return;
      // Any other value cast to this enum throws. By that point the field 1 header has already
      // been written to dest.
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance);
        return;
      }
    }
    /// <summary>
    /// No field header is read here, so the reader must already be positioned at the value. The
    /// result comes from a single int32, mapped back to one of the two named members.
    /// </summary>
    private static com.quareno.got.protocol.AlliancePlayerListType Read(com.quareno.got.protocol.AlliancePlayerListType instance, global::ProtoBuf.ProtoReader source) {
      int _1 = source.ReadInt32();
      switch(_1) {
      case (int)com.quareno.got.protocol.AlliancePlayerListType.ALLIANCE_PLAYER_LIST_BLACK: return (com.quareno.got.protocol.AlliancePlayerListType.ALLIANCE_PLAYER_LIST_BLACK);
      case (int)com.quareno.got.protocol.AlliancePlayerListType.ALLIANCE_PLAYER_LIST_WHITE: return (com.quareno.got.protocol.AlliancePlayerListType.ALLIANCE_PLAYER_LIST_WHITE);
      // Numbers other than the two named values throw. The return that follows only satisfies the
      // compiler, because ThrowEnumException does not return normally.
      default: source.ThrowEnumException(typeof(com.quareno.got.protocol.AlliancePlayerListType), _1);
        return default(com.quareno.got.protocol.AlliancePlayerListType);
      }
    }
    /// <summary>
    /// Writes small, allianceId, season and round unconditionally. warType is skipped at
    /// NONE_WAR and campId at zero, and extension data goes last.
    /// </summary>
    private static void Write(com.quareno.got.protocol.AlliancePlayerRankRequest instance, global::ProtoBuf.ProtoWriter dest) {
      // As in the other message writers, a derived instance throws here before any field is
      // written.
      if(instance.GetType() != typeof(com.quareno.got.protocol.AlliancePlayerRankRequest)) {
        TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.AlliancePlayerRankRequest), instance.GetType());
      }
      // small has nine named members and, unlike permission and warType, no numeric range
      // fallback. Any other value reaches ThrowEnumException.
      com.quareno.got.protocol.AllianceWarSmallRank _1 = instance.small;
      // Field 1 as Variant gives key byte 8, and the enum's underlying number follows as an int32
      // varint.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(_1) {
      case com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON, dest);
        break;
      case com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_KILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_KILL, dest);
        break;
      case com.quareno.got.protocol.AllianceWarSmallRank.RANK_KILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_KILL, dest);
        break;
      case com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_CURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_CURE, dest);
        break;
      case com.quareno.got.protocol.AllianceWarSmallRank.RANK_CURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_CURE, dest);
        break;
      case com.quareno.got.protocol.AllianceWarSmallRank.RANK_BUILDING_OCCUPY_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_BUILDING_OCCUPY_TIME, dest);
        break;
      case com.quareno.got.protocol.AllianceWarSmallRank.RANK_SCORE_COMPARISON: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_SCORE_COMPARISON, dest);
        break;
      case com.quareno.got.protocol.AllianceWarSmallRank.RANK_MEMBER_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_MEMBER_SCORE, dest);
        break;
      case com.quareno.got.protocol.AllianceWarSmallRank.RANK_PLAYER_DONATE_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_PLAYER_DONATE_GIFT, dest);
        break;
      // A small value that names none of the nine members throws, with the field 1 header already
      // written.
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _1);
        break;
      }
      // allianceId goes out as an int64 varint under key byte 16. season, under key 24, and round,
      // under key 32, follow as int32 varints.
      long _2 = instance.allianceId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(_2, dest);
      int _3 = instance.season;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(_3, dest);
      int _4 = instance.round;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(_4, dest);
      // warType is read into _5 before the guard, so the switch below only ever sees values other
      // than NONE_WAR.
      com.quareno.got.protocol.AllianceWarTypeEnum _5 = instance.warType;
      int _6;
      // NONE_WAR is never written, so field 5 is absent from the wire. The reader then
      // leaves warType as the instance already has it.
      if(_5 != com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
        switch(_5) {
        case com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA, dest);
          break;
        case com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD, dest);
          break;
        // A warType that matches no named member is still written as its number if it lies between
        // 0 and 15. An unnamed 16, for example, throws instead.
        default: if((int)_5 >= 0 && (int)_5 <= 15) {
            global::ProtoBuf.ProtoWriter.WriteInt32((int)_5, dest);
          } else {
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, _5);
          }
          break;
        }
       }
      // A campId of 0 is left out, so a reader merging into an existing request keeps whatever
      // campId that object already holds.
      _6 = instance.campId;
      if(_6 != default(int))
      { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(_6, dest);
       }
      // Extension data held on the request is written last, after field 6, or after field 4 when
      // both optional fields are skipped.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges the six request fields into instance, or into a new object created on the first
    /// field. small accepts only its named values, while warType accepts any number from 0 to 15,
    /// named or not. Fields absent from the stream leave the target's values as they were.
    /// </summary>
    private static com.quareno.got.protocol.AlliancePlayerRankRequest Read(com.quareno.got.protocol.AlliancePlayerRankRequest instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // These locals hold the decoded enum values. Each one is assigned by its switch before the
      // field is stored, so neither initial default is ever stored directly.
      com.quareno.got.protocol.AllianceWarSmallRank nested_small = default(com.quareno.got.protocol.AllianceWarSmallRank);
      com.quareno.got.protocol.AllianceWarTypeEnum nested_warType = default(com.quareno.got.protocol.AllianceWarTypeEnum);
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
        case 1: if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePlayerRankRequest(), source); }
          // The raw int32 is read first and translated back through the switch, so a bad number
          // never reaches instance.small.
          int _1 = source.ReadInt32();
          switch(_1) {
          case (int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON: nested_small = (com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON);
            break;
          case (int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_KILL: nested_small = (com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_KILL);
            break;
          case (int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_KILL: nested_small = (com.quareno.got.protocol.AllianceWarSmallRank.RANK_KILL);
            break;
          case (int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_CURE: nested_small = (com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_CURE);
            break;
          case (int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_CURE: nested_small = (com.quareno.got.protocol.AllianceWarSmallRank.RANK_CURE);
            break;
          case (int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_BUILDING_OCCUPY_TIME: nested_small = (com.quareno.got.protocol.AllianceWarSmallRank.RANK_BUILDING_OCCUPY_TIME);
            break;
          case (int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_SCORE_COMPARISON: nested_small = (com.quareno.got.protocol.AllianceWarSmallRank.RANK_SCORE_COMPARISON);
            break;
          case (int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_MEMBER_SCORE: nested_small = (com.quareno.got.protocol.AllianceWarSmallRank.RANK_MEMBER_SCORE);
            break;
          case (int)com.quareno.got.protocol.AllianceWarSmallRank.RANK_PLAYER_DONATE_GIFT: nested_small = (com.quareno.got.protocol.AllianceWarSmallRank.RANK_PLAYER_DONATE_GIFT);
            break;
          // There is no range fallback here: any number outside the nine names throws, which
          // matches the strictness of Write.
          default: source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarSmallRank), _1);
            break;
          }
          instance.small = nested_small;
          continue;
        case 2: {
            if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePlayerRankRequest(), source); }
            // allianceId arrives as an int64 varint and is stored without a check, as season and
            // round are in the next two cases.
            long _2 = source.ReadInt64();
            instance.allianceId = _2;
            continue;
          }
        case 3: {
            if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePlayerRankRequest(), source); }
            int _3 = source.ReadInt32();
            instance.season = _3;
            continue;
          }
        case 4: {
            if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePlayerRankRequest(), source); }
            int _4 = source.ReadInt32();
            instance.round = _4;
            continue;
          }
        case 5: {
            if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePlayerRankRequest(), source); }
            // warType is read as a raw int32 and then mapped to the enum through the switch below.
            int _5 = source.ReadInt32();
            switch(_5) {
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA);
              break;
            case (int)com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD);
              break;
            // Unnamed numbers from 0 to 15 are cast and kept, the same rule as in Write. For
            // example, 20 from the stream throws through the reader.
            default: if(_5 >= 0 && _5 <= 15) {
                nested_warType = (com.quareno.got.protocol.AllianceWarTypeEnum)_5;
              } else {
                source.ThrowEnumException(typeof(com.quareno.got.protocol.AllianceWarTypeEnum), _5);
              }
              break;
            }
            // When field 5 is missing, as it always is for NONE_WAR, this line never runs
            // and warType keeps the instance's value.
            instance.warType = nested_warType;
            continue;
          }
        case 6: {
            if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePlayerRankRequest(), source); }
            // Any campId present on the wire is stored, including an explicit 0 even though Write
            // never emits one.
            int _6 = source.ReadInt32();
            instance.campId = _6;
            continue;
          }
        // Field numbers above 6, or any other unknown number, are kept as extension data on the
        // request. The Write above then appends it after the known fields.
        default: if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePlayerRankRequest(), source); }
          source.AppendExtensionData(instance);
          continue;
        }
      }
      // An empty stream still yields a new AlliancePlayerRankRequest with no fields set from the
      // wire, rather than null.
      if(instance == null) {  global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.AlliancePlayerRankRequest(), source); }
      return instance;
    }
  }
}
