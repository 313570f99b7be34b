/*
 * Serializes and deserializes a group of request and response messages with protobuf-net, inside a
 * partial TypeModel that pairs a static Write overload and a Read overload for each message type.
 * Each Write rejects subclasses and emits the known fields as tagged protobuf fields in
 * field-number order. For nested messages and list entries it calls the matching Write overload,
 * and it ends by re-emitting any unknown fields kept from an earlier read. Each Read loops over
 * field headers, creates the target object only when first needed and registers it with the
 * reader. It sends unknown field numbers into the object's extension data, so it still returns an
 * object for an empty input. Nested messages and list entries are framed by paired StartSubItem
 * and EndSubItem calls, which must stay balanced around each recursive call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a message that declares no known fields. Every field header falls to the default
    /// branch and is stored as extension data, so the content survives a later write of the same
    /// object.
    /// </summary>
    private static global::com.quareno.got.protocol.GetTreasureRequest Read(global::com.quareno.got.protocol.GetTreasureRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      while (P_1.ReadFieldHeader() > 0) {
        // The switch on a constant zero always takes the default branch; it keeps the same loop
        // shape as the readers that do have real fields.
        switch (0) {
          default:
            // The object is built lazily. A caller-supplied instance is filled in place, and only
            // a null argument leads to a new one, created just before the first field is stored.
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetTreasureRequest tmp = new global::com.quareno.got.protocol.GetTreasureRequest();
              // NoteObject registers the new instance with the reader right after construction,
              // before any of its content is read, so the reader's object tracking sees it from
              // the start.
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            // AppendExtensionData copies the current field, header and payload, into the object's
            // extension store instead of discarding it. Write later reproduces it through
            // ProtoWriter.AppendExtensionData.
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // An empty payload never enters the loop, so this fallback returns a default-constructed
      // request instead of null; for example, a zero-length message still yields an object.
      if (object.ReferenceEquals(P_0, null)) {
        global::com.quareno.got.protocol.GetTreasureRequest tmp = new global::com.quareno.got.protocol.GetTreasureRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
        P_0 = tmp;
      }
      return P_0;
    }
    /// <summary>
    /// Writes the treasure response: repeated sub-message fields 1, 5 and 6 and integer fields 2, 3
    /// and 4, emitted in field-number order so the byte layout follows the schema numbering.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetTreasureResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      // Exact type check: a derived instance could carry fields this writer does not know, so
      // ThrowUnexpectedSubtype rejects it instead of writing it partially.
      if ((((object)(P_0)).GetType() != typeof (global::com.quareno.got.protocol.GetTreasureResponse))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasureResponse), ((object)(P_0)).GetType());}
      // A null list writes nothing at all, and so does an empty list; a reader cannot tell the two
      // apart.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo> tmpTreasure = P_0.treasure;
      if (tmpTreasure != null) {
        foreach (global::com.quareno.got.protocol.TreasureInfo i in tmpTreasure) {
          // Each entry gets its own header, so the list goes out as repeated length-delimited
          // field 1 rather than as one packed block. The header byte is (1 << 3) | 2 = 0x0A for
          // every entry.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          // StartSubItem opens a length-prefixed frame for this entry and returns the token that
          // EndSubItem needs to close it. The recursive Write must sit between the two so its
          // bytes are counted in that length.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
          Write((global::com.quareno.got.protocol.TreasureInfo)i, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      {
        // treasureIncTime is written even when it is zero. Example: 300 gives the header (2 << 3)
        // | 0 = 0x10, then the varint bytes 0xAC 0x02.
        int val = P_0.treasureIncTime;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      {
        // treasureLimit is likewise always emitted, as field 3 with header byte 0x18, followed by
        // its varint value.
        int val = P_0.treasureLimit;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      {
        int val = P_0.consignTimes;
        // Unlike fields 2 and 3, consignTimes is skipped at zero, so a reader sees no field 4 and
        // keeps the value the object already holds. A value of 5 writes the bytes 0x20 0x05.
        if (val != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
        }
      }
      // Field 5 uses the same per-entry framing as field 1, with the LongPair writer producing
      // each entry's body.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> tmpStarTreasure = P_0.starTreasure;
      if (tmpStarTreasure != null) {
        foreach (global::com.quareno.got.protocol.LongPair i in tmpStarTreasure) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
          Write((global::com.quareno.got.protocol.LongPair)i, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // Field 6 repeats the pattern once more for StarIcon entries, each with its own 0x32 header
      // and length frame.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.StarIcon> tmpStarIcon = P_0.starIcon;
      if (tmpStarIcon != null) {
        foreach (global::com.quareno.got.protocol.StarIcon i in tmpStarIcon) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
          Write((global::com.quareno.got.protocol.StarIcon)i, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // Unknown fields captured by an earlier Read are appended after the known ones, so a message
      // carrying fields from a newer schema keeps them when it is round-tripped.
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads the treasure response field by field. Runs of repeated fields 1, 5 and 6 can arrive
    /// between the scalar fields in any order.
    /// </summary>
    private static global::com.quareno.got.protocol.GetTreasureResponse Read(global::com.quareno.got.protocol.GetTreasureResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop; positive values are field numbers.
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetTreasureResponse tmp = new global::com.quareno.got.protocol.GetTreasureResponse();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            {
              // Entries are appended to the list currently held in treasure, so a reused instance
              // keeps its earlier entries and the decoded ones follow them.
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo> tmpP_0Tre_0 = P_0.treasure;
              if (tmpP_0Tre_0 == null) {
                tmpP_0Tre_0 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo>();
              }
              // The field number is captured so that the do-while below can keep consuming
              // consecutive entries that carry the same number.
              int field = P_1.FieldNumber;
              // TryReadFieldHeader consumes the next header only if it is field 1 again. With
              // entries A, A and then field 2, the loop reads two entries and leaves field 2 for
              // the outer ReadFieldHeader.
              do {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.TreasureInfo> tmpP_0Tre_0T = tmpP_0Tre_0;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                // Passing null makes the TreasureInfo reader construct a fresh object for each
                // entry instead of merging into a shared one.
                global::com.quareno.got.protocol.TreasureInfo tmpP_0Tre_1 = Read((global::com.quareno.got.protocol.TreasureInfo)null, P_1);
                // EndSubItem closes the length-limited frame opened by StartSubItem, so the reader
                // resumes right after this entry's bytes.
                global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                tmpP_0Tre_0T.Add(tmpP_0Tre_1);
              }
              while (P_1.TryReadFieldHeader(field));
            }
            break;
          case 2:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTreasureResponse tmp = new global::com.quareno.got.protocol.GetTreasureResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              // ReadInt32 decodes the varint. If field 2 occurs more than once, each occurrence
              // overwrites the previous one, so the last wins.
              int val = P_1.ReadInt32();
              P_0.treasureIncTime = val;
            }
            break;
          case 3:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTreasureResponse tmp = new global::com.quareno.got.protocol.GetTreasureResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              // Field 3 follows the same last-wins rule for treasureLimit.
              int val = P_1.ReadInt32();
              P_0.treasureLimit = val;
            }
            break;
          case 4:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTreasureResponse tmp = new global::com.quareno.got.protocol.GetTreasureResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              int val = P_1.ReadInt32();
              // An absent field 4 leaves consignTimes untouched, which matches the writer that
              // omits it when it is zero.
              P_0.consignTimes = val;
            }
            break;
          case 5:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTreasureResponse tmp = new global::com.quareno.got.protocol.GetTreasureResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              // Same run-reading pattern as field 1, applied to LongPair entries for starTreasure.
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> tmpP_0Sta_0 = P_0.starTreasure;
              if (tmpP_0Sta_0 == null) {
                tmpP_0Sta_0 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair>();
              }
              int field = P_1.FieldNumber;
              do {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.LongPair> tmpP_0Sta_0T = tmpP_0Sta_0;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                // Each LongPair entry is read into a new object because null is passed, then added
                // after its frame is closed.
                global::com.quareno.got.protocol.LongPair tmpP_0Sta_1 = Read((global::com.quareno.got.protocol.LongPair)null, P_1);
                global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                tmpP_0Sta_0T.Add(tmpP_0Sta_1);
              }
              while (P_1.TryReadFieldHeader(field));
            }
            break;
          case 6:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTreasureResponse tmp = new global::com.quareno.got.protocol.GetTreasureResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              // Same run-reading pattern again, for StarIcon entries of field 6.
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.StarIcon> tmpP_0Sta_0 = P_0.starIcon;
              if (tmpP_0Sta_0 == null) {
                tmpP_0Sta_0 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.StarIcon>();
              }
              int field = P_1.FieldNumber;
              do {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.StarIcon> tmpP_0Sta_0T = tmpP_0Sta_0;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                global::com.quareno.got.protocol.StarIcon tmpP_0Sta_1 = Read((global::com.quareno.got.protocol.StarIcon)null, P_1);
                global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                tmpP_0Sta_0T.Add(tmpP_0Sta_1);
              }
              while (P_1.TryReadFieldHeader(field));
            }
            break;
          default:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetTreasureResponse tmp = new global::com.quareno.got.protocol.GetTreasureResponse();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            // Unknown field numbers, such as ones added by a newer schema, are kept as extension
            // data for the write-back at the end of Write.
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      // Guarantees a non-null result when the payload held no fields, matching the fallback in the
      // other readers.
      if (object.ReferenceEquals(P_0, null)) {
        global::com.quareno.got.protocol.GetTreasureResponse tmp = new global::com.quareno.got.protocol.GetTreasureResponse();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
        P_0 = tmp;
      }
      return P_0;
    }
    /// <summary>
    /// Writes the single activityId field as field 1 with Varint wire type, even when it is zero,
    /// and then any retained extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetTreasuryInfoRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((((object)(P_0)).GetType() != typeof (global::com.quareno.got.protocol.GetTreasuryInfoRequest))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasuryInfoRequest), ((object)(P_0)).GetType());}
      {
        int val = P_0.activityId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads activityId from field 1, where the last occurrence wins; every other field number goes
    /// to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetTreasuryInfoRequest Read(global::com.quareno.got.protocol.GetTreasuryInfoRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTreasuryInfoRequest tmp = new global::com.quareno.got.protocol.GetTreasuryInfoRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              int val = P_1.ReadInt32();
              P_0.activityId = val;
            }
            break;
          default:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetTreasuryInfoRequest tmp = new global::com.quareno.got.protocol.GetTreasuryInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (object.ReferenceEquals(P_0, null)) {
        global::com.quareno.got.protocol.GetTreasuryInfoRequest tmp = new global::com.quareno.got.protocol.GetTreasuryInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
        P_0 = tmp;
      }
      return P_0;
    }
    /// <summary>
    /// Writes activityId unconditionally, then the nested info message only when it is non-null, as
    /// length-delimited field 2 with header byte 0x12.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetTreasuryInfoResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((((object)(P_0)).GetType() != typeof (global::com.quareno.got.protocol.GetTreasuryInfoResponse))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTreasuryInfoResponse), ((object)(P_0)).GetType());}
      {
        int val = P_0.activityId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      global::com.quareno.got.protocol.TreasuryInfo tmpInfo = P_0.info;
      if (tmpInfo != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        // The nested TreasuryInfo is framed like a list entry: StartSubItem, the recursive Write,
        // then EndSubItem with the same token.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpInfo, P_1);
        Write((global::com.quareno.got.protocol.TreasuryInfo)tmpInfo, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads activityId and the nested info message; unknown fields fall through to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetTreasuryInfoResponse Read(global::com.quareno.got.protocol.GetTreasuryInfoResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTreasuryInfoResponse tmp = new global::com.quareno.got.protocol.GetTreasuryInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              int val = P_1.ReadInt32();
              P_0.activityId = val;
            }
            break;
          case 2:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTreasuryInfoResponse tmp = new global::com.quareno.got.protocol.GetTreasuryInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              // The existing info instance is handed to the nested reader, so a second field 2 or
              // a pre-filled object is merged into instead of replaced, following protobuf's merge
              // rule for embedded messages.
              global::com.quareno.got.protocol.TreasuryInfo tmpInfo = P_0.info;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.TreasuryInfo tmpInfoT = Read(tmpInfo, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              // The assignment happens only for a non-null result; a null return leaves the
              // previous info in place.
              if (tmpInfoT != null) {
                P_0.info = tmpInfoT;
              }
            }
            break;
          default:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetTreasuryInfoResponse tmp = new global::com.quareno.got.protocol.GetTreasuryInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (object.ReferenceEquals(P_0, null)) {
        global::com.quareno.got.protocol.GetTreasuryInfoResponse tmp = new global::com.quareno.got.protocol.GetTreasuryInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
        P_0 = tmp;
      }
      return P_0;
    }
    /// <summary>
    /// Writes season and roundId as fields 1 and 2, both emitted even at zero. Season 3 and roundId
    /// 7 give the bytes 0x08 0x03 0x10 0x07.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetTurnCardProbabilityRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((((object)(P_0)).GetType() != typeof (global::com.quareno.got.protocol.GetTurnCardProbabilityRequest))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTurnCardProbabilityRequest), ((object)(P_0)).GetType());}
      {
        int val = P_0.season;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      {
        int val = P_0.roundId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads season and roundId, with the last occurrence of each winning; other fields are kept as
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetTurnCardProbabilityRequest Read(global::com.quareno.got.protocol.GetTurnCardProbabilityRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTurnCardProbabilityRequest tmp = new global::com.quareno.got.protocol.GetTurnCardProbabilityRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              int val = P_1.ReadInt32();
              P_0.season = val;
            }
            break;
          case 2:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTurnCardProbabilityRequest tmp = new global::com.quareno.got.protocol.GetTurnCardProbabilityRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              int val = P_1.ReadInt32();
              P_0.roundId = val;
            }
            break;
          default:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetTurnCardProbabilityRequest tmp = new global::com.quareno.got.protocol.GetTurnCardProbabilityRequest();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (object.ReferenceEquals(P_0, null)) {
        global::com.quareno.got.protocol.GetTurnCardProbabilityRequest tmp = new global::com.quareno.got.protocol.GetTurnCardProbabilityRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
        P_0 = tmp;
      }
      return P_0;
    }
    /// <summary>
    /// Writes each probability entry as its own length-delimited field 1. A null list produces only
    /// the extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetTurnCardProbabilityResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((((object)(P_0)).GetType() != typeof (global::com.quareno.got.protocol.GetTurnCardProbabilityResponse))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTurnCardProbabilityResponse), ((object)(P_0)).GetType());}
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.TurnCardProbability> tmpProbability = P_0.probability;
      if (tmpProbability != null) {
        foreach (global::com.quareno.got.protocol.TurnCardProbability i in tmpProbability) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
          Write((global::com.quareno.got.protocol.TurnCardProbability)i, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads runs of field 1 into the probability list, one fresh TurnCardProbability per entry.
    /// </summary>
    private static global::com.quareno.got.protocol.GetTurnCardProbabilityResponse Read(global::com.quareno.got.protocol.GetTurnCardProbabilityResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetTurnCardProbabilityResponse tmp = new global::com.quareno.got.protocol.GetTurnCardProbabilityResponse();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.TurnCardProbability> tmpP_0Pro_0 = P_0.probability;
              if (tmpP_0Pro_0 == null) {
                tmpP_0Pro_0 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TurnCardProbability>();
              }
              // Captures field 1 so that consecutive probability entries are consumed in one pass
              // of the do-while.
              int field = P_1.FieldNumber;
              do {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.TurnCardProbability> tmpP_0Pro_0T = tmpP_0Pro_0;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                global::com.quareno.got.protocol.TurnCardProbability tmpP_0Pro_1 = Read((global::com.quareno.got.protocol.TurnCardProbability)null, P_1);
                global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                tmpP_0Pro_0T.Add(tmpP_0Pro_1);
              }
              while (P_1.TryReadFieldHeader(field));
            }
            break;
          default:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetTurnCardProbabilityResponse tmp = new global::com.quareno.got.protocol.GetTurnCardProbabilityResponse();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (object.ReferenceEquals(P_0, null)) {
        global::com.quareno.got.protocol.GetTurnCardProbabilityResponse tmp = new global::com.quareno.got.protocol.GetTurnCardProbabilityResponse();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
        P_0 = tmp;
      }
      return P_0;
    }
    /// <summary>
    /// Same layout as the probability request: season as field 1 and roundId as field 2, always
    /// written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetTurnCardRecordRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((((object)(P_0)).GetType() != typeof (global::com.quareno.got.protocol.GetTurnCardRecordRequest))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTurnCardRecordRequest), ((object)(P_0)).GetType());}
      {
        int val = P_0.season;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      {
        int val = P_0.roundId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads season and roundId, with the same last-wins and extension-data handling as the
    /// probability request reader.
    /// </summary>
    private static global::com.quareno.got.protocol.GetTurnCardRecordRequest Read(global::com.quareno.got.protocol.GetTurnCardRecordRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTurnCardRecordRequest tmp = new global::com.quareno.got.protocol.GetTurnCardRecordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              int val = P_1.ReadInt32();
              P_0.season = val;
            }
            break;
          case 2:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetTurnCardRecordRequest tmp = new global::com.quareno.got.protocol.GetTurnCardRecordRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              int val = P_1.ReadInt32();
              P_0.roundId = val;
            }
            break;
          default:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetTurnCardRecordRequest tmp = new global::com.quareno.got.protocol.GetTurnCardRecordRequest();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (object.ReferenceEquals(P_0, null)) {
        global::com.quareno.got.protocol.GetTurnCardRecordRequest tmp = new global::com.quareno.got.protocol.GetTurnCardRecordRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
        P_0 = tmp;
      }
      return P_0;
    }
    /// <summary>
    /// Writes each TurnCardSnapshot in shot as a separate framed field 1 entry, in list order.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetTurnCardRecordResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((((object)(P_0)).GetType() != typeof (global::com.quareno.got.protocol.GetTurnCardRecordResponse))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetTurnCardRecordResponse), ((object)(P_0)).GetType());}
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.TurnCardSnapshot> tmpShot = P_0.shot;
      if (tmpShot != null) {
        foreach (global::com.quareno.got.protocol.TurnCardSnapshot i in tmpShot) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
          Write((global::com.quareno.got.protocol.TurnCardSnapshot)i, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads runs of field 1 into the shot list; the entries keep the order in which they appear on
    /// the wire.
    /// </summary>
    private static global::com.quareno.got.protocol.GetTurnCardRecordResponse Read(global::com.quareno.got.protocol.GetTurnCardRecordResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetTurnCardRecordResponse tmp = new global::com.quareno.got.protocol.GetTurnCardRecordResponse();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            {
              global::System.Collections.Generic.List<global::com.quareno.got.protocol.TurnCardSnapshot> tmpP_0Sho_0 = P_0.shot;
              if (tmpP_0Sho_0 == null) {
                tmpP_0Sho_0 = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.TurnCardSnapshot>();
              }
              // Captures the field number for the do-while, which stops at the first header that
              // is not field 1.
              int field = P_1.FieldNumber;
              do {
                global::System.Collections.Generic.List<global::com.quareno.got.protocol.TurnCardSnapshot> tmpP_0Sho_0T = tmpP_0Sho_0;
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
                global::com.quareno.got.protocol.TurnCardSnapshot tmpP_0Sho_1 = Read((global::com.quareno.got.protocol.TurnCardSnapshot)null, P_1);
                global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
                tmpP_0Sho_0T.Add(tmpP_0Sho_1);
              }
              while (P_1.TryReadFieldHeader(field));
            }
            break;
          default:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetTurnCardRecordResponse tmp = new global::com.quareno.got.protocol.GetTurnCardRecordResponse();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (object.ReferenceEquals(P_0, null)) {
        global::com.quareno.got.protocol.GetTurnCardRecordResponse tmp = new global::com.quareno.got.protocol.GetTurnCardRecordResponse();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
        P_0 = tmp;
      }
      return P_0;
    }
    /// <summary>
    /// Writes the guide enum as field 1. Only NORTHWAR_GUIDE is accepted; any other value,
    /// including an undefined integer cast to the enum, makes ThrowEnumException fail the write.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetVideoGuideRedRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((((object)(P_0)).GetType() != typeof (global::com.quareno.got.protocol.GetVideoGuideRedRequest))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetVideoGuideRedRequest), ((object)(P_0)).GetType());}
      global::com.quareno.got.protocol.VideoGuideType tmpGuide = P_0.guide;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::com.quareno.got.protocol.VideoGuideType tmp = tmpGuide;
        switch (tmp) {
          case com.quareno.got.protocol.VideoGuideType.NORTHWAR_GUIDE:
            // The enum goes out as its underlying integer through WriteInt32, the same varint form
            // the reader decodes.
            ProtoWriter.WriteInt32((int)com.quareno.got.protocol.VideoGuideType.NORTHWAR_GUIDE, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, tmp);
            break;
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    private static global::com.quareno.got.protocol.GetVideoGuideRedRequest Read(global::com.quareno.got.protocol.GetVideoGuideRedRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      // tmpGuide holds the decoded enum between the validating switch and the assignment; it
      // starts at the enum's default value.
      global::com.quareno.got.protocol.VideoGuideType tmpGuide = default(global::com.quareno.got.protocol.VideoGuideType);
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetVideoGuideRedRequest tmp = new global::com.quareno.got.protocol.GetVideoGuideRedRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              int val = P_1.ReadInt32();
              // Any integer other than the value of NORTHWAR_GUIDE goes to ThrowEnumException
              // instead of being stored, so an unknown guide type from a peer fails the read
              // rather than landing in extension data.
              switch (val) {
                case (int)com.quareno.got.protocol.VideoGuideType.NORTHWAR_GUIDE:
                  tmpGuide = com.quareno.got.protocol.VideoGuideType.NORTHWAR_GUIDE;
                  break;
                default:
                  P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.VideoGuideType), val);
                  break;
              }
              // The chained assignment stores the validated value into guide and keeps tmpGuide
              // equal to it.
              tmpGuide = P_0.guide = tmpGuide;
            }
            break;
          default:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetVideoGuideRedRequest tmp = new global::com.quareno.got.protocol.GetVideoGuideRedRequest();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (object.ReferenceEquals(P_0, null)) {
        global::com.quareno.got.protocol.GetVideoGuideRedRequest tmp = new global::com.quareno.got.protocol.GetVideoGuideRedRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
        P_0 = tmp;
      }
      return P_0;
    }
    /// <summary>
    /// hasRed is always written, so false still produces field 1: the header 0x08 followed by 0x00,
    /// or 0x01 for true.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetVideoGuideRedResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((((object)(P_0)).GetType() != typeof (global::com.quareno.got.protocol.GetVideoGuideRedResponse))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetVideoGuideRedResponse), ((object)(P_0)).GetType());}
      {
        bool val = P_0.hasRed;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads the hasRed flag from field 1; the last occurrence wins, and unknown fields go to
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetVideoGuideRedResponse Read(global::com.quareno.got.protocol.GetVideoGuideRedResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetVideoGuideRedResponse tmp = new global::com.quareno.got.protocol.GetVideoGuideRedResponse();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              // ReadBoolean decodes the varint payload of field 1 into hasRed.
              bool val = P_1.ReadBoolean();
              P_0.hasRed = val;
            }
            break;
          default:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetVideoGuideRedResponse tmp = new global::com.quareno.got.protocol.GetVideoGuideRedResponse();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (object.ReferenceEquals(P_0, null)) {
        global::com.quareno.got.protocol.GetVideoGuideRedResponse tmp = new global::com.quareno.got.protocol.GetVideoGuideRedResponse();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
        P_0 = tmp;
      }
      return P_0;
    }
    /// <summary>
    /// Writes the guide enum as field 1, language as field 2 when it is non-null, and
    /// fastConditionIndex as field 3 when it is non-zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetVideoGuideRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((((object)(P_0)).GetType() != typeof (global::com.quareno.got.protocol.GetVideoGuideRequest))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetVideoGuideRequest), ((object)(P_0)).GetType());}
      global::com.quareno.got.protocol.VideoGuideType tmpGuide = P_0.guide;
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::com.quareno.got.protocol.VideoGuideType tmp = tmpGuide;
        switch (tmp) {
          case com.quareno.got.protocol.VideoGuideType.NORTHWAR_GUIDE:
            ProtoWriter.WriteInt32((int)com.quareno.got.protocol.VideoGuideType.NORTHWAR_GUIDE, P_1);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(P_1, tmp);
            break;
        }
      }
      string tmpLanguage = P_0.language;
      // A null language is omitted, but an empty string is still written, as the header 0x12
      // followed by length 0.
      if (tmpLanguage != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        // WriteString sends the text as UTF-8 bytes behind a varint length prefix.
        global::ProtoBuf.ProtoWriter.WriteString(tmpLanguage, P_1);
      }
      {
        int val = P_0.fastConditionIndex;
        // Zero is treated as absent, as with consignTimes, so an index of 2 writes 0x18 0x02 and
        // an index of 0 writes nothing.
        if (val != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads the validated guide, the language string and fastConditionIndex; unknown fields are
    /// kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.GetVideoGuideRequest Read(global::com.quareno.got.protocol.GetVideoGuideRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      global::com.quareno.got.protocol.VideoGuideType tmpGuide = default(global::com.quareno.got.protocol.VideoGuideType);
      while ((num = P_1.ReadFieldHeader()) > 0) {
        switch (num) {
          case 1:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetVideoGuideRequest tmp = new global::com.quareno.got.protocol.GetVideoGuideRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              int val = P_1.ReadInt32();
              // Uses the same validation as the red-dot request reader: only the NORTHWAR_GUIDE
              // integer is accepted, and anything else throws.
              switch (val) {
                case (int)com.quareno.got.protocol.VideoGuideType.NORTHWAR_GUIDE:
                  tmpGuide = com.quareno.got.protocol.VideoGuideType.NORTHWAR_GUIDE;
                  break;
                default:
                  P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.VideoGuideType), val);
                  break;
              }
              tmpGuide = P_0.guide = tmpGuide;
            }
            break;
          case 2:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetVideoGuideRequest tmp = new global::com.quareno.got.protocol.GetVideoGuideRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              // The string result is assigned only when it is non-null, so the existing language
              // stays unless a value was decoded.
              string tmpLanguage = P_1.ReadString();
              if (tmpLanguage != null) {
                P_0.language = tmpLanguage;
              }
            }
            break;
          case 3:
            {
              if (object.ReferenceEquals(P_0, null)) {
                global::com.quareno.got.protocol.GetVideoGuideRequest tmp = new global::com.quareno.got.protocol.GetVideoGuideRequest();
                global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
                P_0 = tmp;
              }
              int val = P_1.ReadInt32();
              // fastConditionIndex keeps its current value when field 3 is absent, which pairs
              // with the writer that skips zero.
              P_0.fastConditionIndex = val;
            }
            break;
          default:
            if (object.ReferenceEquals(P_0, null)) {
              global::com.quareno.got.protocol.GetVideoGuideRequest tmp = new global::com.quareno.got.protocol.GetVideoGuideRequest();
              global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
              P_0 = tmp;
            }
            P_1.AppendExtensionData(P_0);
            break;
        }
      }
      if (object.ReferenceEquals(P_0, null)) {
        global::com.quareno.got.protocol.GetVideoGuideRequest tmp = new global::com.quareno.got.protocol.GetVideoGuideRequest();
        global::ProtoBuf.ProtoReader.NoteObject(tmp, P_1);
        P_0 = tmp;
      }
      return P_0;
    }
    /// <summary>
    /// Writes each VideoGuideInfo in videoInfo as its own length-delimited field 1, followed by any
    /// extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.GetVideoGuideResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((((object)(P_0)).GetType() != typeof (global::com.quareno.got.protocol.GetVideoGuideResponse))) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.GetVideoGuideResponse), ((object)(P_0)).GetType());}
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.VideoGuideInfo> tmpVideoInfo = P_0.videoInfo;
      if (tmpVideoInfo != null) {
        foreach (global::com.quareno.got.protocol.VideoGuideInfo i in tmpVideoInfo) {
          // Each entry's header byte is 0x0A, and the StartSubItem and EndSubItem pair around the
          // recursive Write frames the entry's length.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(i, P_1);
          Write((global::com.quareno.got.protocol.VideoGuideInfo)i, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      ProtoWriter.AppendExtensionData(P_0, P_1);
    }
  }
}
