/*
 * Serialization code for the WhiteWalker protocol messages, as hand-written protobuf-net readers
 * and writers that are members of the NetworkProtoSerializer type model. Each message or enum type
 * gets a Read or Write overload, and a nested message is handled by calling the overload for its
 * type between StartSubItem and EndSubItem, so one message's bytes flow recursively through the
 * methods of its child types. Read methods take an optional existing instance to merge into,
 * create one on the first field they see, and store unknown field numbers as extension data. Write
 * methods emit the known fields in field-number order and finish by appending that stored
 * extension data, so fields this code does not know survive a read-then-write round trip.
 */
#pragma warning disable 1591      // Disable missing doc comments

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Decodes a WhiteWalkerBattleInfo by pulling field headers until the current message or
    /// sub-item ends, then dispatching on the field number. When a non-null instance is passed in,
    /// its fields are overwritten or appended to rather than replaced. A null instance is created
    /// lazily inside whichever case runs first, so every branch repeats the same creation block.
    /// </summary>
    private static com.quareno.got.protocol.WhiteWalkerBattleInfo Read(com.quareno.got.protocol.WhiteWalkerBattleInfo instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      // ReadFieldHeader returns 0 at the end of the enclosing message or length-delimited block,
      // which ends the loop; any positive value is a field number whose value has not been read
      // yet.
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBattleInfo();
              // Registers the freshly created object with the reader's object tracking right after
              // construction, before any of its field values are read.
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Reads a varint-encoded 32-bit value; the cast to int changes nothing. A later
            // occurrence of field 1 in the same stream overwrites this one.
            int curWave = (int)source.ReadInt32();
            instance.curWave = curWave;
            break;
          }
          case 2: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBattleInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int waveNextTime = (int)source.ReadInt32();
            instance.waveNextTime = waveNextTime;
            break;
          }
          case 4: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBattleInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Repeated message field: each occurrence of field 4 holds one length-prefixed
            // WhiteWalkerMiracleInfo, and consecutive occurrences are gathered in the loop below.
            System.Collections.Generic.List<com.quareno.got.protocol.WhiteWalkerMiracleInfo> miracleInfo = instance.miracleInfo;
            if(miracleInfo == null) {
              miracleInfo = new System.Collections.Generic.List<com.quareno.got.protocol.WhiteWalkerMiracleInfo>();
            }
            // Remembers the current field number so the loop can keep consuming entries only while
            // the next header carries the same number.
            var tmp98 = source.FieldNumber;
            do {
            // StartSubItem reads the length prefix and limits the reader to that many bytes; the
            // recursive Read with a null instance always builds a new element, and EndSubItem
            // moves the reader to the end of the block.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.WhiteWalkerMiracleInfo tmp99 = Read((com.quareno.got.protocol.WhiteWalkerMiracleInfo)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            // TryReadFieldHeader consumes the next header only when it equals the remembered
            // number. For a stream with fields 4, 4, 5 this loop reads two elements and leaves
            // field 5 for the outer while loop.
            miracleInfo.Add(tmp99); } while (source.TryReadFieldHeader(tmp98));
            break;
          }
          case 5: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBattleInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int warPlayerNum = (int)source.ReadInt32();
            instance.warPlayerNum = warPlayerNum;
            break;
          }
          case 6: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBattleInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Repeated int32 field that may arrive either packed or as separate entries, so both
            // encodings are accepted.
            System.Collections.Generic.List<int> wwSoldierId = instance.wwSoldierId;
            if(wwSoldierId == null) {
              wwSoldierId = new System.Collections.Generic.List<int>();
            }

            // A length-delimited wire type on a scalar list means the packed form: one block
            // holding several varints back to back under a single header.
            if (source.WireType == ProtoBuf.WireType.String) {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // HasSubValue stays true while bytes remain inside the packed block, so a block
              // encoding 3 then 8 adds both values before EndSubItem closes it.
              while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                wwSoldierId.Add(source.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            } else {
              // Unpacked form: each value carries its own field-6 header, and consecutive ones are
              // read in this do-while just as for the message list.
              var tmp136 = source.FieldNumber;
              do {
              wwSoldierId.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(tmp136));
            }
            break;
          }
          // Any field number without a case, including 3, which has no case here, is kept on the
          // instance as extension data instead of being discarded.
          default: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBattleInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      // Creates the instance when the input holds no fields at all, so an empty message still
      // yields an object with default values rather than null.
      if(instance == null) {
        instance = new com.quareno.got.protocol.WhiteWalkerBattleInfo();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes the enum as field 1 with varint wire type, mapping each named member to a fixed wire
    /// number: RANK_PERSONAL to 1, RANK_LEAGUE to 2, RANK_HISTORY to 3. The mapping goes through
    /// the switch, not through a cast of the enum's underlying value.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WhiteWalkerBigRank obj, ProtoBuf.ProtoWriter dest) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
      case com.quareno.got.protocol.WhiteWalkerBigRank.RANK_PERSONAL:
        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
        break;
      case com.quareno.got.protocol.WhiteWalkerBigRank.RANK_LEAGUE:
        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
        break;
      case com.quareno.got.protocol.WhiteWalkerBigRank.RANK_HISTORY:
        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
        break;
      default:
        // A value outside the three named members, such as one produced by casting 9 to the enum,
        // makes ThrowEnumException raise an error after the field header has already been written.
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
      }
      
    }
    /// <summary>
    /// Reads only the varint value: the header was consumed by the caller. Wire numbers 1 to 3 map
    /// back to the members in the same order the Write overload uses.
    /// </summary>
    private static com.quareno.got.protocol.WhiteWalkerBigRank Read(com.quareno.got.protocol.WhiteWalkerBigRank value, ProtoBuf.ProtoReader source) {
      int num = source.ReadInt32();
      switch(num) {
      case 1:
        return com.quareno.got.protocol.WhiteWalkerBigRank.RANK_PERSONAL;
      case 2:
        return com.quareno.got.protocol.WhiteWalkerBigRank.RANK_LEAGUE;
      case 3:
        return com.quareno.got.protocol.WhiteWalkerBigRank.RANK_HISTORY;
      default:
        // Any other number, such as 0 or 4, raises an enum error through the reader.
        source.ThrowEnumException(typeof(com.quareno.got.protocol.WhiteWalkerBigRank), num);
        return default(com.quareno.got.protocol.WhiteWalkerBigRank); // to please the compiler
      }
      
    }
    
    /// <summary>
    /// Writes all three unsigned fields every time, including zeros; a buff with buffId 0 still
    /// emits a field-1 header followed by a single zero varint byte.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WhiteWalkerBuff obj, ProtoBuf.ProtoWriter dest) {
      System.Type type = obj.GetType();
      // Only the exact type is accepted: the field layout below is fixed to WhiteWalkerBuff, so a
      // derived type raises an unexpected-subtype error before any bytes are written.
      if(type != typeof(com.quareno.got.protocol.WhiteWalkerBuff)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WhiteWalkerBuff), type);

      System.UInt32 field0 = obj.buffId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(field0, dest);

      System.UInt32 field1 = obj.finishTime;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(field1, dest);

      System.UInt32 field2 = obj.totalSeconds;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteUInt32(field2, dest);

      // Emits, after the known fields, any unknown fields that a previous Read stored on this
      // object.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Decodes a WhiteWalkerBuff with the same lazy-creation and extension-data handling as the
    /// other readers; the three fields are read as unsigned varints.
    /// </summary>
    private static com.quareno.got.protocol.WhiteWalkerBuff Read(com.quareno.got.protocol.WhiteWalkerBuff instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBuff();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // ReadUInt32 returns an unsigned value, so values above int.MaxValue are kept as they
            // are rather than turning negative.
            uint buffId = (uint)source.ReadUInt32();
            instance.buffId = buffId;
            break;
          }
          case 2: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBuff();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            uint finishTime = (uint)source.ReadUInt32();
            instance.finishTime = finishTime;
            break;
          }
          case 3: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBuff();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            uint totalSeconds = (uint)source.ReadUInt32();
            instance.totalSeconds = totalSeconds;
            break;
          }
          default: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBuff();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.WhiteWalkerBuff();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes chosenBuffId as unpacked varints and waitBuffInfo as length-prefixed nested messages.
    /// A null list writes nothing, and so does an empty one, so a reader cannot tell them apart.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WhiteWalkerBuffMiracleInfo obj, ProtoBuf.ProtoWriter dest) {
      System.Type type = obj.GetType();
      if(type != typeof(com.quareno.got.protocol.WhiteWalkerBuffMiracleInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WhiteWalkerBuffMiracleInfo), type);

      System.Collections.Generic.List<int> field0 = obj.chosenBuffId;
      if(field0 != null)
      {
        // One header per element: the list [5, 7] becomes field 1 with 5, then field 1 with 7,
        // never a packed block.
        foreach(int item in field0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
      }

      System.Collections.Generic.List<com.quareno.got.protocol.WhiteWalkerWaitBuffInfo> field1 = obj.waitBuffInfo;
      if(field1 != null)
      {
        foreach(com.quareno.got.protocol.WhiteWalkerWaitBuffInfo item in field1) {
          // Nested messages use the length-delimited wire type; StartSubItem opens the
          // length-prefixed block, the recursive Write fills it, and EndSubItem completes it with
          // the item's byte length.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }

      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Decodes a WhiteWalkerBuffMiracleInfo, collecting ints for field 1 and nested
    /// WhiteWalkerWaitBuffInfo messages for field 2.
    /// </summary>
    private static com.quareno.got.protocol.WhiteWalkerBuffMiracleInfo Read(com.quareno.got.protocol.WhiteWalkerBuffMiracleInfo instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBuffMiracleInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            System.Collections.Generic.List<int> chosenBuffId = instance.chosenBuffId;
            if(chosenBuffId == null) {
              chosenBuffId = new System.Collections.Generic.List<int>();
            }

            // Field 1 is accepted packed or unpacked, though the matching Write always emits the
            // unpacked form.
            if (source.WireType == ProtoBuf.WireType.String) {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              while (ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                chosenBuffId.Add(source.ReadInt32());
              ProtoBuf.ProtoReader.EndSubItem(token, source);
            } else {
              var tmp211 = source.FieldNumber;
              do {
              chosenBuffId.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(tmp211));
            }
            break;
          }
          case 2: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBuffMiracleInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            System.Collections.Generic.List<com.quareno.got.protocol.WhiteWalkerWaitBuffInfo> waitBuffInfo = instance.waitBuffInfo;
            if(waitBuffInfo == null) {
              waitBuffInfo = new System.Collections.Generic.List<com.quareno.got.protocol.WhiteWalkerWaitBuffInfo>();
            }
            // Consecutive field-2 entries are read in one pass; each is decoded into a new
            // WhiteWalkerWaitBuffInfo through the recursive Read.
            var tmp253 = source.FieldNumber;
            do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.WhiteWalkerWaitBuffInfo tmp254 = Read((com.quareno.got.protocol.WhiteWalkerWaitBuffInfo)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            waitBuffInfo.Add(tmp254); } while (source.TryReadFieldHeader(tmp253));
            break;
          }
          default: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerBuffMiracleInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.WhiteWalkerBuffMiracleInfo();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Same pattern as the other enum writer: header 1 with varint wire type, then wire numbers 1
    /// to 5 for the five building members in the order listed.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WhiteWalkerBuildingType obj, ProtoBuf.ProtoWriter dest) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(obj)
      {
      case com.quareno.got.protocol.WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_GREAT_WALL:
        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
        break;
      case com.quareno.got.protocol.WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_RESURRECTION:
        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
        break;
      case com.quareno.got.protocol.WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_ATK_DEF:
        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
        break;
      case com.quareno.got.protocol.WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_SPEED:
        ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
        break;
      case com.quareno.got.protocol.WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_BUFF:
        ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
        break;
      default:
        // An undefined building value raises an enum error.
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
      }
      
    }
    /// <summary>
    /// Maps wire numbers 1 to 5 back to the building members; any other number raises an enum error
    /// through the reader.
    /// </summary>
    private static com.quareno.got.protocol.WhiteWalkerBuildingType Read(com.quareno.got.protocol.WhiteWalkerBuildingType value, ProtoBuf.ProtoReader source) {
      int num = source.ReadInt32();
      switch(num) {
      case 1:
        return com.quareno.got.protocol.WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_GREAT_WALL;
      case 2:
        return com.quareno.got.protocol.WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_RESURRECTION;
      case 3:
        return com.quareno.got.protocol.WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_ATK_DEF;
      case 4:
        return com.quareno.got.protocol.WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_SPEED;
      case 5:
        return com.quareno.got.protocol.WhiteWalkerBuildingType.WHITE_WALKER_BUILDING_BUFF;
      default:
        source.ThrowEnumException(typeof(com.quareno.got.protocol.WhiteWalkerBuildingType), num);
        return default(com.quareno.got.protocol.WhiteWalkerBuildingType); // to please the compiler
      }
      
    }
    
    /// <summary>
    /// Writes fields 1 to 4 unconditionally, while fields 5 to 15 are emitted only when they differ
    /// from their default. A reader that gets no header for those fields leaves them at default, so
    /// a message with only heroId 12 and every other value zero encodes as fields 1 to 4 alone.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail obj, ProtoBuf.ProtoWriter dest) {
      System.Type type = obj.GetType();
      if(type != typeof(com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail), type);

      int field0 = obj.heroId;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
	  ProtoBuf.ProtoWriter.WriteInt32(field0, dest);

      int field1 = obj.totalAttNum;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
	  ProtoBuf.ProtoWriter.WriteInt32(field1, dest);

      int field2 = obj.attNum;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
	  ProtoBuf.ProtoWriter.WriteInt32(field2, dest);

      int field3 = obj.creatureId;
	  ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
	  ProtoBuf.ProtoWriter.WriteInt32(field3, dest);

      // warId is a 64-bit varint; a value of 0 writes no header for field 5.
      long field4 = obj.warId;
      if (field4 != default(long))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(field4, dest);
      }

      int field5 = obj.grid;
      if (field5 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field5, dest);
      }

      int field6 = obj.damage;
      if (field6 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field6, dest);
      }

      int field7 = obj.life;
      if (field7 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field7, dest);
      }

      // drops is written as a nested message under field 9 only when the reference is set.
      com.quareno.got.protocol.WhiteWalkerAssetPackage field8 = obj.drops;
      if(field8 != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(field8, dest);
        Write(field8, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }

      int field9 = obj.caromNum;
      if (field9 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field9, dest);
      }

      int field10 = obj.damageAdd;
      if (field10 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field10, dest);
      }

      // Each hero entry becomes its own field-12 length-delimited block; a null list writes none.
      System.Collections.Generic.List<com.quareno.got.protocol.BattleHeroInfo> field11 = obj.heroInfo;
      if(field11 != null)
      {
        foreach(com.quareno.got.protocol.BattleHeroInfo item in field11) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }

      // The local is numbered 13 but the wire field is 13 as well; the field number comes from the
      // header call, not the local's name.
      int field13 = obj.addLordExp;
      if (field13 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field13, dest);
      }

      // The boolean is emitted only when true, because false is its default.
      bool field14 = obj.isKill;
      if (field14 != default(bool))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(field14, dest);
      }

      string field15 = obj.reportId;
      // Both null and the empty string are treated as absent, so no field-15 header is written in
      // either case.
      if(field15 != null && field15 != "")
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.ProtoWriter.WriteString(field15, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Decodes a WhiteWalkerCreatureBattleEmail field by field; scalars overwrite, nested drops
    /// merge into any existing object, and hero entries are added to the list.
    /// </summary>
    private static com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail Read(com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail instance, ProtoBuf.ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int heroId = (int)source.ReadInt32();
            instance.heroId = heroId;
            break;
          }
          case 2: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int totalAttNum = (int)source.ReadInt32();
            instance.totalAttNum = totalAttNum;
            break;
          }
          case 3: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int attNum = (int)source.ReadInt32();
            instance.attNum = attNum;
            break;
          }
          case 4: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int creatureId = (int)source.ReadInt32();
            instance.creatureId = creatureId;
            break;
          }
          case 5: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Field 5 is read with ReadInt64, matching the 64-bit write.
            long warId = (long)source.ReadInt64();
            instance.warId = warId;
            break;
          }
          case 6: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int grid = (int)source.ReadInt32();
            instance.grid = grid;
            break;
          }
          case 7: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int damage = (int)source.ReadInt32();
            instance.damage = damage;
            break;
          }
          case 8: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int life = (int)source.ReadInt32();
            instance.life = life;
            break;
          }
          case 9: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The existing drops object is passed to the nested Read, so repeated field-9 blocks
            // merge into one package instead of each replacing the last.
            com.quareno.got.protocol.WhiteWalkerAssetPackage tmp530 = instance.drops;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.WhiteWalkerAssetPackage tmp531 = Read(tmp530, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            com.quareno.got.protocol.WhiteWalkerAssetPackage tmp532 = tmp531;
            // drops is assigned only when the nested read returns an object.
            if(tmp532 != null) { instance.drops = tmp532; };
            break;
          }
          case 10: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int caromNum = (int)source.ReadInt32();
            instance.caromNum = caromNum;
            break;
          }
          case 11: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int damageAdd = (int)source.ReadInt32();
            instance.damageAdd = damageAdd;
            break;
          }
          case 12: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            System.Collections.Generic.List<com.quareno.got.protocol.BattleHeroInfo> heroInfo = instance.heroInfo;
            if(heroInfo == null) {
              heroInfo = new System.Collections.Generic.List<com.quareno.got.protocol.BattleHeroInfo>();
            }
            // Reads consecutive field-12 entries, each decoded into a new BattleHeroInfo.
            var tmp553 = source.FieldNumber;
            do {
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            com.quareno.got.protocol.BattleHeroInfo tmp554 = Read((com.quareno.got.protocol.BattleHeroInfo)null, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            heroInfo.Add(tmp554); } while (source.TryReadFieldHeader(tmp553));
            break;
          }
          case 13: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            int addLordExp = (int)source.ReadInt32();
            instance.addLordExp = addLordExp;
            break;
          }
          case 14: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // ReadBoolean reads a varint and treats any nonzero value as true.
            bool isKill = source.ReadBoolean();
            instance.isKill = isKill;
            break;
          }
          case 15: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            string reportId = source.ReadString();
            // Assigns reportId only when the reader returns a non-null string, so an already set
            // value is kept otherwise.
            if(reportId != null) { instance.reportId = reportId; }
            break;
          }
          default: {
            if(instance == null) {
              instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
              ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
            break;
          }
        }
      }
      if(instance == null) {
        instance = new com.quareno.got.protocol.WhiteWalkerCreatureBattleEmail();
        ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    
    /// <summary>
    /// Writes WhiteWalkerGroupData: alliances as nested messages under field 1, walls as unpacked
    /// int32 entries under field 2, then rank, wave and honor under fields 3 to 5.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WhiteWalkerGroupData obj, ProtoBuf.ProtoWriter dest) {
      System.Type type = obj.GetType();
      if(type != typeof(com.quareno.got.protocol.WhiteWalkerGroupData)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.WhiteWalkerGroupData), type);

      // Every alliance becomes its own length-prefixed block through the AllianceWarAttendAlliance
      // Write overload; null lists and empty lists both produce no bytes.
      System.Collections.Generic.List<com.quareno.got.protocol.AllianceWarAttendAlliance> field0 = obj.alliances;
      if(field0 != null)
      {
        foreach(com.quareno.got.protocol.AllianceWarAttendAlliance item in field0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }

      System.Collections.Generic.List<int> field1 = obj.walls;
      if(field1 != null)
      {
        // One field-2 header per wall value, so the list [2, 4, 6] produces three separate varint
        // entries.
        foreach(int item in field1) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
      }

      int field2 = obj.rank;
      // rank, wave and honor are each omitted when zero, so a reader sees the default value for an
      // absent field.
      if (field2 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field2, dest);
      }

      int field3 = obj.wave;
      if (field3 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field3, dest);
      }

      int field4 = obj.honor;
      if (field4 != default(int))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field4, dest);
      }
      // Appends stored unknown fields after the known ones, as the other writers do.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    
  }
}

#pragma warning restore 1591      // Enable missing doc comments
