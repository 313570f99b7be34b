/*
 * Converts five game protocol messages to and from the protobuf wire format. Each message type
 * gets a static Write method that emits fields in ascending field-number order, and most also get
 * a matching Read method that rebuilds the object field by field. Nested messages and list
 * elements are handed to the Write or Read overload for their own type, bracketed by sub-item
 * tokens so the length prefix or boundary is handled by ProtoWriter and ProtoReader. Enum fields
 * are range-checked in both directions against the values 0 to 15. Unknown fields are kept through
 * the extension-data calls so they survive a read and write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes worldId unconditionally, then zero or more rankData entries, then myRank only when
    /// non-zero, and finally any stored extension data.
    /// </summary>
    private static void Write(GetWorldPlayerPowerRankInfoResponse obj, ProtoWriter writer) {
      // Only the exact type is accepted; a derived instance throws instead of being written with
      // this layout.
      if (obj.GetType() != typeof(GetWorldPlayerPowerRankInfoResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWorldPlayerPowerRankInfoResponse), obj.GetType());
      // worldId is written even when it is zero. For worldId 7 the bytes are 0x08 (field 1,
      // varint) followed by 0x07.
      long typed_value = (long)obj.worldId;
      ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), writer);
      ProtoWriter.WriteInt64(typed_value, writer);
      // A null list writes nothing, and so does an empty list. Each element becomes its own
      // field-2 entry with key byte 0x12, so the list is not packed.
      if (obj.rankData != null) {
        List<RankData> list = obj.rankData;
        foreach (RankData list_item in list) {
          ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)(2), writer);
          // StartSubItem and EndSubItem must stay paired with the same token around the nested
          // Write, because together they frame the length-delimited RankData body.
          SubItemToken token_for_item = ProtoWriter.StartSubItem(list_item, writer);
          Write(list_item, writer);
          ProtoWriter.EndSubItem(token_for_item, writer);
        }
      }
      {
        // A zero rank is skipped, so a reader sees no field 3 and the property keeps whatever
        // value the new object starts with.
        int typed_value0 = (int)obj.myRank;
        if(typed_value0 != (int)0) {
          ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)(0), writer);
          ProtoWriter.WriteInt32(typed_value0, writer);
        }
      }
      // Extension data goes after the known fields, so unknown fields captured on read are
      // re-emitted at the end.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads field headers until ReadFieldHeader returns 0 at the end of the current message or
    /// sub-item. The object is created lazily, on the first field or after the loop.
    /// </summary>
    private static GetWorldPlayerPowerRankInfoResponse Read(GetWorldPlayerPowerRankInfoResponse obj, ProtoReader reader) {
      int field;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          // NoteObject registers the new instance with the reader before any of its fields are
          // filled in. Every branch repeats this creation step because any field can arrive first.
          if(obj == null) ProtoReader.NoteObject(obj = new GetWorldPlayerPowerRankInfoResponse(), reader);
          obj.worldId = (System.Int64)reader.ReadInt64();
          break;
        case 2:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWorldPlayerPowerRankInfoResponse(), reader);
          List<RankData> list0 = obj.rankData;
          // When the object has no list yet, a new local list is created here for the incoming
          // items.
          if(list0 == null) list0 = new List<RankData>();
          int field0 = reader.FieldNumber;
          // The loop reads every consecutive entry carrying the same field number in one pass.
          // TryReadFieldHeader consumes the next header only if it matches field0; otherwise it
          // leaves that header for the outer loop.
          do {
            SubItemToken token_for_item = ProtoReader.StartSubItem(reader);
            // Passing null makes the RankData reader build a fresh element for each entry.
            RankData item0 = Read((RankData)null, reader);
            ProtoReader.EndSubItem(token_for_item, reader);
            list0.Add(item0);
          } while(reader.TryReadFieldHeader(field0));
          break;
        case 3:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWorldPlayerPowerRankInfoResponse(), reader);
          obj.myRank = (System.Int32)reader.ReadInt32();
          break;
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWorldPlayerPowerRankInfoResponse(), reader);
          // Unrecognised field numbers are stored on the object rather than skipped, which lets
          // Write append them again later.
          reader.AppendExtensionData(obj);
          break;
      }
      // An empty message, with no fields at all, still produces a new instance instead of
      // returning null.
      if(obj == null) ProtoReader.NoteObject(obj = new GetWorldPlayerPowerRankInfoResponse(), reader);
      return obj;
    }
    /// <summary>
    /// Writes warType and then grid. Both are always written, even when they are zero, followed by
    /// any extension data.
    /// </summary>
    private static void Write(GetWwMiracleCastleRequest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(GetWwMiracleCastleRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWwMiracleCastleRequest), obj.GetType());
      // The switch turns each known enum value into its numeric form. For example, warType 3
      // becomes the bytes 0x08 0x03.
      AllianceWarTypeEnum typed_value = (AllianceWarTypeEnum)obj.warType;
      ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), writer);
switch (typed_value){
  case (AllianceWarTypeEnum)0: ProtoWriter.WriteInt32(0, writer);  break;
  case (AllianceWarTypeEnum)1: ProtoWriter.WriteInt32(1, writer);  break;
  case (AllianceWarTypeEnum)2: ProtoWriter.WriteInt32(2, writer);  break;
  case (AllianceWarTypeEnum)3: ProtoWriter.WriteInt32(3, writer);  break;
  case (AllianceWarTypeEnum)4: ProtoWriter.WriteInt32(4, writer);  break;
  case (AllianceWarTypeEnum)5: ProtoWriter.WriteInt32(5, writer);  break;
  case (AllianceWarTypeEnum)6: ProtoWriter.WriteInt32(6, writer);  break;
  case (AllianceWarTypeEnum)7: ProtoWriter.WriteInt32(7, writer);  break;
  case (AllianceWarTypeEnum)8: ProtoWriter.WriteInt32(8, writer);  break;
  case (AllianceWarTypeEnum)9: ProtoWriter.WriteInt32(9, writer);  break;
  case (AllianceWarTypeEnum)10: ProtoWriter.WriteInt32(10, writer);  break;
  case (AllianceWarTypeEnum)11: ProtoWriter.WriteInt32(11, writer);  break;
  case (AllianceWarTypeEnum)12: ProtoWriter.WriteInt32(12, writer);  break;
  case (AllianceWarTypeEnum)13: ProtoWriter.WriteInt32(13, writer);  break;
  case (AllianceWarTypeEnum)14: ProtoWriter.WriteInt32(14, writer);  break;
  case (AllianceWarTypeEnum)15: ProtoWriter.WriteInt32(15, writer);  break;
  // Any value outside 0 to 15, such as one made by casting an arbitrary integer to the enum,
  // throws here. In that case the message is not written with a bad number.
  default: ProtoWriter.ThrowEnumException(writer, typed_value);  break;
}
      // grid goes out as a varint under key 0x10. For grid 2 the bytes are 0x10 0x02.
      int typed_value0 = (int)obj.grid;
      ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)(0), writer);
      ProtoWriter.WriteInt32(typed_value0, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the request writer. Field 1 is validated against the 0 to 15 enum range, field 2 is
    /// read as a plain int32, and anything else is kept as extension data.
    /// </summary>
    private static GetWwMiracleCastleRequest Read(GetWwMiracleCastleRequest obj, ProtoReader reader) {
      int field;
      // type1 holds the decoded enum for the whole loop. It is assigned on every field-1 branch
      // before it is used.
      AllianceWarTypeEnum type1 = (AllianceWarTypeEnum)0;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWwMiracleCastleRequest(), reader);
          int value1 = reader.ReadInt32();
          // This is the reverse mapping of the writer's switch. A wire value such as 16 or -1
          // reaches the default branch and throws, so an out-of-range enum is never stored.
          switch(value1)
          {
            case 0: type1 = (AllianceWarTypeEnum)0; break;
            case 1: type1 = (AllianceWarTypeEnum)1; break;
            case 2: type1 = (AllianceWarTypeEnum)2; break;
            case 3: type1 = (AllianceWarTypeEnum)3; break;
            case 4: type1 = (AllianceWarTypeEnum)4; break;
            case 5: type1 = (AllianceWarTypeEnum)5; break;
            case 6: type1 = (AllianceWarTypeEnum)6; break;
            case 7: type1 = (AllianceWarTypeEnum)7; break;
            case 8: type1 = (AllianceWarTypeEnum)8; break;
            case 9: type1 = (AllianceWarTypeEnum)9; break;
            case 10: type1 = (AllianceWarTypeEnum)10; break;
            case 11: type1 = (AllianceWarTypeEnum)11; break;
            case 12: type1 = (AllianceWarTypeEnum)12; break;
            case 13: type1 = (AllianceWarTypeEnum)13; break;
            case 14: type1 = (AllianceWarTypeEnum)14; break;
            case 15: type1 = (AllianceWarTypeEnum)15; break;
            default: reader.ThrowEnumException(typeof(AllianceWarTypeEnum), value1);  break;
          }
          // If field 1 appears more than once, the last occurrence wins because each one
          // overwrites warType.
          obj.warType = type1;
          break;
        case 2:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWwMiracleCastleRequest(), reader);
          obj.grid = (System.Int32)reader.ReadInt32();
          break;
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWwMiracleCastleRequest(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) ProtoReader.NoteObject(obj = new GetWwMiracleCastleRequest(), reader);
      return obj;
    }
    /// <summary>
    /// Writes the same warType and grid header as the request, then up to three nested messages as
    /// fields 3, 4 and 5, each only when it is non-null.
    /// </summary>
    private static void Write(GetWwMiracleCastleResponse obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(GetWwMiracleCastleResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWwMiracleCastleResponse), obj.GetType());
      AllianceWarTypeEnum typed_value = (AllianceWarTypeEnum)obj.warType;
      ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), writer);
switch (typed_value){
  case (AllianceWarTypeEnum)0: ProtoWriter.WriteInt32(0, writer);  break;
  case (AllianceWarTypeEnum)1: ProtoWriter.WriteInt32(1, writer);  break;
  case (AllianceWarTypeEnum)2: ProtoWriter.WriteInt32(2, writer);  break;
  case (AllianceWarTypeEnum)3: ProtoWriter.WriteInt32(3, writer);  break;
  case (AllianceWarTypeEnum)4: ProtoWriter.WriteInt32(4, writer);  break;
  case (AllianceWarTypeEnum)5: ProtoWriter.WriteInt32(5, writer);  break;
  case (AllianceWarTypeEnum)6: ProtoWriter.WriteInt32(6, writer);  break;
  case (AllianceWarTypeEnum)7: ProtoWriter.WriteInt32(7, writer);  break;
  case (AllianceWarTypeEnum)8: ProtoWriter.WriteInt32(8, writer);  break;
  case (AllianceWarTypeEnum)9: ProtoWriter.WriteInt32(9, writer);  break;
  case (AllianceWarTypeEnum)10: ProtoWriter.WriteInt32(10, writer);  break;
  case (AllianceWarTypeEnum)11: ProtoWriter.WriteInt32(11, writer);  break;
  case (AllianceWarTypeEnum)12: ProtoWriter.WriteInt32(12, writer);  break;
  case (AllianceWarTypeEnum)13: ProtoWriter.WriteInt32(13, writer);  break;
  case (AllianceWarTypeEnum)14: ProtoWriter.WriteInt32(14, writer);  break;
  case (AllianceWarTypeEnum)15: ProtoWriter.WriteInt32(15, writer);  break;
  default: ProtoWriter.ThrowEnumException(writer, typed_value);  break;
}
      {
        // grid is written unconditionally here as well, so a zero value still appears on the wire.
        int typed_value0 = (int)obj.grid;
        ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)(0), writer);
        ProtoWriter.WriteInt32(typed_value0, writer);
      }
      // Each nested object is written as a length-delimited field, wire type 2. A null reference
      // omits the field entirely, so the reader leaves that property as it was.
      if (obj.miracleInfo != null) {
        ProtoWriter.WriteFieldHeader(3, (ProtoBuf.WireType)(2), writer);
        // The token returned by StartSubItem must be passed to the matching EndSubItem after the
        // nested Write returns. Without that pairing the enclosing message framing breaks.
        SubItemToken token_for_miracleInfo = ProtoWriter.StartSubItem(obj.miracleInfo, writer);
        Write(obj.miracleInfo, writer);
        ProtoWriter.EndSubItem(token_for_miracleInfo, writer);
      }
      if (obj.wallInfo != null) {
        ProtoWriter.WriteFieldHeader(4, (ProtoBuf.WireType)(2), writer);
        SubItemToken token_for_wallInfo = ProtoWriter.StartSubItem(obj.wallInfo, writer);
        Write(obj.wallInfo, writer);
        ProtoWriter.EndSubItem(token_for_wallInfo, writer);
      }
      if (obj.buffInfo != null) {
        ProtoWriter.WriteFieldHeader(5, (ProtoBuf.WireType)(2), writer);
        SubItemToken token_for_buffInfo = ProtoWriter.StartSubItem(obj.buffInfo, writer);
        Write(obj.buffInfo, writer);
        ProtoWriter.EndSubItem(token_for_buffInfo, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes warType and grid the same way as the request reader, then reads fields 3 to 5 as
    /// nested messages into the existing property values.
    /// </summary>
    private static GetWwMiracleCastleResponse Read(GetWwMiracleCastleResponse obj, ProtoReader reader) {
      int field;
      AllianceWarTypeEnum type1 = (AllianceWarTypeEnum)0;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWwMiracleCastleResponse(), reader);
          int value1 = reader.ReadInt32();
          switch(value1)
          {
            case 0: type1 = (AllianceWarTypeEnum)0; break;
            case 1: type1 = (AllianceWarTypeEnum)1; break;
            case 2: type1 = (AllianceWarTypeEnum)2; break;
            case 3: type1 = (AllianceWarTypeEnum)3; break;
            case 4: type1 = (AllianceWarTypeEnum)4; break;
            case 5: type1 = (AllianceWarTypeEnum)5; break;
            case 6: type1 = (AllianceWarTypeEnum)6; break;
            case 7: type1 = (AllianceWarTypeEnum)7; break;
            case 8: type1 = (AllianceWarTypeEnum)8; break;
            case 9: type1 = (AllianceWarTypeEnum)9; break;
            case 10: type1 = (AllianceWarTypeEnum)10; break;
            case 11: type1 = (AllianceWarTypeEnum)11; break;
            case 12: type1 = (AllianceWarTypeEnum)12; break;
            case 13: type1 = (AllianceWarTypeEnum)13; break;
            case 14: type1 = (AllianceWarTypeEnum)14; break;
            case 15: type1 = (AllianceWarTypeEnum)15; break;
            default: reader.ThrowEnumException(typeof(AllianceWarTypeEnum), value1);  break;
          }
          obj.warType = type1;
          break;
        case 2:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWwMiracleCastleResponse(), reader);
          obj.grid = (System.Int32)reader.ReadInt32();
          break;
        case 3:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWwMiracleCastleResponse(), reader);
          // The current miracleInfo is passed into the nested Read, so a second field-3 occurrence
          // merges into the same instance instead of replacing it.
          WhiteWalkerMiracleInfo subitem0 = obj.miracleInfo;
          SubItemToken token_for_miracleInfo = ProtoReader.StartSubItem(reader);
          subitem0 = Read(subitem0, reader);
          ProtoReader.EndSubItem(token_for_miracleInfo, reader);
          WhiteWalkerMiracleInfo miracleInfo0 = subitem0;
          // The property is overwritten only when the nested Read returned an object, which keeps
          // the existing value otherwise.
          if(miracleInfo0 != null) obj.miracleInfo = miracleInfo0;
          break;
        case 4:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWwMiracleCastleResponse(), reader);
          WhiteWalkerWallInfo subitem1 = obj.wallInfo;
          SubItemToken token_for_wallInfo = ProtoReader.StartSubItem(reader);
          subitem1 = Read(subitem1, reader);
          ProtoReader.EndSubItem(token_for_wallInfo, reader);
          WhiteWalkerWallInfo wallInfo1 = subitem1;
          // The same merge-then-assign rule applies to wallInfo, field 4.
          if(wallInfo1 != null) obj.wallInfo = wallInfo1;
          break;
        case 5:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWwMiracleCastleResponse(), reader);
          WhiteWalkerBuffMiracleInfo subitem2 = obj.buffInfo;
          SubItemToken token_for_buffInfo = ProtoReader.StartSubItem(reader);
          subitem2 = Read(subitem2, reader);
          ProtoReader.EndSubItem(token_for_buffInfo, reader);
          WhiteWalkerBuffMiracleInfo buffInfo1 = subitem2;
          // The same merge-then-assign rule applies to buffInfo, field 5.
          if(buffInfo1 != null) obj.buffInfo = buffInfo1;
          break;
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWwMiracleCastleResponse(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      if(obj == null) ProtoReader.NoteObject(obj = new GetWwMiracleCastleResponse(), reader);
      return obj;
    }
    /// <summary>
    /// This request carries only warType as field 1, plus extension data. There is no grid field in
    /// this message.
    /// </summary>
    private static void Write(GetWwWallRequest obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(GetWwWallRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWwWallRequest), obj.GetType());
      // warType is always written, using the same 0 to 15 range check that throws on any other
      // value.
      AllianceWarTypeEnum typed_value = (AllianceWarTypeEnum)obj.warType;
      ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), writer);
switch (typed_value){
  case (AllianceWarTypeEnum)0: ProtoWriter.WriteInt32(0, writer);  break;
  case (AllianceWarTypeEnum)1: ProtoWriter.WriteInt32(1, writer);  break;
  case (AllianceWarTypeEnum)2: ProtoWriter.WriteInt32(2, writer);  break;
  case (AllianceWarTypeEnum)3: ProtoWriter.WriteInt32(3, writer);  break;
  case (AllianceWarTypeEnum)4: ProtoWriter.WriteInt32(4, writer);  break;
  case (AllianceWarTypeEnum)5: ProtoWriter.WriteInt32(5, writer);  break;
  case (AllianceWarTypeEnum)6: ProtoWriter.WriteInt32(6, writer);  break;
  case (AllianceWarTypeEnum)7: ProtoWriter.WriteInt32(7, writer);  break;
  case (AllianceWarTypeEnum)8: ProtoWriter.WriteInt32(8, writer);  break;
  case (AllianceWarTypeEnum)9: ProtoWriter.WriteInt32(9, writer);  break;
  case (AllianceWarTypeEnum)10: ProtoWriter.WriteInt32(10, writer);  break;
  case (AllianceWarTypeEnum)11: ProtoWriter.WriteInt32(11, writer);  break;
  case (AllianceWarTypeEnum)12: ProtoWriter.WriteInt32(12, writer);  break;
  case (AllianceWarTypeEnum)13: ProtoWriter.WriteInt32(13, writer);  break;
  case (AllianceWarTypeEnum)14: ProtoWriter.WriteInt32(14, writer);  break;
  case (AllianceWarTypeEnum)15: ProtoWriter.WriteInt32(15, writer);  break;
  default: ProtoWriter.ThrowEnumException(writer, typed_value);  break;
}
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads only field 1 as a known field. Every other field number goes into extension data, so a
    /// grid value sent by a peer would be kept but not interpreted.
    /// </summary>
    private static GetWwWallRequest Read(GetWwWallRequest obj, ProtoReader reader) {
      int field;
      AllianceWarTypeEnum type1 = (AllianceWarTypeEnum)0;
      while((field = reader.ReadFieldHeader()) > 0) switch(field) {
        case 1:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWwWallRequest(), reader);
          int value1 = reader.ReadInt32();
          switch(value1)
          {
            case 0: type1 = (AllianceWarTypeEnum)0; break;
            case 1: type1 = (AllianceWarTypeEnum)1; break;
            case 2: type1 = (AllianceWarTypeEnum)2; break;
            case 3: type1 = (AllianceWarTypeEnum)3; break;
            case 4: type1 = (AllianceWarTypeEnum)4; break;
            case 5: type1 = (AllianceWarTypeEnum)5; break;
            case 6: type1 = (AllianceWarTypeEnum)6; break;
            case 7: type1 = (AllianceWarTypeEnum)7; break;
            case 8: type1 = (AllianceWarTypeEnum)8; break;
            case 9: type1 = (AllianceWarTypeEnum)9; break;
            case 10: type1 = (AllianceWarTypeEnum)10; break;
            case 11: type1 = (AllianceWarTypeEnum)11; break;
            case 12: type1 = (AllianceWarTypeEnum)12; break;
            case 13: type1 = (AllianceWarTypeEnum)13; break;
            case 14: type1 = (AllianceWarTypeEnum)14; break;
            case 15: type1 = (AllianceWarTypeEnum)15; break;
            default: reader.ThrowEnumException(typeof(AllianceWarTypeEnum), value1);  break;
          }
          obj.warType = type1;
          break;
        default:
          if(obj == null) ProtoReader.NoteObject(obj = new GetWwWallRequest(), reader);
          reader.AppendExtensionData(obj);
          break;
      }
      // An empty message still yields a new request object, in which warType keeps its initial
      // value.
      if(obj == null) ProtoReader.NoteObject(obj = new GetWwWallRequest(), reader);
      return obj;
    }
    /// <summary>
    /// Writes warType and then each entry of the wallInfo list as a repeated field 2, followed by
    /// extension data.
    /// </summary>
    private static void Write(GetWwWallResponse obj, ProtoWriter writer) {
      if (obj.GetType() != typeof(GetWwWallResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetWwWallResponse), obj.GetType());
      AllianceWarTypeEnum typed_value = (AllianceWarTypeEnum)obj.warType;
      ProtoWriter.WriteFieldHeader(1, (ProtoBuf.WireType)(0), writer);
switch (typed_value){
  case (AllianceWarTypeEnum)0: ProtoWriter.WriteInt32(0, writer);  break;
  case (AllianceWarTypeEnum)1: ProtoWriter.WriteInt32(1, writer);  break;
  case (AllianceWarTypeEnum)2: ProtoWriter.WriteInt32(2, writer);  break;
  case (AllianceWarTypeEnum)3: ProtoWriter.WriteInt32(3, writer);  break;
  case (AllianceWarTypeEnum)4: ProtoWriter.WriteInt32(4, writer);  break;
  case (AllianceWarTypeEnum)5: ProtoWriter.WriteInt32(5, writer);  break;
  case (AllianceWarTypeEnum)6: ProtoWriter.WriteInt32(6, writer);  break;
  case (AllianceWarTypeEnum)7: ProtoWriter.WriteInt32(7, writer);  break;
  case (AllianceWarTypeEnum)8: ProtoWriter.WriteInt32(8, writer);  break;
  case (AllianceWarTypeEnum)9: ProtoWriter.WriteInt32(9, writer);  break;
  case (AllianceWarTypeEnum)10: ProtoWriter.WriteInt32(10, writer);  break;
  case (AllianceWarTypeEnum)11: ProtoWriter.WriteInt32(11, writer);  break;
  case (AllianceWarTypeEnum)12: ProtoWriter.WriteInt32(12, writer);  break;
  case (AllianceWarTypeEnum)13: ProtoWriter.WriteInt32(13, writer);  break;
  case (AllianceWarTypeEnum)14: ProtoWriter.WriteInt32(14, writer);  break;
  case (AllianceWarTypeEnum)15: ProtoWriter.WriteInt32(15, writer);  break;
  default: ProtoWriter.ThrowEnumException(writer, typed_value);  break;
}
      // A null list and an empty list both emit no field-2 entries. A reader cannot tell the two
      // apart.
      if (obj.wallInfo != null) {
        List<WhiteWalkerWallInfo> list = obj.wallInfo;
        foreach (WhiteWalkerWallInfo list_item in list) {
          // Each element gets its own header and length-delimited body. Three walls produce three
          // consecutive entries with key byte 0x12.
          ProtoWriter.WriteFieldHeader(2, (ProtoBuf.WireType)(2), writer);
          SubItemToken token_for_item = ProtoWriter.StartSubItem(list_item, writer);
          Write(list_item, writer);
          ProtoWriter.EndSubItem(token_for_item, writer);
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
  }
}
