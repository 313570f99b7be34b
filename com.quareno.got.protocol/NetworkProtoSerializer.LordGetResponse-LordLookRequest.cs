/*
 * Converts two messages, LordGetResponse and LordLookRequest, to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write method emits the fields in
 * ascending field-number order. Nested messages are framed with StartSubItem and EndSubItem around
 * a call to the matching Write overload of this partial class. Each Read method loops over field
 * headers, creates its target the first time it needs one, and merges values into it. Field
 * numbers a reader does not recognise are kept as extension data, and the next Write emits them
 * again, so unknown fields survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using com.quareno.got.protocol;
  
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes fields 1 to 28 in order and then appends extension data. Some fields are written
    /// even when they are zero: lordId, power, kill, status, both times, catcher_id, praise and
    /// bookMark. The rest are skipped at their default value, so when the result is read back, the
    /// reader leaves those members as the target already has them.
    /// </summary>
    private static void Write(LordGetResponse P_0, ProtoBuf.ProtoWriter P_1) {
      // The type check is exact, so an instance of a subclass throws instead of being written as
      // the base type, which would drop the members the subclass adds.
      if (P_0.GetType() != typeof(LordGetResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordGetResponse), P_0.GetType());
      }
      // Field 1 is a varint and is always present, so a lordId of 0 still costs a header byte plus
      // one value byte.
      int _lordId_xxxx = P_0.lordId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(_lordId_xxxx, P_1);
      // Only null suppresses field 2. An empty nickname is still written, as a zero-length string.
      string _nickname_xxxx = P_0.nickname;
      if (_nickname_xxxx != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(_nickname_xxxx, P_1);
      }
      long _power_xxxx = P_0.power;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(_power_xxxx, P_1);
      long _kill_xxxx = P_0.kill;
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(_kill_xxxx, P_1);
      // StartSubItem opens a length-delimited frame, the nested Write fills it, and EndSubItem
      // closes it with the real length. These three calls must stay together and in this order, or
      // the writer is left inside the nested frame.
      EquipAssemble _defaultAssemble_xxxx = P_0.defaultAssemble;
      if (_defaultAssemble_xxxx != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
        var _token_xxxx = ProtoBuf.ProtoWriter.StartSubItem(_defaultAssemble_xxxx, P_1);
        Write(_defaultAssemble_xxxx, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(_token_xxxx, P_1);
      }
      // Fields 6, 7 and 8 are written unconditionally, so a status of 0 and zero times still
      // appear on the wire.
      int _status_xxxx = P_0.status;
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(_status_xxxx, P_1);
      int _status_start_time_xxxx = P_0.status_start_time;
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(_status_start_time_xxxx, P_1);
      int _status_finish_time_xxxx = P_0.status_finish_time;
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(_status_finish_time_xxxx, P_1);
      // catcher_id is written as a 64-bit varint even when it is zero.
      long _catcher_id_xxxx = P_0.catcher_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(_catcher_id_xxxx, P_1);
      // From field 10 on, zero means absent. For example, a ransom of 0 produces no bytes for
      // field 10.
      int _ransom_xxxx = P_0.ransom;
      if (_ransom_xxxx != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(_ransom_xxxx, P_1);
      }
      int _guardScore_xxxx = P_0.guardScore;
      if (_guardScore_xxxx != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(_guardScore_xxxx, P_1);
      }
      // The wire numbers are spelled out per member: CHECKED is 1, UNCHECKED is 2 and DEFAULT is
      // 3. They therefore do not depend on the enum's underlying values. CHECKED is treated as the
      // default and produces no field 12 at all.
      PhotoEnum _photoEnum_xxxx = P_0.photoEnum;
      if(_photoEnum_xxxx != PhotoEnum.CHECKED) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
        switch(_photoEnum_xxxx) {
          case PhotoEnum.CHECKED:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case PhotoEnum.UNCHECKED:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          case PhotoEnum.DEFAULT:
            ProtoBuf.ProtoWriter.WriteInt32(3, P_1);
            break;
          // A value outside the three named members, such as a cast integer, fails through
          // ThrowEnumException instead of writing an unmapped number.
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _photoEnum_xxxx);
            break;
        }
      }
      // Unlike nickname, url is omitted when it is empty as well as when it is null.
      string _url_xxxx = P_0.url;
      if (_url_xxxx != null && _url_xxxx != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(_url_xxxx, P_1);
      }
      // allianceNickName follows the same rule as url: null and empty both leave out field 14.
      string _allianceNickName_xxxx = P_0.allianceNickName;
      if (_allianceNickName_xxxx != null && _allianceNickName_xxxx != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, P_1);
        ProtoBuf.ProtoWriter.WriteString(_allianceNickName_xxxx, P_1);
      }
      // Fields 15 and 16 are always written, even when they are zero.
      int _praise_xxxx = P_0.praise;
      ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(_praise_xxxx, P_1);
      int _bookMark_xxxx = P_0.bookMark;
      ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt32(_bookMark_xxxx, P_1);
      // isRename appears on the wire only when it is true.
      bool _isRename_xxxx = P_0.isRename;
      if (_isRename_xxxx != default(bool)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteBoolean(_isRename_xxxx, P_1);
      }
      int _peerage_xxxx = P_0.peerage;
      if (_peerage_xxxx != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(_peerage_xxxx, P_1);
      }
      long _peerageScore_xxxx = P_0.peerageScore;
      if (_peerageScore_xxxx != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(_peerageScore_xxxx, P_1);
      }
      int _lordTitle_xxxx = P_0.lordTitle;
      if (_lordTitle_xxxx != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(_lordTitle_xxxx, P_1);
      }
      int _iconBox_xxxx = P_0.iconBox;
      if (_iconBox_xxxx != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(_iconBox_xxxx, P_1);
      }
      // LOVE_STATE_SINGLE is the default and is omitted. MARRIED is sent as 1, UNMARRIED as 2, and
      // any other value throws.
      LordLoveStateEnum _loveStatus_xxxx = P_0.loveStatus;
      if(_loveStatus_xxxx != LordLoveStateEnum.LOVE_STATE_SINGLE) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, P_1);
        switch(_loveStatus_xxxx) {
          case LordLoveStateEnum.LOVE_STATE_SINGLE:
            ProtoBuf.ProtoWriter.WriteInt32(0, P_1);
            break;
          case LordLoveStateEnum.LOVE_STATE_MARRIED:
            ProtoBuf.ProtoWriter.WriteInt32(1, P_1);
            break;
          case LordLoveStateEnum.LOVE_STATE_UNMARRIED:
            ProtoBuf.ProtoWriter.WriteInt32(2, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _loveStatus_xxxx);
            break;
        }
      }
      long _marriageId_xxxx = P_0.marriageId;
      if (_marriageId_xxxx != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(_marriageId_xxxx, P_1);
      }
      // defaultGem uses the same sub-message framing as field 5 and is skipped when it is null.
      EquipAssembleGem _defaultGem_xxxx = P_0.defaultGem;
      if (_defaultGem_xxxx != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, P_1);
        var _token_xxxx = ProtoBuf.ProtoWriter.StartSubItem(_defaultGem_xxxx, P_1);
        Write(_defaultGem_xxxx, P_1);
        ProtoBuf.ProtoWriter.EndSubItem(_token_xxxx, P_1);
      }
      // weaponID compares against a literal 0, which here behaves the same as default(int).
      int _weaponID_xxxx = P_0.weaponID;
      if (_weaponID_xxxx != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(_weaponID_xxxx, P_1);
      }
      // Each hero is framed as its own field-26 record rather than packed. A null list and an
      // empty list both write nothing, so a reader cannot tell them apart.
      List<ShowHero> _showHeros_xxxx = P_0.showHeros;
      if(_showHeros_xxxx != null) {
        foreach(var _item_xxxx in _showHeros_xxxx) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, P_1);
          var _token_xxxx = ProtoBuf.ProtoWriter.StartSubItem(_item_xxxx, P_1);
          Write(_item_xxxx, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(_token_xxxx, P_1);
        }
      }
      // Fields 27 and 28 follow the skip-at-zero rule of the later fields.
      long _totalPeerageScore_xxxx = P_0.totalPeerageScore;
      if (_totalPeerageScore_xxxx != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt64(_totalPeerageScore_xxxx, P_1);
      }
      int _decoration2Id_xxxx = P_0.decoration2Id;
      if (_decoration2Id_xxxx != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, P_1);
        ProtoBuf.ProtoWriter.WriteInt32(_decoration2Id_xxxx, P_1);
      }
      // This re-emits any unknown fields that a Read stored on this object. It runs last, so those
      // fields follow all the known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Merges the stream into P_0 when the caller passes an existing object, and otherwise builds a
    /// new one. A field that is absent keeps its current value. When a scalar field appears twice,
    /// the last occurrence wins. For example, field 1 arriving as 5 and then 9 leaves lordId at 9.
    /// </summary>
    private static LordGetResponse Read(LordGetResponse P_0, ProtoBuf.ProtoReader P_1) {
      int _fieldNumber_xxxx;
      // ReadFieldHeader returns 0 at the end of the message or of the current sub-item frame,
      // which ends the loop.
      while((_fieldNumber_xxxx = P_1.ReadFieldHeader()) > 0) {
        switch(_fieldNumber_xxxx) {
          case 1:
            // Every case repeats this lazy creation, so the object exists before its first
            // assignment whichever field arrives first. NoteObject registers the new instance with
            // the reader right away.
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx0 = P_1.ReadInt32();
            P_0.lordId = _temp_xxxx0;
            continue;
          case 2:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            // A null result leaves the existing nickname in place instead of clearing it.
            string _temp_xxxx1 = P_1.ReadString();
            if (_temp_xxxx1 != null) {
              P_0.nickname = _temp_xxxx1;
            }
            continue;
          case 3:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            long _temp_xxxx2 = P_1.ReadInt64();
            P_0.power = _temp_xxxx2;
            continue;
          case 4:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            long _temp_xxxx3 = P_1.ReadInt64();
            P_0.kill = _temp_xxxx3;
            continue;
          case 5:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            // The current defaultAssemble is passed into the nested Read, so a second field-5
            // record merges into the same object instead of replacing it. When the current value
            // is null, the nested Read creates one.
            EquipAssemble _defaultAssemble_xxxx = P_0.defaultAssemble;
            // Every StartSubItem here must be matched by an EndSubItem with its token, so the
            // reader returns to the outer message's boundary.
            var _token_xxxx = ProtoBuf.ProtoReader.StartSubItem(P_1);
            var temp_xxxx = Read(_defaultAssemble_xxxx, P_1);
            ProtoBuf.ProtoReader.EndSubItem(_token_xxxx, P_1);
            EquipAssemble _temp_xxxx4 = temp_xxxx;
            // The member is assigned only when the nested Read produced an object.
            if (_temp_xxxx4 != null) {
              P_0.defaultAssemble = _temp_xxxx4;
            }
            continue;
          case 6:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx5 = P_1.ReadInt32();
            P_0.status = _temp_xxxx5;
            continue;
          case 7:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx6 = P_1.ReadInt32();
            P_0.status_start_time = _temp_xxxx6;
            continue;
          case 8:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx7 = P_1.ReadInt32();
            P_0.status_finish_time = _temp_xxxx7;
            continue;
          case 9:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            long _temp_xxxx8 = P_1.ReadInt64();
            P_0.catcher_id = _temp_xxxx8;
            continue;
          case 10:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx9 = P_1.ReadInt32();
            P_0.ransom = _temp_xxxx9;
            continue;
          case 11:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx10 = P_1.ReadInt32();
            P_0.guardScore = _temp_xxxx10;
            continue;
          case 12:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            // Wire values map back by number: 1, 2 and 3. An unknown number, for example 4, throws
            // instead of storing an undefined enum value.
            int _temp_xxxx11 = P_1.ReadInt32();
            switch(_temp_xxxx11) {
              case 1:
                P_0.photoEnum = PhotoEnum.CHECKED;
                break;
              case 2:
                P_0.photoEnum = PhotoEnum.UNCHECKED;
                break;
              case 3:
                P_0.photoEnum = PhotoEnum.DEFAULT;
                break;
              default:
                P_1.ThrowEnumException(typeof(PhotoEnum), _temp_xxxx11);
                break;
            }
            continue;
          case 13:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            // Fields 13 and 14 read like nickname: a null read keeps the current value.
            string _temp_xxxx12 = P_1.ReadString();
            if (_temp_xxxx12 != null) {
              P_0.url = _temp_xxxx12;
            }
            continue;
          case 14:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            string _temp_xxxx13 = P_1.ReadString();
            if (_temp_xxxx13 != null) {
              P_0.allianceNickName = _temp_xxxx13;
            }
            continue;
          case 15:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx14 = P_1.ReadInt32();
            P_0.praise = _temp_xxxx14;
            continue;
          case 16:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx15 = P_1.ReadInt32();
            P_0.bookMark = _temp_xxxx15;
            continue;
          case 17:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            // The boolean is read as a varint, matching the writer's WriteBoolean on field 17.
            bool _temp_xxxx16 = P_1.ReadBoolean();
            P_0.isRename = _temp_xxxx16;
            continue;
          case 18:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx17 = P_1.ReadInt32();
            P_0.peerage = _temp_xxxx17;
            continue;
          case 19:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            long _temp_xxxx18 = P_1.ReadInt64();
            P_0.peerageScore = _temp_xxxx18;
            continue;
          case 20:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx19 = P_1.ReadInt32();
            P_0.lordTitle = _temp_xxxx19;
            continue;
          case 21:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx20 = P_1.ReadInt32();
            P_0.iconBox = _temp_xxxx20;
            continue;
          case 22:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            // Loveless wire values 0, 1 and 2 map to SINGLE, MARRIED and UNMARRIED. Any other
            // number throws through ThrowEnumException.
            int _temp_xxxx21 = P_1.ReadInt32();
            switch(_temp_xxxx21) {
              case 0:
                P_0.loveStatus = LordLoveStateEnum.LOVE_STATE_SINGLE;
                break;
              case 1:
                P_0.loveStatus = LordLoveStateEnum.LOVE_STATE_MARRIED;
                break;
              case 2:
                P_0.loveStatus = LordLoveStateEnum.LOVE_STATE_UNMARRIED;
                break;
              default:
                P_1.ThrowEnumException(typeof(LordLoveStateEnum), _temp_xxxx21);
                break;
            }
            continue;
          case 23:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            // marriageId is 64-bit, so values above the int range are read without truncation.
            long _temp_xxxx22 = P_1.ReadInt64();
            P_0.marriageId = _temp_xxxx22;
            continue;
          case 24:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            // defaultGem merges into its existing value, exactly as field 5 does for
            // defaultAssemble.
            EquipAssembleGem _defaultGem_xxxx = P_0.defaultGem;
            var _token_xxxx0 = ProtoBuf.ProtoReader.StartSubItem(P_1);
            var temp_xxxx0 = Read(_defaultGem_xxxx, P_1);
            ProtoBuf.ProtoReader.EndSubItem(_token_xxxx0, P_1);
            EquipAssembleGem _temp_xxxx23 = temp_xxxx0;
            if (_temp_xxxx23 != null) {
              P_0.defaultGem = _temp_xxxx23;
            }
            continue;
          case 25:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx24 = P_1.ReadInt32();
            P_0.weaponID = _temp_xxxx24;
            continue;
          case 26:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            // This takes the current list or, if there is none, starts a new local one to collect
            // the records.
            List<ShowHero> _showHeros_xxxx = P_0.showHeros;
            if (_showHeros_xxxx == null) {
              _showHeros_xxxx = new List<ShowHero>();
            }
            // The field number, 26, is captured so that the loop below can keep consuming records
            // with the same number.
            int _listField_xxxx = P_1.FieldNumber;
            do {
              var _token_xxxx1 = ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Each hero is read into a fresh object because the target is null. Entries are
              // therefore never merged with earlier ones.
              ShowHero _item_xxxx = Read((ShowHero)null, P_1);
              ProtoBuf.ProtoReader.EndSubItem(_token_xxxx1, P_1);
              _showHeros_xxxx.Add(_item_xxxx);
            } while (P_1.TryReadFieldHeader(_listField_xxxx));
            continue;
          case 27:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            long _temp_xxxx25 = P_1.ReadInt64();
            P_0.totalPeerageScore = _temp_xxxx25;
            continue;
          case 28:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            int _temp_xxxx26 = P_1.ReadInt32();
            P_0.decoration2Id = _temp_xxxx26;
            continue;
          // Unrecognised field numbers are not dropped. They are stored as extension data on the
          // object so that its Write can emit them again.
          default:
            if (P_0 == null) {
              var _temp_xxxx = new LordGetResponse();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            P_1.AppendExtensionData(P_0);
            continue;
        }
      }
      // An empty message, with no fields before the end, still returns a new instance and never
      // null.
      if (P_0 == null) {
        var _temp_xxxx = new LordGetResponse();
        ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
        P_0 = _temp_xxxx;
      }
      return P_0;
    }
    /// <summary>
    /// The only field is playerId, written as a 64-bit varint on field 1 even when it is zero,
    /// followed by any stored extension data.
    /// </summary>
    private static void Write(LordLookRequest P_0, ProtoBuf.ProtoWriter P_1) {
      // Subclass instances are rejected here just as they are for LordGetResponse.
      if (P_0.GetType() != typeof(LordLookRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LordLookRequest), P_0.GetType());
      }
      long _playerId_xxxx = P_0.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
      ProtoBuf.ProtoWriter.WriteInt64(_playerId_xxxx, P_1);
      ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// This uses the same read loop as LordGetResponse: lazy creation, last value wins for a
    /// repeated field 1, and unknown fields go to extension data.
    /// </summary>
    private static LordLookRequest Read(LordLookRequest P_0, ProtoBuf.ProtoReader P_1) {
      int _fieldNumber_xxxx;
      while((_fieldNumber_xxxx = P_1.ReadFieldHeader()) > 0) {
        switch(_fieldNumber_xxxx) {
          case 1:
            if (P_0 == null) {
              var _temp_xxxx = new LordLookRequest();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            long _temp_xxxx0 = P_1.ReadInt64();
            P_0.playerId = _temp_xxxx0;
            continue;
          default:
            if (P_0 == null) {
              var _temp_xxxx = new LordLookRequest();
              ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
              P_0 = _temp_xxxx;
            }
            P_1.AppendExtensionData(P_0);
            continue;
        }
      }
      // When the input has no fields, the result is a new request whose playerId keeps its initial
      // value.
      if (P_0 == null) {
        var _temp_xxxx = new LordLookRequest();
        ProtoBuf.ProtoReader.NoteObject(_temp_xxxx, P_1);
        P_0 = _temp_xxxx;
      }
      return P_0;
    }
  }
}
