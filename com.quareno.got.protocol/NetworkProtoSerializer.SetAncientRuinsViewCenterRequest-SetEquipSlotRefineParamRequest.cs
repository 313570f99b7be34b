/*
 * Converts a set of request and response messages to and from the protobuf wire format, using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write checks that the object is
 * exactly the expected type and emits its fields in field-number order. Each Read loops over field
 * headers until the reader reports the end of the message or sub-message, assigning the fields it
 * recognises. Fields it does not recognise are stored as extension data, and Write appends that
 * data back after the known fields, so unknown fields survive a read-then-write round trip. Nested
 * messages and the alliance war enum go through their own matching Read/Write pairs and explicit
 * numeric switches.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Reads field 1 into seasonId, 2 into centerX, 3 into centerY and 4 into viewSeq, in whatever
    /// order the fields arrive. The caller may pass an existing instance to merge into, or null.
    /// Every branch creates the object only when it is still null, so a message with no fields
    /// still gets exactly one fresh instance. If a field number repeats, each occurrence overwrites
    /// the previous one, so the last value wins.
    /// </summary>
    private static global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest Read(global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest value, ProtoReader source) {
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop, so the same code works for top-level and nested reads.
      int num; while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
      case 1:
        // Creation is lazy and repeated in each case so that a caller-supplied instance is reused.
        // NoteObject registers the new instance with the reader, which protobuf-net uses for
        // reference tracking, and it must run before the field is stored.
        if (value == null) { global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest val = new global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest(); ProtoReader.NoteObject(val, source); value = val; }
        int _seasonId = source.ReadInt32(); value.seasonId = _seasonId;
        break;
      case 2:
        if (value == null) { global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest val = new global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest(); ProtoReader.NoteObject(val, source); value = val; }
        int _centerX = source.ReadInt32(); value.centerX = _centerX;
        break;
      case 3:
        if (value == null) { global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest val = new global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest(); ProtoReader.NoteObject(val, source); value = val; }
        int _centerY = source.ReadInt32(); value.centerY = _centerY;
        break;
      case 4:
        if (value == null) { global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest val = new global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest(); ProtoReader.NoteObject(val, source); value = val; }
        // viewSeq is the only 64-bit field in this message, so it uses ReadInt64; reading it as
        // Int32 would truncate values above the 32-bit range.
        long _viewSeq = source.ReadInt64(); value.viewSeq = _viewSeq;
        break;
      default:
        if (value == null) { global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest val = new global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest(); ProtoReader.NoteObject(val, source); value = val; }
        // Any field number other than 1 to 4 is copied into the object's extension data rather
        // than skipped or rejected, so a newer sender's extra fields are kept.
        source.AppendExtensionData(value);
        break;
      }
      // Reached when the stream held no fields at all. Without this line the method would return
      // the incoming null instead of an empty message.
      if (value == null) { global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest val = new global::com.quareno.got.protocol.SetAncientRuinsViewCenterRequest(); ProtoReader.NoteObject(val, source); value = val; }
      return value;
    }
    /// <summary>
    /// Writes only field 1, the snapshot sub-message, and then any extension data captured by an
    /// earlier Read.
    /// </summary>
    private static void Write(SetAncientRuinsViewCenterResponse obj, ProtoWriter dest) {
      // Rejects subclasses because this writer only knows the fields of the exact type. A derived
      // object would otherwise lose its extra fields silently.
      if(obj.GetType()!=typeof(global::com.quareno.got.protocol.SetAncientRuinsViewCenterResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetAncientRuinsViewCenterResponse), obj.GetType());
      global::com.quareno.got.protocol.AncientRuinsViewSnapshot tmp6 = obj.snapshot;
      // A null snapshot is omitted entirely. Otherwise it is written as a length-delimited
      // sub-item, and StartSubItem/EndSubItem let the writer fill in the length after the nested
      // Write has produced the bytes.
      if (tmp6 != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); SubItemToken token = ProtoWriter.StartSubItem(tmp6, dest); Write((com.quareno.got.protocol.AncientRuinsViewSnapshot)tmp6, dest); ProtoWriter.EndSubItem(token, dest); }
      // Extension data always goes last. Because of this, unknown fields read earlier come back
      // after the known ones, whatever their original position.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.SetAncientRuinsViewCenterResponse Read(global::com.quareno.got.protocol.SetAncientRuinsViewCenterResponse value, ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
      case 1:
        if (value == null) { global::com.quareno.got.protocol.SetAncientRuinsViewCenterResponse val = new global::com.quareno.got.protocol.SetAncientRuinsViewCenterResponse(); ProtoReader.NoteObject(val, source); value = val; }
        // The nested Read is handed the current snapshot, so a repeated field 1 merges into the
        // existing object instead of replacing it. The result is stored only when non-null,
        // leaving an existing snapshot in place. The sub-item token bounds the nested read, so its
        // loop stops at the snapshot's end rather than the outer message's.
        global::com.quareno.got.protocol.AncientRuinsViewSnapshot old7 = value.snapshot; SubItemToken token7 = ProtoReader.StartSubItem(source); global::com.quareno.got.protocol.AncientRuinsViewSnapshot livetmp7 = Read(old7, source); ProtoReader.EndSubItem(token7, source); global::com.quareno.got.protocol.AncientRuinsViewSnapshot newval7 = livetmp7; if(newval7 != null) value.snapshot = newval7;
        break;
      default:
        if (value == null) { global::com.quareno.got.protocol.SetAncientRuinsViewCenterResponse val = new global::com.quareno.got.protocol.SetAncientRuinsViewCenterResponse(); ProtoReader.NoteObject(val, source); value = val; }
        source.AppendExtensionData(value);
        break;
      }
      // A response with no fields comes back as a new instance whose snapshot is left at the
      // type's default.
      if (value == null) { global::com.quareno.got.protocol.SetAncientRuinsViewCenterResponse val = new global::com.quareno.got.protocol.SetAncientRuinsViewCenterResponse(); ProtoReader.NoteObject(val, source); value = val; }
      return value;
    }
    /// <summary>
    /// bounty is written even when it is 0. For example, a bounty of 0 produces header byte 8
    /// (field 1 shifted left by 3, wire type 0) followed by byte 0. A negative bounty is
    /// sign-extended as a varint and takes ten bytes.
    /// </summary>
    private static void Write(SetBountyRequest obj, ProtoWriter dest) {
      if(obj.GetType()!=typeof(global::com.quareno.got.protocol.SetBountyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetBountyRequest), obj.GetType());
      int tmp2 = obj.bounty;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp2, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.SetBountyRequest Read(global::com.quareno.got.protocol.SetBountyRequest value, ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
      case 1:
        if (value == null) { global::com.quareno.got.protocol.SetBountyRequest val = new global::com.quareno.got.protocol.SetBountyRequest(); ProtoReader.NoteObject(val, source); value = val; }
        // Each occurrence of field 1 overwrites bounty, so the last value wins.
        int _bounty = source.ReadInt32(); value.bounty = _bounty;
        break;
      default:
        if (value == null) { global::com.quareno.got.protocol.SetBountyRequest val = new global::com.quareno.got.protocol.SetBountyRequest(); ProtoReader.NoteObject(val, source); value = val; }
        // Unknown fields are kept as extension data, as in the other readers.
        source.AppendExtensionData(value);
        break;
      }
      if (value == null) { global::com.quareno.got.protocol.SetBountyRequest val = new global::com.quareno.got.protocol.SetBountyRequest(); ProtoReader.NoteObject(val, source); value = val; }
      return value;
    }
    /// <summary>
    /// Always writes the succ flag, so false is sent explicitly as varint 0 rather than left out.
    /// </summary>
    private static void Write(SetBountyResponse obj, ProtoWriter dest) {
      if(obj.GetType()!=typeof(global::com.quareno.got.protocol.SetBountyResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetBountyResponse), obj.GetType());
      bool tmp2 = obj.succ;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // WriteBoolean encodes true as 1 and false as 0 on the varint wire type.
      ProtoWriter.WriteBoolean(tmp2, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.SetBountyResponse Read(global::com.quareno.got.protocol.SetBountyResponse value, ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
      case 1:
        if (value == null) { global::com.quareno.got.protocol.SetBountyResponse val = new global::com.quareno.got.protocol.SetBountyResponse(); ProtoReader.NoteObject(val, source); value = val; }
        // ReadBoolean turns the varint into a bool, so a sender's 1 becomes true.
        bool _succ = source.ReadBoolean(); value.succ = _succ;
        break;
      default:
        if (value == null) { global::com.quareno.got.protocol.SetBountyResponse val = new global::com.quareno.got.protocol.SetBountyResponse(); ProtoReader.NoteObject(val, source); value = val; }
        source.AppendExtensionData(value);
        break;
      }
      if (value == null) { global::com.quareno.got.protocol.SetBountyResponse val = new global::com.quareno.got.protocol.SetBountyResponse(); ProtoReader.NoteObject(val, source); value = val; }
      return value;
    }
    /// <summary>
    /// Writes grid and warType unconditionally, then worldId only when it is non-zero, and then
    /// extension data.
    /// </summary>
    private static void Write(SetCastleGridRequest obj, ProtoWriter dest) {
      if(obj.GetType()!=typeof(global::com.quareno.got.protocol.SetCastleGridRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetCastleGridRequest), obj.GetType());
      int tmp2 = obj.grid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp2, dest);
      global::com.quareno.got.protocol.AllianceWarTypeEnum tmp3 = obj.warType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      global::com.quareno.got.protocol.AllianceWarTypeEnum tmp4 = tmp3;
      // Each enum member is mapped to a fixed wire number rather than relying on its underlying
      // value. For example, RING_WAR is written as 9 and BOUNTY_PLUS_SLG as 15.
      switch (tmp4) {
        case AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32((int)0, dest); break;
        case AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32((int)1, dest); break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32((int)2, dest); break;
        case AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32((int)3, dest); break;
        case AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32((int)4, dest); break;
        case AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32((int)5, dest); break;
        case AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32((int)6, dest); break;
        case AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32((int)7, dest); break;
        case AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32((int)8, dest); break;
        case AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32((int)9, dest); break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32((int)10, dest); break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32((int)11, dest); break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32((int)12, dest); break;
        case AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32((int)13, dest); break;
        case AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32((int)14, dest); break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32((int)15, dest); break;
        // Any value outside the sixteen named members, such as one cast from 16, makes the writer
        // throw instead of sending a number the reader would reject.
        default: ProtoWriter.ThrowEnumException(dest, tmp4); break;
      }
      long tmp5 = obj.worldId;
      // A worldId of 0 is not written at all. On read, a missing field 3 leaves worldId at
      // whatever the instance already held, so 0 and absent look the same to the receiver.
      if (tmp5 != default(long)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt64(tmp5, dest); }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.SetCastleGridRequest Read(global::com.quareno.got.protocol.SetCastleGridRequest value, ProtoReader source) {
      // The enum's temporary is declared once outside the loop and starts at the value cast from
      // 0. It only reaches value.warType when field 2 is actually present.
      int num; global::com.quareno.got.protocol.AllianceWarTypeEnum livetmp10 = (AllianceWarTypeEnum)0; while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
      case 1:
        if (value == null) { global::com.quareno.got.protocol.SetCastleGridRequest val = new global::com.quareno.got.protocol.SetCastleGridRequest(); ProtoReader.NoteObject(val, source); value = val; }
        int _grid = source.ReadInt32(); value.grid = _grid;
        break;
      case 2:
        if (value == null) { global::com.quareno.got.protocol.SetCastleGridRequest val = new global::com.quareno.got.protocol.SetCastleGridRequest(); ProtoReader.NoteObject(val, source); value = val; }
        // The enum arrives as a plain Int32 varint and is translated by the switch below. Because
        // of this, the wire numbers, not the C# member values, define the protocol.
        int read0 = source.ReadInt32();
      switch (read0) {
        case 0: livetmp10 = AllianceWarTypeEnum.NONE_WAR; break;
        case 1: livetmp10 = AllianceWarTypeEnum.AVA_WAR; break;
        case 2: livetmp10 = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
        case 3: livetmp10 = AllianceWarTypeEnum.OVERLORD_WAR; break;
        case 4: livetmp10 = AllianceWarTypeEnum.RTS_WORLD; break;
        case 5: livetmp10 = AllianceWarTypeEnum.ESSOS_WAR; break;
        case 6: livetmp10 = AllianceWarTypeEnum.LOST_PLACE; break;
        case 7: livetmp10 = AllianceWarTypeEnum.NAVAL_WAR; break;
        case 8: livetmp10 = AllianceWarTypeEnum.GLORYWAR; break;
        case 9: livetmp10 = AllianceWarTypeEnum.RING_WAR; break;
        case 10: livetmp10 = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
        case 11: livetmp10 = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
        case 12: livetmp10 = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
        case 13: livetmp10 = AllianceWarTypeEnum.GLORY_ARENA; break;
        case 14: livetmp10 = AllianceWarTypeEnum.RUIN_GUARD; break;
        case 15: livetmp10 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
        // Numbers outside 0 to 15 make the reader throw rather than store an undefined enum value.
        // Adding a member therefore needs a new case here and in the writer.
        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), read0); break;
      }
      // When field 2 repeats, the last mapped value wins, because each occurrence reassigns
      // warType.
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = value.warType = livetmp10;
        break;
      case 3:
        if (value == null) { global::com.quareno.got.protocol.SetCastleGridRequest val = new global::com.quareno.got.protocol.SetCastleGridRequest(); ProtoReader.NoteObject(val, source); value = val; }
        // worldId is read as 64-bit to match WriteInt64 on the writing side.
        long _worldId = source.ReadInt64(); value.worldId = _worldId;
        break;
      default:
        if (value == null) { global::com.quareno.got.protocol.SetCastleGridRequest val = new global::com.quareno.got.protocol.SetCastleGridRequest(); ProtoReader.NoteObject(val, source); value = val; }
        // Unrecognised fields go to extension data, so the message keeps any fields numbered 4 and
        // above.
        source.AppendExtensionData(value);
        break;
      }
      if (value == null) { global::com.quareno.got.protocol.SetCastleGridRequest val = new global::com.quareno.got.protocol.SetCastleGridRequest(); ProtoReader.NoteObject(val, source); value = val; }
      return value;
    }
    /// <summary>
    /// Uses the same layout as the request for fields 1 and 2. resCode and warId are optional and
    /// are skipped when 0.
    /// </summary>
    private static void Write(SetCastleGridResponse obj, ProtoWriter dest) {
      if(obj.GetType()!=typeof(global::com.quareno.got.protocol.SetCastleGridResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetCastleGridResponse), obj.GetType());
      int tmp2 = obj.grid;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp2, dest);
      global::com.quareno.got.protocol.AllianceWarTypeEnum tmp3 = obj.warType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      global::com.quareno.got.protocol.AllianceWarTypeEnum tmp4 = tmp3;
      switch (tmp4) {
        case AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32((int)0, dest); break;
        case AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32((int)1, dest); break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32((int)2, dest); break;
        case AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32((int)3, dest); break;
        case AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32((int)4, dest); break;
        case AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32((int)5, dest); break;
        case AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32((int)6, dest); break;
        case AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32((int)7, dest); break;
        case AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32((int)8, dest); break;
        case AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32((int)9, dest); break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32((int)10, dest); break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32((int)11, dest); break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32((int)12, dest); break;
        case AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32((int)13, dest); break;
        case AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32((int)14, dest); break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32((int)15, dest); break;
        // An unmapped enum value throws here before fields 3 and 4 are written.
        default: ProtoWriter.ThrowEnumException(dest, tmp4); break;
      }
      int tmp5 = obj.resCode;
      // A resCode of 0 is omitted, so the reader keeps its default. A non-zero code such as 5 is
      // written after header byte 24 (field 3, wire type 0).
      if (tmp5 != default(int)) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp5, dest); }
      int tmp6 = obj.warId;
      // warId follows the same rule as resCode: it is written only when non-zero, under field 4.
      if (tmp6 != default(int)) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp6, dest); }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.SetCastleGridResponse Read(global::com.quareno.got.protocol.SetCastleGridResponse value, ProtoReader source) {
      // Mirrors the request reader, adding fields 3 and 4. The same enum mapping and throw on
      // unknown numbers apply to field 2.
      int num; global::com.quareno.got.protocol.AllianceWarTypeEnum livetmp12 = (AllianceWarTypeEnum)0; while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
      case 1:
        if (value == null) { global::com.quareno.got.protocol.SetCastleGridResponse val = new global::com.quareno.got.protocol.SetCastleGridResponse(); ProtoReader.NoteObject(val, source); value = val; }
        int _grid = source.ReadInt32(); value.grid = _grid;
        break;
      case 2:
        if (value == null) { global::com.quareno.got.protocol.SetCastleGridResponse val = new global::com.quareno.got.protocol.SetCastleGridResponse(); ProtoReader.NoteObject(val, source); value = val; }
        int read0 = source.ReadInt32();
      switch (read0) {
        case 0: livetmp12 = AllianceWarTypeEnum.NONE_WAR; break;
        case 1: livetmp12 = AllianceWarTypeEnum.AVA_WAR; break;
        case 2: livetmp12 = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
        case 3: livetmp12 = AllianceWarTypeEnum.OVERLORD_WAR; break;
        case 4: livetmp12 = AllianceWarTypeEnum.RTS_WORLD; break;
        case 5: livetmp12 = AllianceWarTypeEnum.ESSOS_WAR; break;
        case 6: livetmp12 = AllianceWarTypeEnum.LOST_PLACE; break;
        case 7: livetmp12 = AllianceWarTypeEnum.NAVAL_WAR; break;
        case 8: livetmp12 = AllianceWarTypeEnum.GLORYWAR; break;
        case 9: livetmp12 = AllianceWarTypeEnum.RING_WAR; break;
        case 10: livetmp12 = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
        case 11: livetmp12 = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
        case 12: livetmp12 = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
        case 13: livetmp12 = AllianceWarTypeEnum.GLORY_ARENA; break;
        case 14: livetmp12 = AllianceWarTypeEnum.RUIN_GUARD; break;
        case 15: livetmp12 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
        default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), read0); break;
      }
      // The mapped enum is stored immediately, so a later invalid field 2 throws before it can
      // overwrite this value.
      global::com.quareno.got.protocol.AllianceWarTypeEnum _warType = value.warType = livetmp12;
        break;
      case 3:
        if (value == null) { global::com.quareno.got.protocol.SetCastleGridResponse val = new global::com.quareno.got.protocol.SetCastleGridResponse(); ProtoReader.NoteObject(val, source); value = val; }
        // Each field 3 overwrites resCode, so duplicates resolve to the last value.
        int _resCode = source.ReadInt32(); value.resCode = _resCode;
        break;
      case 4:
        if (value == null) { global::com.quareno.got.protocol.SetCastleGridResponse val = new global::com.quareno.got.protocol.SetCastleGridResponse(); ProtoReader.NoteObject(val, source); value = val; }
        int _warId = source.ReadInt32(); value.warId = _warId;
        break;
      default:
        if (value == null) { global::com.quareno.got.protocol.SetCastleGridResponse val = new global::com.quareno.got.protocol.SetCastleGridResponse(); ProtoReader.NoteObject(val, source); value = val; }
        source.AppendExtensionData(value);
        break;
      }
      if (value == null) { global::com.quareno.got.protocol.SetCastleGridResponse val = new global::com.quareno.got.protocol.SetCastleGridResponse(); ProtoReader.NoteObject(val, source); value = val; }
      return value;
    }
    /// <summary>
    /// status is the only field and is omitted when 0. A zero status therefore produces a message
    /// that contains nothing but any extension data.
    /// </summary>
    private static void Write(SetCastleLostMoveRequest obj, ProtoWriter dest) {
      if(obj.GetType()!=typeof(global::com.quareno.got.protocol.SetCastleLostMoveRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetCastleLostMoveRequest), obj.GetType());
      int tmp2 = obj.status;
      if (tmp2 != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp2, dest); }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.SetCastleLostMoveRequest Read(global::com.quareno.got.protocol.SetCastleLostMoveRequest value, ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
      case 1:
        if (value == null) { global::com.quareno.got.protocol.SetCastleLostMoveRequest val = new global::com.quareno.got.protocol.SetCastleLostMoveRequest(); ProtoReader.NoteObject(val, source); value = val; }
        // Without a field 1 on the wire, status stays at the instance's default, which matches how
        // the writer drops 0.
        int _status = source.ReadInt32(); value.status = _status;
        break;
      default:
        if (value == null) { global::com.quareno.got.protocol.SetCastleLostMoveRequest val = new global::com.quareno.got.protocol.SetCastleLostMoveRequest(); ProtoReader.NoteObject(val, source); value = val; }
        source.AppendExtensionData(value);
        break;
      }
      if (value == null) { global::com.quareno.got.protocol.SetCastleLostMoveRequest val = new global::com.quareno.got.protocol.SetCastleLostMoveRequest(); ProtoReader.NoteObject(val, source); value = val; }
      return value;
    }
    /// <summary>
    /// Uses the same shape as the request: a single optional status, skipped when 0.
    /// </summary>
    private static void Write(SetCastleLostMoveResponse obj, ProtoWriter dest) {
      if(obj.GetType()!=typeof(global::com.quareno.got.protocol.SetCastleLostMoveResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetCastleLostMoveResponse), obj.GetType());
      int tmp2 = obj.status;
      if (tmp2 != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp2, dest); }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.SetCastleLostMoveResponse Read(global::com.quareno.got.protocol.SetCastleLostMoveResponse value, ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
      case 1:
        if (value == null) { global::com.quareno.got.protocol.SetCastleLostMoveResponse val = new global::com.quareno.got.protocol.SetCastleLostMoveResponse(); ProtoReader.NoteObject(val, source); value = val; }
        // The last field 1 wins if the status repeats.
        int _status = source.ReadInt32(); value.status = _status;
        break;
      default:
        if (value == null) { global::com.quareno.got.protocol.SetCastleLostMoveResponse val = new global::com.quareno.got.protocol.SetCastleLostMoveResponse(); ProtoReader.NoteObject(val, source); value = val; }
        source.AppendExtensionData(value);
        break;
      }
      if (value == null) { global::com.quareno.got.protocol.SetCastleLostMoveResponse val = new global::com.quareno.got.protocol.SetCastleLostMoveResponse(); ProtoReader.NoteObject(val, source); value = val; }
      return value;
    }
    /// <summary>
    /// Writes both bookmark and blessingId unconditionally, so zeros are sent explicitly as fields
    /// 1 and 2.
    /// </summary>
    private static void Write(SetDragonBlessingWishRequest obj, ProtoWriter dest) {
      if(obj.GetType()!=typeof(global::com.quareno.got.protocol.SetDragonBlessingWishRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetDragonBlessingWishRequest), obj.GetType());
      int tmp2 = obj.bookmark;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp2, dest);
      int tmp3 = obj.blessingId;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(tmp3, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.SetDragonBlessingWishRequest Read(global::com.quareno.got.protocol.SetDragonBlessingWishRequest value, ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
      case 1:
        if (value == null) { global::com.quareno.got.protocol.SetDragonBlessingWishRequest val = new global::com.quareno.got.protocol.SetDragonBlessingWishRequest(); ProtoReader.NoteObject(val, source); value = val; }
        // Fields may arrive in either order; each case writes only its own member.
        int _bookmark = source.ReadInt32(); value.bookmark = _bookmark;
        break;
      case 2:
        if (value == null) { global::com.quareno.got.protocol.SetDragonBlessingWishRequest val = new global::com.quareno.got.protocol.SetDragonBlessingWishRequest(); ProtoReader.NoteObject(val, source); value = val; }
        int _blessingId = source.ReadInt32(); value.blessingId = _blessingId;
        break;
      default:
        if (value == null) { global::com.quareno.got.protocol.SetDragonBlessingWishRequest val = new global::com.quareno.got.protocol.SetDragonBlessingWishRequest(); ProtoReader.NoteObject(val, source); value = val; }
        source.AppendExtensionData(value);
        break;
      }
      if (value == null) { global::com.quareno.got.protocol.SetDragonBlessingWishRequest val = new global::com.quareno.got.protocol.SetDragonBlessingWishRequest(); ProtoReader.NoteObject(val, source); value = val; }
      return value;
    }
    /// <summary>
    /// Unlike the request, both fields here are optional and are dropped when 0, so the reader
    /// cannot tell 0 from absent.
    /// </summary>
    private static void Write(SetDragonBlessingWishResponse obj, ProtoWriter dest) {
      if(obj.GetType()!=typeof(global::com.quareno.got.protocol.SetDragonBlessingWishResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetDragonBlessingWishResponse), obj.GetType());
      int tmp2 = obj.bookmark;
      if (tmp2 != default(int)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp2, dest); }
      int tmp3 = obj.wishBlessingId;
      if (tmp3 != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp3, dest); }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static global::com.quareno.got.protocol.SetDragonBlessingWishResponse Read(global::com.quareno.got.protocol.SetDragonBlessingWishResponse value, ProtoReader source) {
      int num; while((num = source.ReadFieldHeader()) > 0)
      switch(num) {
      case 1:
        if (value == null) { global::com.quareno.got.protocol.SetDragonBlessingWishResponse val = new global::com.quareno.got.protocol.SetDragonBlessingWishResponse(); ProtoReader.NoteObject(val, source); value = val; }
        int _bookmark = source.ReadInt32(); value.bookmark = _bookmark;
        break;
      case 2:
        if (value == null) { global::com.quareno.got.protocol.SetDragonBlessingWishResponse val = new global::com.quareno.got.protocol.SetDragonBlessingWishResponse(); ProtoReader.NoteObject(val, source); value = val; }
        // Field 2 fills wishBlessingId, the name the response uses for the request's blessingId.
        int _wishBlessingId = source.ReadInt32(); value.wishBlessingId = _wishBlessingId;
        break;
      default:
        if (value == null) { global::com.quareno.got.protocol.SetDragonBlessingWishResponse val = new global::com.quareno.got.protocol.SetDragonBlessingWishResponse(); ProtoReader.NoteObject(val, source); value = val; }
        // Unknown fields are preserved for round-tripping, as in every reader here.
        source.AppendExtensionData(value);
        break;
      }
      if (value == null) { global::com.quareno.got.protocol.SetDragonBlessingWishResponse val = new global::com.quareno.got.protocol.SetDragonBlessingWishResponse(); ProtoReader.NoteObject(val, source); value = val; }
      return value;
    }
    /// <summary>
    /// paramIds is written as a repeated, unpacked field: each element gets its own field-1 header.
    /// For example, [3, 7] becomes the bytes 8, 3, 8, 7. Both a null list and an empty list write
    /// nothing for field 1.
    /// </summary>
    private static void Write(SetEquipSlotRefineParamRequest obj, ProtoWriter dest) {
      if(obj.GetType()!=typeof(global::com.quareno.got.protocol.SetEquipSlotRefineParamRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SetEquipSlotRefineParamRequest), obj.GetType());
      System.Collections.Generic.List<int> tmp5 = obj.paramIds;
      // Elements are written in list order. Duplicates are written as they are, and a negative id
      // takes ten bytes as a sign-extended varint.
      if (tmp5 != null) { foreach (int tmp3 in tmp5) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(tmp3, dest); } }
      // Extension data goes after all the list elements.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
