/*
 * Serializes and deserializes five protocol message types by driving protobuf-net's ProtoWriter
 * and ProtoReader directly, as Write/Read overload pairs on the partial NetworkProtoSerializer
 * type model. Three types share one shape: a repeated nested message in field 1 and an
 * AllianceWarTypeEnum in field 2, mapped explicitly to the integers 0–15. One type carries only
 * the repeated field, and the last is a flat notification made of ints, longs, a string and a
 * bool. Each Write emits fields in field-number order and finishes by appending stored extension
 * data. Each Read loops over field headers until the reader reports none, creates its target
 * lazily, registers it with NoteObject and stores unrecognized fields as extension data.
 */
namespace com.quareno.got.protocol {

  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes an SCWarPlayerHero in this order: each heroes element as a length-delimited field 1,
    /// then warType as varint field 2, then any retained unknown fields. Field 2 is written even
    /// when its value is NONE_WAR.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCWarPlayerHero obj, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted. A derived instance throws instead of being written as its
      // base, because this overload writes only the base type's fields.
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCWarPlayerHero)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWarPlayerHero), obj.GetType());
      // A null list emits nothing for field 1, and so does an empty one, so a reader cannot tell
      // the two apart.
      if (obj.heroes != null) {
        foreach(var item in obj.heroes) {
          // Each element gets its own header, so n heroes produce n separate field-1 entries
          // rather than one packed block. With field 1 and wire type String, the tag is (1 << 3) |
          // 2 = 10.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested message so that the writer can prefix
          // it with its length. The token must go back to EndSubItem for the same item, in nesting
          // order.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          // Overload resolution picks the Write for the element's static type, so the nested
          // message's own fields land inside the bracket opened just above.
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = obj.warType;
      // The header is written before the switch runs. Its tag is (2 << 3) | 0 = 16, so RING_WAR,
      // for example, goes on the wire as the bytes 16 and 9.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Each member is mapped to a fixed wire number rather than cast, so the numbers on the wire
      // do not depend on the enum's declared values. This table must match the one in the Read
      // overload.
      switch(warType) {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
      // A value outside the sixteen listed members goes to ThrowEnumException, which runs after
      // the field-2 header has already been written.
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType); break;
      }
      // Re-emits the unknown fields that Read stored on obj, so a message that passes through
      // keeps the fields this code does not model.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCWarPlayerHero field by field. When obj is null, the instance is created on the
    /// first field, or at the end if the message has no fields.
    /// </summary>
    private static global::com.quareno.got.protocol.SCWarPlayerHero Read(global::com.quareno.got.protocol.SCWarPlayerHero obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      // Holds the decoded enum until it is stored in obj.warType. The store happens only when
      // field 2 appears, so otherwise the property keeps whatever the instance already had.
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Fields may arrive in any order and may repeat.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            {
              // The object is created lazily and passed to NoteObject at once, so the reader knows
              // about it before any nested item is read. The same block opens every case below.
              if (obj == null) {
                var created = new global::com.quareno.got.protocol.SCWarPlayerHero();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // A list already present on obj is appended to, so reading into an existing instance
              // adds elements to it rather than replacing them.
              var list = obj.heroes;
              if (list == null) {
                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.HeroDisplay>();
              }
              // Remembers the current field number so that the do/while can consume consecutive
              // entries of the same field without returning to the outer switch.
              int fieldNumber = reader.FieldNumber;
              do {
                // The token opens the nested item's length-bounded region. Inside it, the
                // element's Read sees the end of the item as the end of its own message.
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null makes the element overload construct a new HeroDisplay for each
                // entry.
                var item = Read((global::com.quareno.got.protocol.HeroDisplay)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
              }
              // TryReadFieldHeader consumes the next header only if it carries fieldNumber;
              // otherwise it leaves the header for the outer loop. Entries of field 1 that are
              // interleaved with other fields are therefore still read, on a later pass through
              // case 1.
              while(reader.TryReadFieldHeader(fieldNumber))
                ;
            }
            break;
          case 2:
            if (obj == null) {
              var created = new global::com.quareno.got.protocol.SCWarPlayerHero();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // The enum is read as a plain Int32 varint; a value of 5, for example, becomes
            // ESSOS_WAR.
            int value = reader.ReadInt32();
            switch(value) {
              case 0: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            // An integer outside 0–15 goes to ThrowEnumException instead of being stored.
            default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), value); break;
            }
            // If field 2 appears more than once, the last occurrence wins.
            obj.warType = warType;
            break;
          default:
            if (obj == null) {
              var created = new global::com.quareno.got.protocol.SCWarPlayerHero();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Unrecognized field numbers are kept on obj as extension data, and the matching Write
            // appends them again.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A message with no fields still yields a new, noted instance, so a call made with a null
      // obj never returns null.
      if (obj == null) {
        var created = new global::com.quareno.got.protocol.SCWarPlayerHero();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes an SCWarPlayerParam with the same layout as the hero message, using the display list
    /// of ParamDisplay elements as field 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCWarPlayerParam obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCWarPlayerParam)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWarPlayerParam), obj.GetType());
      // A null display list writes no field-1 entries. Otherwise each element is written as its
      // own length-delimited entry.
      if (obj.display != null) {
        foreach(var item in obj.display) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = obj.warType;
      // Field 2 is always written, including the value 0 for NONE_WAR. Its mapping table must stay
      // identical to the other war messages and to this type's Read.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      switch(warType) {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
      // An enum value with no case here reaches ThrowEnumException after the header has been
      // emitted.
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType); break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCWarPlayerParam. The loop, lazy creation and extension handling follow the hero
    /// reader, with ParamDisplay elements in field 1.
    /// </summary>
    private static global::com.quareno.got.protocol.SCWarPlayerParam Read(global::com.quareno.got.protocol.SCWarPlayerParam obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            {
              if (obj == null) {
                var created = new global::com.quareno.got.protocol.SCWarPlayerParam();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // Elements are added to obj.display when that list already exists. Otherwise they go
              // to a freshly created list.
              var list = obj.display;
              if (list == null) {
                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.ParamDisplay>();
              }
              int fieldNumber = reader.FieldNumber;
              do {
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Each entry is decoded into a new ParamDisplay by the element overload, bounded
                // by the sub-item token.
                var item = Read((global::com.quareno.got.protocol.ParamDisplay)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
              }
              // Keeps reading while the next header is field 1 again. A run of three display
              // entries, for example, is consumed in a single pass through case 1.
              while(reader.TryReadFieldHeader(fieldNumber))
                ;
            }
            break;
          case 2:
            if (obj == null) {
              var created = new global::com.quareno.got.protocol.SCWarPlayerParam();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int value = reader.ReadInt32();
            switch(value) {
              case 0: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), value); break;
            }
            // As in the other war readers, the decoded value replaces obj.warType only when field
            // 2 is present.
            obj.warType = warType;
            break;
          default:
            if (obj == null) {
              var created = new global::com.quareno.got.protocol.SCWarPlayerParam();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // Ensures that an empty message still produces a noted, non-null SCWarPlayerParam.
      if (obj == null) {
        var created = new global::com.quareno.got.protocol.SCWarPlayerParam();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes an SCWarPlayerSoldier: the soldiers list as repeated field 1 of DisplaySoldier
    /// messages, then warType as field 2, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCWarPlayerSoldier obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCWarPlayerSoldier)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWarPlayerSoldier), obj.GetType());
      // A null soldiers list skips field 1 entirely. Each non-null list writes one header and
      // length-prefixed block per element.
      if (obj.soldiers != null) {
        foreach(var item in obj.soldiers) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = obj.warType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      // Same member-to-number table as the other war messages. For example, GLORY_ARENA is written
      // as 13.
      switch(warType) {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, warType); break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCWarPlayerSoldier. The structure is the same as the other war readers, with
    /// DisplaySoldier elements in field 1.
    /// </summary>
    private static global::com.quareno.got.protocol.SCWarPlayerSoldier Read(global::com.quareno.got.protocol.SCWarPlayerSoldier obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            {
              if (obj == null) {
                var created = new global::com.quareno.got.protocol.SCWarPlayerSoldier();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // An existing soldiers list on obj is appended to rather than cleared first.
              var list = obj.soldiers;
              if (list == null) {
                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DisplaySoldier>();
              }
              int fieldNumber = reader.FieldNumber;
              do {
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = Read((global::com.quareno.got.protocol.DisplaySoldier)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
              }
              // The inner loop stops at the first header that is not field 1 and leaves that
              // header for the outer switch.
              while(reader.TryReadFieldHeader(fieldNumber))
                ;
            }
            break;
          case 2:
            if (obj == null) {
              var created = new global::com.quareno.got.protocol.SCWarPlayerSoldier();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            int value = reader.ReadInt32();
            switch(value) {
              case 0: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
            default: reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), value); break;
            }
            // The stored value comes from the table above. The value 0, for example, sets NONE_WAR
            // explicitly.
            obj.warType = warType;
            break;
          default:
            if (obj == null) {
              var created = new global::com.quareno.got.protocol.SCWarPlayerSoldier();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      if (obj == null) {
        var created = new global::com.quareno.got.protocol.SCWarPlayerSoldier();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes an SCWeaponInfo, whose only modelled content is the repeated weaponInfo field of
    /// WeaponInfo messages, followed by extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCWeaponInfo obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCWeaponInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWeaponInfo), obj.GetType());
      // With a null list, the output contains only whatever extension data the object carries.
      if (obj.weaponInfo != null) {
        foreach(var item in obj.weaponInfo) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Unknown fields captured by the matching Read are written after field 1.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCWeaponInfo. Field 1 entries are decoded as WeaponInfo items, and every other
    /// field number becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCWeaponInfo Read(global::com.quareno.got.protocol.SCWeaponInfo obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            {
              if (obj == null) {
                var created = new global::com.quareno.got.protocol.SCWeaponInfo();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // Entries are appended to an existing weaponInfo list when there is one. Otherwise
              // they go into a new list.
              var list = obj.weaponInfo;
              if (list == null) {
                list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.WeaponInfo>();
              }
              int fieldNumber = reader.FieldNumber;
              do {
                var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                var item = Read((global::com.quareno.got.protocol.WeaponInfo)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(item);
              }
              // Consumes consecutive field-1 entries in one pass. An entry that arrives later,
              // after another field, starts case 1 again.
              while(reader.TryReadFieldHeader(fieldNumber))
                ;
            }
            break;
          default:
            if (obj == null) {
              var created = new global::com.quareno.got.protocol.SCWeaponInfo();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // A message with no fields still returns a fresh, noted SCWeaponInfo.
      if (obj == null) {
        var created = new global::com.quareno.got.protocol.SCWeaponInfo();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
    /// <summary>
    /// Writes an SCWebMessageNotify, a flat message with seven scalar fields. Some are written
    /// unconditionally and the rest only when they differ from a default.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCWebMessageNotify obj, global::ProtoBuf.ProtoWriter writer) {
      if (obj.GetType() != typeof(global::com.quareno.got.protocol.SCWebMessageNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCWebMessageNotify), obj.GetType());
      // id is written unconditionally, so a value of 0 still costs a header and one varint byte.
      int id = obj.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      // key is likewise always written as varint field 2, even when its value is 0.
      int key = obj.key;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
      // A null or empty icon is omitted. Only a non-empty string produces field 3, as a
      // length-prefixed UTF-8 value.
      if (obj.icon != null && obj.icon != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(obj.icon, writer);
      }
      // wordDir is written only when nonzero, so 0 and an absent field look the same on the wire.
      if (obj.wordDir != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(obj.wordDir, writer);
      }
      // playerId is written as an Int64 varint only when nonzero. A reader that finds field 5
      // missing keeps its own value for the property.
      if (obj.playerId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.playerId, writer);
      }
      // allianceWarId follows the same rule: when it is 0, field 6 is skipped.
      if (obj.allianceWarId != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(obj.allianceWarId, writer);
      }
      // The flag is written only when it is false, and then as header 7 followed by the byte 0.
      // When it is true, nothing is emitted, so the receiver must treat a missing field 7 as true.
      if (obj.isSameWorldNotify != true) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteBoolean(obj.isSameWorldNotify, writer);
      }
      // Any unknown fields retained from an earlier Read are appended after field 7.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads an SCWebMessageNotify. Each known field number assigns one property, and a field that
    /// does not appear leaves the corresponding property untouched.
    /// </summary>
    private static global::com.quareno.got.protocol.SCWebMessageNotify Read(global::com.quareno.got.protocol.SCWebMessageNotify obj, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            {
              if (obj == null) {
                var created = new global::com.quareno.got.protocol.SCWebMessageNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // Field 1 is decoded as an Int32 varint and stored in id. If the field repeats, the
              // last value wins.
              int value = reader.ReadInt32();
              obj.id = value;
            }
            break;
          case 2:
            {
              if (obj == null) {
                var created = new global::com.quareno.got.protocol.SCWebMessageNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              int value = reader.ReadInt32();
              obj.key = value;
            }
            break;
          case 3:
            {
              if (obj == null) {
                var created = new global::com.quareno.got.protocol.SCWebMessageNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // ReadString returns the length-prefixed text. The null check means icon is assigned
              // only when a value was actually produced.
              string value = reader.ReadString();
              if (value != null) {
                obj.icon = value;
              }
            }
            break;
          case 4:
            {
              if (obj == null) {
                var created = new global::com.quareno.got.protocol.SCWebMessageNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // wordDir is set only when field 4 is present. When a sender omitted it because it
              // was 0, the property keeps its existing value.
              int value = reader.ReadInt32();
              obj.wordDir = value;
            }
            break;
          case 5:
            {
              if (obj == null) {
                var created = new global::com.quareno.got.protocol.SCWebMessageNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // playerId and allianceWarId are read as 64-bit varints, matching the WriteInt64
              // calls in the writer.
              long value = reader.ReadInt64();
              obj.playerId = value;
            }
            break;
          case 6:
            {
              if (obj == null) {
                var created = new global::com.quareno.got.protocol.SCWebMessageNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              long value = reader.ReadInt64();
              obj.allianceWarId = value;
            }
            break;
          case 7:
            {
              if (obj == null) {
                var created = new global::com.quareno.got.protocol.SCWebMessageNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
              }
              // A field 7 on the wire normally carries false, because the writer omits true. A
              // true value received here is still stored.
              bool value = reader.ReadBoolean();
              obj.isSameWorldNotify = value;
            }
            break;
          default:
            if (obj == null) {
              var created = new global::com.quareno.got.protocol.SCWebMessageNotify();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              obj = created;
            }
            // Field numbers above 7, or any others not listed, are preserved as extension data
            // instead of being discarded.
            reader.AppendExtensionData(obj);
            break;
        }
      }
      // An empty payload still yields a new SCWebMessageNotify registered with NoteObject. Its
      // properties keep their constructor values, including whatever isSameWorldNotify starts as.
      if (obj == null) {
        var created = new global::com.quareno.got.protocol.SCWebMessageNotify();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        obj = created;
      }
      return obj;
    }
  }
}
