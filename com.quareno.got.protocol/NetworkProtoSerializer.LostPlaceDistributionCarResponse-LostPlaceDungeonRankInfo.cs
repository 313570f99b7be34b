/*
 * Converts several message classes in this namespace to and from the protobuf wire format through
 * paired Write and Read overloads on the serializer. Each Write rejects subclasses and emits
 * fields in ascending field-number order, mostly skipping zero or default values. It frames nested
 * messages as length-prefixed sub-items and finishes by appending preserved unknown fields. Each
 * Read loops over field headers until the reader reports the end, creates its target lazily,
 * dispatches on field number and keeps unrecognised fields as extension data. Nested and repeated
 * fields call the matching overload for the element type, so the overloads recurse on one shared
 * reader or writer.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes playerId (field 1, 64-bit varint) and cfgId (field 2, 32-bit varint). obj may be
    /// null; an instance is then created when the first field arrives, or at the end for an empty
    /// message, so the result is never null.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceDistributionCarResponse Read(global::com.quareno.got.protocol.LostPlaceDistributionCarResponse obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
      // the loop. A scalar field number that appears twice simply overwrites the earlier value.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1: {
          // NoteObject registers the new instance with the reader before any field is stored into
          // it. It is repeated in every case so the object exists whichever field comes first.
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDistributionCarResponse(), source);
          long val = source.ReadInt64();
          obj.playerId = val;
          break;
        }
        case 2: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDistributionCarResponse(), source);
          int val = source.ReadInt32();
          obj.cfgId = val;
          break;
        }
        // Unknown field numbers are not dropped but kept on the object as extension data, so a
        // later Write of the same object can emit them again.
        default: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDistributionCarResponse(), source);
          source.AppendExtensionData(obj);
          break;
        }
      }
      // Reached when the message had no fields at all, for example a zero-length sub-item; the
      // caller still gets a fresh instance with default values.
      if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDistributionCarResponse(), source);
      return obj;
    }
    /// <summary>
    /// Write side of LostPlaceDoubleDragonOccupyInfo: camp as field 1 and occupyTime as field 2,
    /// both varints, followed by any preserved unknown fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type expected = typeof(global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyInfo);
      // Only the exact type is accepted; a derived instance goes to ThrowUnexpectedSubtype because
      // extra fields on a subclass have no place in this fixed layout.
      if((object)obj.GetType() != expected) ThrowUnexpectedSubtype(expected, obj.GetType());
      global::com.quareno.got.protocol.LostPlaceWarCamp oval;
      // A camp equal to LP_HEI_AN_1 emits nothing, so such a message carries no field 1 at all.
      // Read then leaves camp at whatever a freshly constructed instance holds.
      if((oval = obj.camp) != global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // Each named camp maps to a fixed wire number, for example LP_LIE_YAN_5 is written as the
        // varint 5. The mapping is an explicit table rather than a cast, so any enum value outside
        // the eight listed reaches ThrowEnumException instead of being written.
        switch(oval)
        {
          case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
          case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HUI_MIE_2: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
          case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LEI_TING_3: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
          case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_WU_JIN_4: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
          case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LIE_YAN_5: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
          case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_YONG_HEN_6: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
          case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_BING_7: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
          case global::com.quareno.got.protocol.LostPlaceWarCamp.LP_SHEN_PAN_8: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, oval); break;
        }
      }
      // An occupyTime of zero is omitted. Any other value, for example 1000, is written as a
      // field-2 header followed by the varint 1000.
      long oval0 = (long)obj.occupyTime;
      if(oval0 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)oval0, dest);
      }
      // Unknown fields captured by Read are appended after the known ones, so they round-trip
      // unchanged.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 is mapped back through the same eight-entry table, and
    /// field 2 is read as a 64-bit integer.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyInfo Read(global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyInfo obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyInfo(), source);
          int val = source.ReadInt32();
          // value starts at the enum default and is replaced by the switch; for example, a wire
          // number of 3 becomes LP_LEI_TING_3.
          global::com.quareno.got.protocol.LostPlaceWarCamp value = default(global::com.quareno.got.protocol.LostPlaceWarCamp);
          switch(val)
          {
            case (int)1: value = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HEI_AN_1; break;
            case (int)2: value = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_HUI_MIE_2; break;
            case (int)3: value = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LEI_TING_3; break;
            case (int)4: value = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_WU_JIN_4; break;
            case (int)5: value = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_LIE_YAN_5; break;
            case (int)6: value = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_YONG_HEN_6; break;
            case (int)7: value = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_BING_7; break;
            case (int)8: value = global::com.quareno.got.protocol.LostPlaceWarCamp.LP_SHEN_PAN_8; break;
            // Numbers outside 1..8, including 0, go to ThrowEnumException rather than being stored
            // as an unnamed enum value.
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.LostPlaceWarCamp), val); break;
          }
          obj.camp = value;
          break;
        }
        case 2: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyInfo(), source);
          // ReadInt64 matches the 64-bit varint that Write emits for occupyTime, so large time
          // values are not truncated.
          long val = source.ReadInt64();
          obj.occupyTime = val;
          break;
        }
        default: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyInfo(), source);
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyInfo(), source);
      return obj;
    }
    /// <summary>
    /// LostPlaceDoubleDragonOccupyPanelRequest has no known fields. Its payload consists only of
    /// preserved extension data, and is empty when there is none.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type expected = typeof(global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelRequest);
      if((object)obj.GetType() != expected) ThrowUnexpectedSubtype(expected, obj.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field in the input is unknown for this type, so each one is stored as extension data
    /// instead of being dispatched on its number.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelRequest Read(global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelRequest obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // There is no switch here, so the header value is not inspected beyond being positive.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelRequest(), source);
        source.AppendExtensionData(obj);
      }
      if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelRequest(), source);
      return obj;
    }
    /// <summary>
    /// Writes each entry of infos as its own field-1 record; a null list and an empty list both
    /// write nothing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelResponse obj, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type expected = typeof(global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelResponse);
      if((object)obj.GetType() != expected) ThrowUnexpectedSubtype(expected, obj.GetType());
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyInfo> val;
      if((val = obj.infos) != null)
      {
        foreach(var item in val)
        {
          // WireType.String marks the length-delimited form used for nested messages. Repeated
          // fields get one header per element, not a single packed block.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested Write so the writer can produce the
          // element's length prefix. The returned token must be passed back to close the same
          // sub-item.
          var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads field 1 as a sequence of LostPlaceDoubleDragonOccupyInfo sub-messages; any other field
    /// becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelResponse Read(global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelResponse obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelResponse(), source);
          // Elements are added to the existing infos list when there is one, so reading into a
          // populated object extends the list rather than replacing it.
          var tmp = obj.infos;
          if(tmp == null) { tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyInfo>(); }
          // The current field number is saved so the do-while keeps consuming elements while the
          // next header repeats it. TryReadFieldHeader consumes a header only when it matches;
          // otherwise the outer loop reads it.
          int __pbn__fieldNumber = source.FieldNumber;
          do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the element overload create a fresh instance for each item. The
            // sub-item token limits that nested Read to the element's own bytes.
            var item = Read((global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyInfo)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            tmp.Add(item);
          } while (source.TryReadFieldHeader(__pbn__fieldNumber));
          break;
        }
        default: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelResponse(), source);
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDoubleDragonOccupyPanelResponse(), source);
      return obj;
    }
    /// <summary>
    /// Writes LostPlaceDungeonBaseInfo fields 1 to 8 in order. dungeonId and status are written
    /// unconditionally; the other scalars are skipped when zero, and the two IntPair lists are
    /// skipped when null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type expected = typeof(global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo);
      if((object)obj.GetType() != expected) ThrowUnexpectedSubtype(expected, obj.GetType());
      // Unlike the other scalars here, dungeonId has no default check, so a dungeonId of 0 still
      // produces a field-1 header followed by the varint 0; status behaves the same way.
      int oval = obj.dungeonId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(oval, dest);
      int oval0 = obj.status;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(oval0, dest);
      // endTime is widened to long and written as a 64-bit varint only when it is non-zero.
      long oval1 = (long)obj.endTime;
      if(oval1 != default(long))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64((long)oval1, dest);
      }
      int oval2 = obj.campId;
      if(oval2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(oval2, dest);
      }
      // taskData (field 5) and paramIds (field 7) share the IntPair element type and are encoded
      // identically, each element going through the IntPair overload of Write.
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> oval3;
      if((oval3 = obj.taskData) != null)
      {
        foreach(var item in oval3)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
          var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
      int oval4 = obj.battleNum;
      if(oval4 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(oval4, dest);
      }
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> oval5;
      if((oval5 = obj.paramIds) != null)
      {
        foreach(var item in oval5)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
          var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
      // difficulty is field 8, the last known field, so any extension data is written after it.
      int val6 = obj.difficulty;
      if(val6 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the eight LostPlaceDungeonBaseInfo fields. They may arrive in any order, and each
    /// case handles the lazy creation of obj itself.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo Read(global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo(), source);
          int val = source.ReadInt32();
          obj.dungeonId = val;
          break;
        }
        case 2: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo(), source);
          int val = source.ReadInt32();
          obj.status = val;
          break;
        }
        case 3: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo(), source);
          long val = source.ReadInt64();
          obj.endTime = val;
          break;
        }
        case 4: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo(), source);
          int val = source.ReadInt32();
          obj.campId = val;
          break;
        }
        // Field 5 gathers IntPair elements from consecutive field-5 records in one pass. A later,
        // non-adjacent field-5 record re-enters this case.
        case 5: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo(), source);
          var tmp = obj.taskData;
          if(tmp == null) { tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>(); }
          int __pbn__fieldNumber = source.FieldNumber;
          do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var item = Read((global::com.quareno.got.protocol.IntPair)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            tmp.Add(item);
          } while (source.TryReadFieldHeader(__pbn__fieldNumber));
          break;
        }
        case 6: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo(), source);
          int val = source.ReadInt32();
          obj.battleNum = val;
          break;
        }
        // Field 7 follows the same pattern for paramIds. The two lists are told apart only by
        // field number, so swapping 5 and 7 would swap the lists' contents.
        case 7: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo(), source);
          var tmp = obj.paramIds;
          if(tmp == null) { tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>(); }
          int __pbn__fieldNumber = source.FieldNumber;
          do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var item = Read((global::com.quareno.got.protocol.IntPair)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            tmp.Add(item);
          } while (source.TryReadFieldHeader(__pbn__fieldNumber));
          break;
        }
        case 8: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo(), source);
          int val = source.ReadInt32();
          obj.difficulty = val;
          break;
        }
        default: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo(), source);
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBaseInfo(), source);
      return obj;
    }
    /// <summary>
    /// Writes LostPlaceDungeonBossKillRankEmail as fields 1 to 5: rankEnum, the NewRankData list,
    /// fieldArmyId, difficulty and warType. Each scalar is skipped when it is zero or default.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail obj, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type expected = typeof(global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail);
      if((object)obj.GetType() != expected) ThrowUnexpectedSubtype(expected, obj.GetType());
      // rankEnum is a plain int here, not an enum type, so it is written directly without a
      // mapping table.
      int oval = obj.rankEnum;
      if(oval != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(oval, dest);
      }
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewRankData> oval0;
      if((oval0 = obj.rankDatas) != null)
      {
        foreach(var item in oval0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
      int oval1 = obj.fieldArmyId;
      if(oval1 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(oval1, dest);
      }
      int oval2 = obj.difficulty;
      if(oval2 != default(int))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(oval2, dest);
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum oval3;
      // warType is skipped when it equals the enum's default value. Otherwise the switch maps each
      // of the sixteen named members to a fixed wire number, for example LOST_PLACE to 6.
      if((oval3 = obj.warType) != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        switch(oval3)
        {
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
          // Any value not among the listed members goes to ThrowEnumException instead of being
          // written as a raw number.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, oval3); break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes the five fields of LostPlaceDungeonBossKillRankEmail, mapping field 5 back through
    /// the same number table that Write uses.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail Read(global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail(), source);
          int val = source.ReadInt32();
          obj.rankEnum = val;
          break;
        }
        case 2: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail(), source);
          var tmp = obj.rankDatas;
          if(tmp == null) { tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.NewRankData>(); }
          int __pbn__fieldNumber = source.FieldNumber;
          do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Each rank entry is decoded by the NewRankData overload within its own sub-item, so a
            // malformed entry cannot read past its length prefix into the next field.
            var item = Read((global::com.quareno.got.protocol.NewRankData)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            tmp.Add(item);
          } while (source.TryReadFieldHeader(__pbn__fieldNumber));
          break;
        }
        case 3: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail(), source);
          int val = source.ReadInt32();
          obj.fieldArmyId = val;
          break;
        }
        case 4: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail(), source);
          int val = source.ReadInt32();
          obj.difficulty = val;
          break;
        }
        case 5: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail(), source);
          int val = source.ReadInt32();
          // A wire value of 10 becomes DIG_TREASURE_WAR; values outside 0..15 go to
          // ThrowEnumException.
          global::com.quareno.got.protocol.AllianceWarTypeEnum value = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
          switch(val)
          {
            case (int)0: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
            case (int)1: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
            case (int)2: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
            case (int)3: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
            case (int)4: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
            case (int)5: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
            case (int)6: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
            case (int)7: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
            case (int)8: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
            case (int)9: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
            case (int)10: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
            case (int)11: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
            case (int)12: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
            case (int)13: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
            case (int)14: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
            case (int)15: value = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), val); break;
          }
          obj.warType = value;
          break;
        }
        default: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail(), source);
          source.AppendExtensionData(obj);
          break;
        }
      }
      if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonBossKillRankEmail(), source);
      return obj;
    }
    /// <summary>
    /// Writes LostPlaceDungeonRankInfo as dungeonId (field 1, always written, even when 0) followed
    /// by one length-delimited field-2 record per LostPlaceRankItemInfo in ranks.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.LostPlaceDungeonRankInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
      global::System.Type expected = typeof(global::com.quareno.got.protocol.LostPlaceDungeonRankInfo);
      if((object)obj.GetType() != expected) ThrowUnexpectedSubtype(expected, obj.GetType());
      int oval = obj.dungeonId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(oval, dest);
      global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceRankItemInfo> oval0;
      if((oval0 = obj.ranks) != null)
      {
        foreach(var item in oval0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          var tok = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          // The element is written by the LostPlaceRankItemInfo overload, chosen by overload
          // resolution from the static type of item.
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads dungeonId and the repeated ranks field. An input containing only field 1 leaves ranks
    /// as it was when constructed.
    /// </summary>
    private static global::com.quareno.got.protocol.LostPlaceDungeonRankInfo Read(global::com.quareno.got.protocol.LostPlaceDungeonRankInfo obj, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      switch (fieldNumber)
      {
        case 1: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonRankInfo(), source);
          int val = source.ReadInt32();
          obj.dungeonId = val;
          break;
        }
        // Consecutive field-2 records, for example three in a row, are read in one pass of the
        // do-while, each through its own sub-item token.
        case 2: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonRankInfo(), source);
          var tmp = obj.ranks;
          if(tmp == null) { tmp = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceRankItemInfo>(); }
          int __pbn__fieldNumber = source.FieldNumber;
          do {
            var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
            var item = Read((global::com.quareno.got.protocol.LostPlaceRankItemInfo)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
            tmp.Add(item);
          } while (source.TryReadFieldHeader(__pbn__fieldNumber));
          break;
        }
        // Unknown fields between or after the known ones are kept as extension data, so field
        // order in the input does not matter.
        default: {
          if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonRankInfo(), source);
          source.AppendExtensionData(obj);
          break;
        }
      }
      // As in every Read here, an empty input still yields a new LostPlaceDungeonRankInfo, so
      // callers need no null check on the result.
      if(obj==null)global::ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.LostPlaceDungeonRankInfo(), source);
      return obj;
    }
  }
}
