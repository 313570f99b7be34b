/*
 * Converts a group of naval-war, skin red-point and newcomer-guide message objects to and from the
 * protobuf wire format through protobuf-net's ProtoWriter and ProtoReader, as one part of a
 * partial TypeModel. Most message types have a Write overload that emits their fields by number
 * and a Read overload that loops over field headers until the message ends. Read creates the
 * target object on the first field and keeps unknown fields as extension data. Messages that
 * contain other messages call the matching overload inside a length-delimited sub-item, so nested
 * data passes through the same static methods. Enum overloads map members to fixed integers and
 * throw on any value outside that set.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
namespace com.quareno.got.protocol {
  #region Serializer
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Serializes a shipwreck as three int32 varint fields numbered 1 to 3, and a field whose value
    /// is 0 is left out. For example, shipwreckId 0, cfgId 7 and grid 0 produce only the key byte
    /// 16 ((2 &lt;&lt; 3) | 0) and the varint byte 7, plus any stored extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalWarShipwreck obj, ProtoWriter dest) {
      // Compares the exact runtime type and throws for a subclass, because the fields below cover
      // only this type's declared members and a derived instance's extra members would not be
      // written.
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.NavalWarShipwreck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarShipwreck), obj.GetType());
      int tmp2 = obj.shipwreckId;
      // The zero test is what makes a 0 value cost no bytes. On reading, an absent field leaves
      // that member at the value the new object already holds.
      if(tmp2 != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt32(tmp2, dest); }
      int tmp3 = obj.cfgId;
      if(tmp3 != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt32(tmp3, dest); }
      int tmp4 = obj.grid;
      if(tmp4 != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt32(tmp4, dest); }
      // Writes back the unknown fields that Read stored on the object in its default case, so a
      // message passed through this code keeps fields this model does not name.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a shipwreck from the current message or sub-item. When obj is null, a new
    /// instance is created on the first field; when obj is given, incoming fields overwrite its
    /// members in place.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalWarShipwreck Read(global::com.quareno.got.protocol.NavalWarShipwreck obj, ProtoReader source) {
      int num;
      // ReadFieldHeader returns a positive field number for each field and 0 at the end of the
      // message or sub-item, which ends the loop.
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          // NoteObject registers a newly created instance with the reader right after
          // construction, before any member is filled, so the reader can track it.
          case 1: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarShipwreck(), source); {int tmp2 = source.ReadInt32(); obj.shipwreckId = tmp2;} break;
          case 2: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarShipwreck(), source); {int tmp3 = source.ReadInt32(); obj.cfgId = tmp3;} break;
          case 3: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarShipwreck(), source); {int tmp4 = source.ReadInt32(); obj.grid = tmp4;} break;
          // A field number this type does not know is not dropped: its raw bytes are kept on the
          // object as extension data so the Write overload can emit them again.
          default: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarShipwreck(), source); source.AppendExtensionData(obj); break;
        }
      }
      // A message with no fields at all still yields a new instance with its constructed values
      // rather than null.
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarShipwreck(), source);
      return obj;
    }
    /// <summary>
    /// The battle-data request has no fields of its own, so only extension data is written and an
    /// empty request produces zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalWarStageBattleDataRequest obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.NavalWarStageBattleDataRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarStageBattleDataRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a request with no named fields and returns a new instance even for an empty body.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalWarStageBattleDataRequest Read(global::com.quareno.got.protocol.NavalWarStageBattleDataRequest obj, ProtoReader source) {
      while(source.ReadFieldHeader() > 0) {
        // Every field is unknown to this type, so each one goes into extension data, and the
        // object is created on the first such field.
        if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleDataRequest(), source); source.AppendExtensionData(obj);
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleDataRequest(), source);
      return obj;
    }
    /// <summary>
    /// Serializes the stage battle summary as three int64 counters in fields 1 to 3, each omitted
    /// when 0. It then writes one length-delimited field 4 entry for each element of topData.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalWarStageBattleDataResponse obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.NavalWarStageBattleDataResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarStageBattleDataResponse), obj.GetType());
      long tmp2 = obj.totalLostNum;
      if(tmp2 != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt64(tmp2, dest); }
      long tmp3 = obj.cruStageKill;
      if(tmp3 != default(long)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt64(tmp3, dest); }
      long tmp4 = obj.cruStageLost;
      if(tmp4 != default(long)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt64(tmp4, dest); }
      // A null topData writes nothing, and an empty list also writes nothing, so the two cannot be
      // told apart on the wire.
      List<global::com.quareno.got.protocol.NavalWarStageBattleTopData> tmp5 = obj.topData;
      if(tmp5!=null) {
        foreach(global::com.quareno.got.protocol.NavalWarStageBattleTopData oneTmp5 in tmp5) {
          // Field 4 is repeated once per element rather than packed. WireType.String marks it as
          // length-delimited, which protobuf uses for embedded messages.
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          // StartSubItem and EndSubItem wrap the nested Write so the writer can emit a length
          // prefix for the element's bytes. Each token must reach its matching EndSubItem in
          // order.
          SubItemToken token = ProtoWriter.StartSubItem(oneTmp5, dest);
          Write(oneTmp5, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes the battle summary, reading the counters as int64 varints and each ranking
    /// entry from field 4 through the NavalWarStageBattleTopData overload of Read.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalWarStageBattleDataResponse Read(global::com.quareno.got.protocol.NavalWarStageBattleDataResponse obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleDataResponse(), source); {long tmp2 = source.ReadInt64(); obj.totalLostNum=tmp2;} break;
          case 2: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleDataResponse(), source); {long tmp3 = source.ReadInt64(); obj.cruStageKill=tmp3;} break;
          case 3: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleDataResponse(), source); {long tmp4 = source.ReadInt64(); obj.cruStageLost=tmp4;} break;
          // The loop has already consumed the first field 4 header. TryReadFieldHeader(num5)
          // consumes the next header only if it has the same field number, so consecutive entries
          // are all read in this one do-while. Passing null to Read gives each element a fresh
          // object, which is added to tmp5.
          case 4: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleDataResponse(), source); List<global::com.quareno.got.protocol.NavalWarStageBattleTopData> tmp5 = obj.topData; if(tmp5==null) tmp5 = new List<global::com.quareno.got.protocol.NavalWarStageBattleTopData>(); int num5 = source.FieldNumber; do {SubItemToken token5 = ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.NavalWarStageBattleTopData oneTmp5 = Read((global::com.quareno.got.protocol.NavalWarStageBattleTopData)null, source); ProtoReader.EndSubItem(token5, source); tmp5.Add(oneTmp5);} while(source.TryReadFieldHeader(num5)); break;
          default: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleDataResponse(), source); source.AppendExtensionData(obj); break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleDataResponse(), source);
      return obj;
    }
    /// <summary>
    /// Serializes one ranking entry with nine numbered fields. Numbers and strings are skipped when
    /// 0, null or empty, and topType is skipped when it is
    /// NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_EVALUATE.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalWarStageBattleTopData obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.NavalWarStageBattleTopData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarStageBattleTopData), obj.GetType());
      long tmp2 = obj.playerId;
      if(tmp2 != default(long)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt64(tmp2, dest); }
      string tmp3 = obj.name;
      // A string is written only when it has at least one character. Both null and "" leave field
      // 2 out, and a reader then keeps whatever name the new object already holds.
      if(tmp3 != null && tmp3 != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tmp3, dest); }
      long tmp4 = obj.value;
      if(tmp4 != default(long)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt64(tmp4, dest); }
      string tmp5 = obj.allianceCode;
      if(tmp5 != null && tmp5 != "") { ProtoWriter.WriteFieldHeader(4, WireType.String, dest); ProtoWriter.WriteString(tmp5, dest); }
      string tmp6 = obj.icon;
      if(tmp6 != null && tmp6 != "") { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); ProtoWriter.WriteString(tmp6, dest); }
      long tmp7 = obj.worldId;
      if(tmp7 != default(long)) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt64(tmp7, dest); }
      int tmp8 = obj.iconBox;
      if(tmp8 != default(int)) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt32(tmp8, dest); }
      global::com.quareno.got.protocol.NavalWarStageBattleTopType tmp9 = obj.topType;
      // EVALUATE is treated as the default here: omitting field 8 for it means a reader that sees
      // no field 8 never assigns topType at all.
      if(tmp9 != global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_EVALUATE) {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
        // Each named member is written as its own integer value. The switch exists to reject
        // values outside the three members, not to translate them; for example, KILL goes out as
        // (int)KILL, which Read maps back from 2.
        switch(tmp9) {
          case global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_EVALUATE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_EVALUATE, dest); break;
          case global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_KILL: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_KILL, dest); break;
          case global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_LOST: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_LOST, dest); break;
          // Any other value, such as an arbitrary integer cast to the enum, makes the writer throw
          // after the field 8 header has already been written.
          default: ProtoWriter.ThrowEnumException(dest, tmp9); break;
        }
      }
      long tmp10 = obj.singleMaximum;
      if(tmp10 != default(long)) { ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt64(tmp10, dest); }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a ranking entry. A string read as null is ignored, so that member keeps its earlier
    /// value.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalWarStageBattleTopData Read(global::com.quareno.got.protocol.NavalWarStageBattleTopData obj, ProtoReader source) {
      int num;
      // tmp9 carries the decoded enum out of the inner switch. It starts at the enum's default but
      // is stored on obj only when field 8 is present.
      global::com.quareno.got.protocol.NavalWarStageBattleTopType tmp9 = default(global::com.quareno.got.protocol.NavalWarStageBattleTopType);
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleTopData(), source); {long tmp2 = source.ReadInt64(); obj.playerId = tmp2;} break;
          case 2: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleTopData(), source); {string tmp3 = source.ReadString(); if(tmp3!=null) obj.name = tmp3;} break;
          case 3: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleTopData(), source); {long tmp4 = source.ReadInt64(); obj.value = tmp4;} break;
          case 4: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleTopData(), source); {string tmp5 = source.ReadString(); if(tmp5!=null) obj.allianceCode = tmp5;} break;
          case 5: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleTopData(), source); {string tmp6 = source.ReadString(); if(tmp6!=null) obj.icon = tmp6;} break;
          case 6: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleTopData(), source); {long tmp7 = source.ReadInt64(); obj.worldId = tmp7;} break;
          case 7: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleTopData(), source); {int tmp8 = source.ReadInt32(); obj.iconBox = tmp8;} break;
          // Wire values 1, 2 and 3 map to EVALUATE, KILL and LOST; for example, a field 8 value of
          // 3 sets topType to LOST.
          case 8: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleTopData(), source); int tmp9Value = source.ReadInt32(); switch(tmp9Value) {
            case 1: tmp9 = global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_EVALUATE; break;
            case 2: tmp9 = global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_KILL; break;
            case 3: tmp9 = global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_LOST; break;
            // Any other wire value, including 0, throws, so an unknown rank type stops the read
            // with an exception instead of being kept as extension data.
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NavalWarStageBattleTopType), tmp9Value); break;
          } tmp9 = obj.topType = tmp9; break;
          case 9: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleTopData(), source); {long tmp10 = source.ReadInt64(); obj.singleMaximum = tmp10;} break;
          default: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleTopData(), source); source.AppendExtensionData(obj); break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageBattleTopData(), source);
      return obj;
    }
    /// <summary>
    /// Writes a standalone NavalWarStageBattleTopType as field 1 on every call, with no default
    /// skip, unlike field 8 of the ranking entry.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalWarStageBattleTopType obj, ProtoWriter dest) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(obj) {
        case global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_EVALUATE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_EVALUATE, dest); break;
        case global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_KILL: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_KILL, dest); break;
        case global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_LOST: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_LOST, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, obj); break;
      }
    }
    /// <summary>
    /// Reads one int32 and maps 1 to 3 onto the three members. obj is not used, because an enum is
    /// a value and there is nothing to merge into.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalWarStageBattleTopType Read(global::com.quareno.got.protocol.NavalWarStageBattleTopType obj, ProtoReader source) {
      int value = source.ReadInt32();
      switch(value) {
        case 1: return global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_EVALUATE;
        case 2: return global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_KILL;
        case 3: return global::com.quareno.got.protocol.NavalWarStageBattleTopType.NAVAL_WAR_STAGE_BATTLE_TOP_TYPE_LOST;
        // ThrowEnumException throws, so the return after it is there only because every path of
        // the method needs a value.
        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NavalWarStageBattleTopType), value); return default(global::com.quareno.got.protocol.NavalWarStageBattleTopType);
      }
    }
    /// <summary>
    /// Writes a naval war stage as field 1, with the six named stages sent as their own integer
    /// values; any unnamed value throws.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalWarStageEnum obj, ProtoWriter dest) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(obj) {
        case global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_NOTICE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_NOTICE, dest); break;
        case global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_PLAYER_ATTACK: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_PLAYER_ATTACK, dest); break;
        case global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_DARREN_GUARD: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_DARREN_GUARD, dest); break;
        case global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_DARREN_ATTACK: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_DARREN_ATTACK, dest); break;
        case global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_DECISIVE_BATTLE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_DECISIVE_BATTLE, dest); break;
        case global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_SETTLE: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_SETTLE, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, obj); break;
      }
    }
    /// <summary>
    /// Wire values 1 to 6 map in order to NOTICE, PLAYER_ATTACK, DARREN_GUARD, DARREN_ATTACK,
    /// DECISIVE_BATTLE and SETTLE. For example, 5 reads back as DECISIVE_BATTLE, and 0 or 7 throws.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalWarStageEnum Read(global::com.quareno.got.protocol.NavalWarStageEnum obj, ProtoReader source) {
      int value = source.ReadInt32();
      switch(value) {
        case 1: return global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_NOTICE;
        case 2: return global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_PLAYER_ATTACK;
        case 3: return global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_DARREN_GUARD;
        case 4: return global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_DARREN_ATTACK;
        case 5: return global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_DECISIVE_BATTLE;
        case 6: return global::com.quareno.got.protocol.NavalWarStageEnum.NAVAL_WAR_STAGE_SETTLE;
        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.NavalWarStageEnum), value); return default(global::com.quareno.got.protocol.NavalWarStageEnum);
      }
    }
    /// <summary>
    /// Serializes a stage task as int32 fields stage, id and status plus an int64 endTime, numbered
    /// 1 to 4, each omitted when 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalWarStageTask obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.NavalWarStageTask)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarStageTask), obj.GetType());
      int tmp2 = obj.stage;
      if(tmp2 != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt32(tmp2, dest); }
      int tmp3 = obj.id;
      if(tmp3 != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt32(tmp3, dest); }
      int tmp4 = obj.status;
      if(tmp4 != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt32(tmp4, dest); }
      long tmp5 = obj.endTime;
      if(tmp5 != default(long)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); /* http://code.google.com/p/protobuf-net/wiki/Performance#Field_numbers_-_99_other_notes */ ProtoWriter.WriteInt64(tmp5, dest); }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a stage task. A missing field leaves that member as the constructor set it, so a task
    /// written with status 0 reads back with whatever status a new NavalWarStageTask holds.
    /// </summary>
    private static global::com.quareno.got.protocol.NavalWarStageTask Read(global::com.quareno.got.protocol.NavalWarStageTask obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageTask(), source); {int tmp2 = source.ReadInt32(); obj.stage = tmp2;} break;
          case 2: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageTask(), source); {int tmp3 = source.ReadInt32(); obj.id = tmp3;} break;
          case 3: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageTask(), source); {int tmp4 = source.ReadInt32(); obj.status = tmp4;} break;
          case 4: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageTask(), source); {long tmp5 = source.ReadInt64(); obj.endTime = tmp5;} break;
          default: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageTask(), source); source.AppendExtensionData(obj); break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageTask(), source);
      return obj;
    }
    /// <summary>
    /// Like the battle-data request, the task request has no fields of its own, so only extension
    /// data reaches the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalWarStageTaskGetRequest obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.NavalWarStageTaskGetRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarStageTaskGetRequest), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.NavalWarStageTaskGetRequest Read(global::com.quareno.got.protocol.NavalWarStageTaskGetRequest obj, ProtoReader source) {
      while(source.ReadFieldHeader() > 0) {
        if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageTaskGetRequest(), source); source.AppendExtensionData(obj);
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageTaskGetRequest(), source);
      return obj;
    }
    /// <summary>
    /// Serializes the task list as repeated field 1. Each task is written as its own
    /// length-delimited sub-item through the NavalWarStageTask overload of Write.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NavalWarStageTaskGetResponse obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.NavalWarStageTaskGetResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NavalWarStageTaskGetResponse), obj.GetType());
      // A null tasks list writes no field 1 at all, which on the wire looks the same as an empty
      // list.
      List<global::com.quareno.got.protocol.NavalWarStageTask> tmp2 = obj.tasks;
      if(tmp2!=null) {
        foreach(global::com.quareno.got.protocol.NavalWarStageTask oneTmp2 in tmp2) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken token = ProtoWriter.StartSubItem(oneTmp2, dest);
          Write(oneTmp2, dest);
          ProtoWriter.EndSubItem(token, dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.NavalWarStageTaskGetResponse Read(global::com.quareno.got.protocol.NavalWarStageTaskGetResponse obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          // Reads consecutive field 1 entries in one pass. The loop consumed the first header, and
          // TryReadFieldHeader(num2) keeps taking entries only while the next field number is
          // still 1, adding each decoded task to tmp2.
          case 1: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageTaskGetResponse(), source); List<global::com.quareno.got.protocol.NavalWarStageTask> tmp2 = obj.tasks; if(tmp2==null) tmp2 = new List<global::com.quareno.got.protocol.NavalWarStageTask>(); int num2 = source.FieldNumber; do {SubItemToken token2 = ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.NavalWarStageTask oneTmp2 = Read((global::com.quareno.got.protocol.NavalWarStageTask)null, source); ProtoReader.EndSubItem(token2, source); tmp2.Add(oneTmp2);} while(source.TryReadFieldHeader(num2)); break;
          default: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageTaskGetResponse(), source); source.AppendExtensionData(obj); break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NavalWarStageTaskGetResponse(), source);
      return obj;
    }
    /// <summary>
    /// Serializes a skin red-point entry. Unlike most messages here, both fields are written on
    /// every call with no default-value skip.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewCastleSKinRedPoint obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.NewCastleSKinRedPoint)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewCastleSKinRedPoint), obj.GetType());
      global::com.quareno.got.protocol.PlayerSkinType tmp2 = obj.skinType;
      // The field 1 header is written before the switch, so skinType is always sent. Values other
      // than CASTLE_SKIN_ID, MARCH_SKIN_ID and SHIELD_SKIN_ID throw after that header is already
      // written.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      switch(tmp2) {
        case global::com.quareno.got.protocol.PlayerSkinType.CASTLE_SKIN_ID: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PlayerSkinType.CASTLE_SKIN_ID, dest); break;
        case global::com.quareno.got.protocol.PlayerSkinType.MARCH_SKIN_ID: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PlayerSkinType.MARCH_SKIN_ID, dest); break;
        case global::com.quareno.got.protocol.PlayerSkinType.SHIELD_SKIN_ID: ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PlayerSkinType.SHIELD_SKIN_ID, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, tmp2); break;
      }
      int tmp3 = obj.skinId;
      // skinId has no zero check, so a skinId of 0 still costs two bytes: key 16 and value 0.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp3, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads a skin red-point entry. For field 1, wire values 1, 2 and 3 map to CASTLE_SKIN_ID,
    /// MARCH_SKIN_ID and SHIELD_SKIN_ID, and any other value throws.
    /// </summary>
    private static global::com.quareno.got.protocol.NewCastleSKinRedPoint Read(global::com.quareno.got.protocol.NewCastleSKinRedPoint obj, ProtoReader source) {
      int num;
      global::com.quareno.got.protocol.PlayerSkinType tmp2 = default(global::com.quareno.got.protocol.PlayerSkinType);
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NewCastleSKinRedPoint(), source); int tmp2Value = source.ReadInt32(); switch(tmp2Value) {
            case 1: tmp2 = global::com.quareno.got.protocol.PlayerSkinType.CASTLE_SKIN_ID; break;
            case 2: tmp2 = global::com.quareno.got.protocol.PlayerSkinType.MARCH_SKIN_ID; break;
            case 3: tmp2 = global::com.quareno.got.protocol.PlayerSkinType.SHIELD_SKIN_ID; break;
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.PlayerSkinType), tmp2Value); break;
          } tmp2 = obj.skinType = tmp2; break;
          case 2: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NewCastleSKinRedPoint(), source); {int tmp3 = source.ReadInt32(); obj.skinId = tmp3;} break;
          default: if(obj==null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NewCastleSKinRedPoint(), source); source.AppendExtensionData(obj); break;
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.NewCastleSKinRedPoint(), source);
      return obj;
    }
    /// <summary>
    /// Serializes a newcomer guide: the nested guide goes to length-delimited field 1 through the
    /// GuideInfo overload of Write, then status goes to field 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.NewcomerGuide obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.NewcomerGuide)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.NewcomerGuide), obj.GetType());
      global::com.quareno.got.protocol.GuideInfo tmp2 = obj.guide;
      // A null guide leaves field 1 out entirely rather than writing an empty sub-item.
      if(tmp2 != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(tmp2, dest);
        Write(tmp2, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
      int tmp3 = obj.status;
      // status has no zero check, so field 2 is always present; status 0 writes key 16 followed by
      // the byte 0.
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp3, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
  #endregion
}
