/*
 * Encodes and decodes several alliance protocol messages in the protobuf wire format, with one
 * static Write and one static Read per type that the partial NetworkProtoSerializer model
 * dispatches to. Each Write first rejects subclasses of its exact type. It then emits fields in
 * ascending field-number order, turning enum members into fixed wire numbers through explicit
 * switches, and finally replays any unknown fields kept from an earlier read. Each Read loops over
 * field headers, creating the target object lazily on the first field and registering it with the
 * reader. Nested messages, such as RankData entries, are handed to the matching Read or Write
 * overload inside a length-delimited sub-item, so the overloads call one another recursively.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes an AlliancePlayerRankResponse into dest as fields 1 to 8, skipping optional
    /// fields that hold their default so they cost no bytes. obj must be non-null, because the
    /// subtype check calls GetType on it first.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AlliancePlayerRankResponse obj, ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted: a derived instance throws instead of being silently
      // written as its base, which would lose the subclass's data.
      if(@obj.GetType() != typeof(global::com.quareno.got.protocol.AlliancePlayerRankResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AlliancePlayerRankResponse), @obj.GetType());
      // Field 1 is a repeated message written unpacked, one header plus sub-message per entry; a
      // null list writes nothing, the same as an empty one.
      global::System.Collections.Generic.List<com.quareno.got.protocol.RankData> field0_0 = @obj.rank;
      if (field0_0 != null) {
        // The struct enumerator from List is used directly, so changing the list during
        // serialization makes MoveNext throw instead of writing a half-updated list.
        global::System.Collections.Generic.List<com.quareno.got.protocol.RankData>.Enumerator list1_iter__0_4 = field0_0.GetEnumerator();
        while (list1_iter__0_4.MoveNext())
          {
            global::com.quareno.got.protocol.RankData field0_1_1 = list1_iter__0_4.Current;
            // Header byte for field 1 with length-delimited wire type is (1 << 3) | 2 = 0x0A,
            // repeated before every entry.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem frame the nested RankData so its length prefix comes
            // before its bytes; the token must be passed back to EndSubItem in the same nesting
            // order.
            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem((object)field0_1_1, dest);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(field0_1_1, dest);
            // Omitting EndSubItem would leave the length prefix unresolved and corrupt every
            // following field.
            ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
          }
      }
      // The small enum is treated as optional, with RANK_SEASON as its default, not the member
      // that maps to wire value 0.
      global::com.quareno.got.protocol.AllianceWarSmallRank field0_2 = @obj.small;
      // When small is RANK_SEASON nothing is written, and a reader then never assigns small, so
      // the decoded object keeps whatever its constructor set.
      if(field0_2 != global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // Wire numbers come from this switch and not from the C# underlying values, so reordering
        // the enum does not change the encoding; for example RANK_KILL is always sent as 3. The
        // RANK_SEASON case cannot be reached here because the guard above excludes it.
        switch (field0_2) {
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON:
          ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_KILL:
          ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_KILL:
          ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_CURE:
          ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_CURE:
          ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_BUILDING_OCCUPY_TIME:
          ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SCORE_COMPARISON:
          ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_MEMBER_SCORE:
          ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_PLAYER_DONATE_GIFT:
          ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
          break;
        // Any value outside the nine named members, such as an int cast to the enum, makes the
        // writer throw instead of sending an unknown number.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, field0_2);
          break;
        }
      }
      // Scalars use the zero default as "absent": a zero allianceId writes nothing. A value of 300
      // writes header 0x18 ((3 << 3) | 0) then varint bytes 0xAC 0x02.
      long field0_3 = @obj.allianceId;
      if(field0_3 != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        // A negative id still encodes, but as a 10-byte varint, since WriteInt64 with Variant does
        // not zig-zag.
        ProtoBuf.ProtoWriter.WriteInt64(field0_3, dest);
      }
      // season and round follow the same rule as allianceId: omitted when zero and written as
      // plain varints otherwise.
      int field0_4 = @obj.season;
      if(field0_4 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field0_4, dest);
      }
      int field0_5 = @obj.round;
      if(field0_5 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field0_5, dest);
      }
      // myRank is a single optional sub-message; a null reference means the field is absent.
      com.quareno.got.protocol.RankData field0_6 = @obj.myRank;
      if (field0_6 != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        // Header for field 6 is (6 << 3) | 2 = 0x32; the token framing works the same way as in
        // the list above.
        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem((object)field0_6, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(field0_6, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
      // warType is optional with NONE_WAR as its default, which is also the member mapped to wire
      // value 0.
      global::com.quareno.got.protocol.AllianceWarTypeEnum field0_7 = @obj.warType;
      if(field0_7 != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        // Each member maps to a fixed wire number from 0 to 15, for example GLORY_ARENA goes to
        // 13; the NONE_WAR case cannot be reached here because the guard above excludes it.
        switch (field0_7) {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD:
          ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE:
          ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET:
          ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA:
          ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD:
          ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
          break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
          break;
        // Unnamed values throw here too, matching the reader, which rejects numbers outside 0 to
        // 15.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, field0_7);
          break;
        }
      }
      // campId uses the same zero-means-absent rule and is the highest field number, so it is
      // written last.
      int field0_8 = @obj.campId;
      if(field0_8 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field0_8, dest);
      }
      // Unknown fields that an earlier Read stored on obj are written back after the known ones,
      // so a decode-then-encode round trip keeps data this model does not declare.
      ProtoBuf.ProtoWriter.AppendExtensionData(@obj, dest);
    }
    /// <summary>
    /// Deserializes an AlliancePlayerRankResponse, merging into obj when one is passed and creating
    /// it otherwise. Fields may arrive in any order; later scalar occurrences overwrite earlier
    /// ones, and repeated entries are appended.
    /// </summary>
    private static global::com.quareno.got.protocol.AlliancePlayerRankResponse Read(global::com.quareno.got.protocol.AlliancePlayerRankResponse obj, ProtoBuf.ProtoReader source) {
      int num;
      // These locals only carry the mapped member from the inner switch to the assignment, so
      // their initial values are never stored; each case either assigns them or throws.
      global::com.quareno.got.protocol.AllianceWarSmallRank field0_2 = default(global::com.quareno.got.protocol.AllianceWarSmallRank);
      global::com.quareno.got.protocol.AllianceWarTypeEnum field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends the
      // loop. Inside a nested Read the limit set by StartSubItem makes it stop at the message
      // boundary.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1:
          // Every case creates the object lazily and calls NoteObject, so the reader's reference
          // tracking sees the instance before any nested object is read into it.
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePlayerRankResponse(), source);
          global::System.Collections.Generic.List<com.quareno.got.protocol.RankData> field0_0 = @obj.rank ?? new global::System.Collections.Generic.List<com.quareno.got.protocol.RankData>();
          // The current field number is kept so the do-while below can keep consuming entries for
          // as long as the next header repeats it.
          int next = source.FieldNumber;
          // Each entry is decoded as a fresh RankData, because null is passed to the nested Read,
          // between StartSubItem and EndSubItem, which bound that Read to the entry's length
          // prefix.
          do {
            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
            field0_0.Add(global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.RankData)null, source));
            ProtoBuf.ProtoReader.EndSubItem(token0, source);
          } while (source.TryReadFieldHeader(next));
          break;
        case 2:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePlayerRankResponse(), source);
          // The value is read as a plain int32 varint and mapped through the switch below, the
          // reverse of the writer's table.
          int value0_2 = source.ReadInt32();
          // Wire 1 maps back to RANK_SEASON. Since the writer omits that member, it only arrives
          // from a sender that writes defaults explicitly.
          switch (value0_2) {
          case 1:
            field0_2 = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SEASON;
            break;
          case 2:
            field0_2 = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_KILL;
            break;
          case 3:
            field0_2 = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_KILL;
            break;
          case 4:
            field0_2 = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_ALL_CURE;
            break;
          case 5:
            field0_2 = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_CURE;
            break;
          case 6:
            field0_2 = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_BUILDING_OCCUPY_TIME;
            break;
          case 7:
            field0_2 = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_SCORE_COMPARISON;
            break;
          case 8:
            field0_2 = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_MEMBER_SCORE;
            break;
          case 9:
            field0_2 = global::com.quareno.got.protocol.AllianceWarSmallRank.RANK_PLAYER_DONATE_GIFT;
            break;
          // A number this client does not know, such as 10 from a newer peer, throws instead of
          // being kept as an extension, so adding enum members needs both sides updated.
          default:
            source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarSmallRank), value0_2);
            break;
          }
          // The assignment happens only when field 2 is present; if it is absent, small keeps the
          // value it had before the read.
          @obj.small = field0_2;
          break;
        case 3:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePlayerRankResponse(), source);
          // Field 3 is read as a signed 64-bit varint, the counterpart of WriteInt64 in the
          // writer.
          long field0_3 = source.ReadInt64();
          @obj.allianceId = field0_3;
          break;
        case 4:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePlayerRankResponse(), source);
          int field0_4 = source.ReadInt32();
          @obj.season = field0_4;
          break;
        case 5:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePlayerRankResponse(), source);
          int field0_5 = source.ReadInt32();
          @obj.round = field0_5;
          break;
        // A second occurrence of field 6 merges into the RankData already stored, because the
        // existing instance is passed to the nested Read instead of null.
        case 6:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePlayerRankResponse(), source);
          com.quareno.got.protocol.RankData field0_6 = @obj.myRank;
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
          // The nested Read returns the instance it filled in, which is the one passed in when
          // that was non-null.
          global::com.quareno.got.protocol.RankData field0_6_1_1 = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(field0_6, source);
          ProtoBuf.ProtoReader.EndSubItem(token1, source);
          com.quareno.got.protocol.RankData field0_6_1 = field0_6_1_1;
          // The null guard keeps an existing myRank from being cleared by an empty result.
          if(field0_6_1 != null) @obj.myRank = field0_6_1;
          break;
        case 7:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePlayerRankResponse(), source);
          // The same mapping scheme applies to warType, covering wire numbers 0 to 15.
          int value0_7 = source.ReadInt32();
          switch (value0_7) {
          case 0:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
            break;
          case 1:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;
            break;
          case 2:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;
            break;
          case 3:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;
            break;
          case 4:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;
            break;
          case 5:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;
            break;
          case 6:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;
            break;
          case 7:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;
            break;
          case 8:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;
            break;
          case 9:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;
            break;
          case 10:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;
            break;
          case 11:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;
            break;
          case 12:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;
            break;
          case 13:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;
            break;
          case 14:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;
            break;
          case 15:
            field0_7 = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
            break;
          // Unknown war-type numbers throw, as in field 2.
          default:
            source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), value0_7);
            break;
          }
          // warType changes only when field 7 is present; because the writer omits NONE_WAR, an
          // absent field leaves the prior value.
          @obj.warType = field0_7;
          break;
        case 8:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePlayerRankResponse(), source);
          int field0_8 = source.ReadInt32();
          @obj.campId = field0_8;
          break;
        // Any field number not listed above is stored on obj through AppendExtensionData, which is
        // what the writer later replays.
        default:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePlayerRankResponse(), source);
          source.AppendExtensionData(@obj);
          break;
        }
      }
      // An empty message contains no headers, so the object is created here; the method never
      // returns null.
      if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePlayerRankResponse(), source);
      return @obj;
    }

    /// <summary>
    /// Writes an AlliancePost on its own as field 1, mapping each member to wire numbers 1 to 8.
    /// Unlike the message fields, it always writes the header and value, even for NO_POST.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AlliancePost value, ProtoBuf.ProtoWriter dest) {
      // A header for field 1 with varint wire type is byte 0x08; for FINANCE the output is 0x08
      // 0x02.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      switch (value) {
      case global::com.quareno.got.protocol.AlliancePost.NO_POST:
        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.FINANCE:
        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.WARFARE:
        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.INTELLIGENCE:
        ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.RESOURCE_MANAGER_1:
        ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.RESOURCE_MANAGER_2:
        ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.GUARDIAN_1:
        ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.GUARDIAN_2:
        ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
        break;
      // Values outside the eight named members throw instead of being encoded.
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
        break;
      }
    }
    /// <summary>
    /// Reads a standalone AlliancePost by consuming only the varint value; it reads no field header
    /// itself. The value parameter is not used.
    /// </summary>
    private static global::com.quareno.got.protocol.AlliancePost Read(global::com.quareno.got.protocol.AlliancePost value, ProtoBuf.ProtoReader source) {
      // Example: an incoming 7 maps to GUARDIAN_1, and a 0 or 9 falls through to the exception.
      int num = source.ReadInt32();
      switch (num) {
      case 1:
        return global::com.quareno.got.protocol.AlliancePost.NO_POST;
      case 2:
        return global::com.quareno.got.protocol.AlliancePost.FINANCE;
      case 3:
        return global::com.quareno.got.protocol.AlliancePost.WARFARE;
      case 4:
        return global::com.quareno.got.protocol.AlliancePost.INTELLIGENCE;
      case 5:
        return global::com.quareno.got.protocol.AlliancePost.RESOURCE_MANAGER_1;
      case 6:
        return global::com.quareno.got.protocol.AlliancePost.RESOURCE_MANAGER_2;
      case 7:
        return global::com.quareno.got.protocol.AlliancePost.GUARDIAN_1;
      case 8:
        return global::com.quareno.got.protocol.AlliancePost.GUARDIAN_2;
      default:
        source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AlliancePost), num);
        // This return is needed only because the compiler requires one on every path and cannot
        // see that the call above does not return normally.
        return default(global::com.quareno.got.protocol.AlliancePost);
      }
    }

    /// <summary>
    /// Serializes an AlliancePostInfo with both fields written unconditionally, so even playerId 0
    /// and post NO_POST appear on the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AlliancePostInfo obj, ProtoBuf.ProtoWriter dest) {
      if(@obj.GetType() != typeof(global::com.quareno.got.protocol.AlliancePostInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AlliancePostInfo), @obj.GetType());
      // Field 1 always produces header 0x08 followed by the id as a varint; a zero id is encoded
      // as the single byte 0x00.
      long field0_0 = @obj.playerId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(field0_0, dest);
      global::com.quareno.got.protocol.AlliancePost field0_1 = @obj.post;
      // The header for field 2 is written before the switch, so if the enum value is invalid the
      // exception comes after a dangling header has already been written.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      switch (field0_1) {
      case global::com.quareno.got.protocol.AlliancePost.NO_POST:
        ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.FINANCE:
        ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.WARFARE:
        ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.INTELLIGENCE:
        ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.RESOURCE_MANAGER_1:
        ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.RESOURCE_MANAGER_2:
        ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.GUARDIAN_1:
        ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
        break;
      case global::com.quareno.got.protocol.AlliancePost.GUARDIAN_2:
        ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
        break;
      default:
        ProtoBuf.ProtoWriter.ThrowEnumException(dest, field0_1);
        break;
      }
      // Unknown fields from an earlier read are appended after post.
      ProtoBuf.ProtoWriter.AppendExtensionData(@obj, dest);
    }
    /// <summary>
    /// Deserializes an AlliancePostInfo. It has the same lazy creation and extension handling as
    /// the larger readers, but it has no repeated fields.
    /// </summary>
    private static global::com.quareno.got.protocol.AlliancePostInfo Read(global::com.quareno.got.protocol.AlliancePostInfo obj, ProtoBuf.ProtoReader source) {
      int num;
      // Only carries the mapped member to the assignment below; its initial value is never stored.
      global::com.quareno.got.protocol.AlliancePost field0_1 = default(global::com.quareno.got.protocol.AlliancePost);
      // Fields can arrive in either order, and a repeated header simply overwrites the earlier
      // value.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePostInfo(), source);
          long field0_0 = source.ReadInt64();
          @obj.playerId = field0_0;
          break;
        case 2:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePostInfo(), source);
          int value0_1 = source.ReadInt32();
          switch (value0_1) {
          case 1:
            field0_1 = global::com.quareno.got.protocol.AlliancePost.NO_POST;
            break;
          case 2:
            field0_1 = global::com.quareno.got.protocol.AlliancePost.FINANCE;
            break;
          case 3:
            field0_1 = global::com.quareno.got.protocol.AlliancePost.WARFARE;
            break;
          case 4:
            field0_1 = global::com.quareno.got.protocol.AlliancePost.INTELLIGENCE;
            break;
          case 5:
            field0_1 = global::com.quareno.got.protocol.AlliancePost.RESOURCE_MANAGER_1;
            break;
          case 6:
            field0_1 = global::com.quareno.got.protocol.AlliancePost.RESOURCE_MANAGER_2;
            break;
          case 7:
            field0_1 = global::com.quareno.got.protocol.AlliancePost.GUARDIAN_1;
            break;
          case 8:
            field0_1 = global::com.quareno.got.protocol.AlliancePost.GUARDIAN_2;
            break;
          default:
            source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AlliancePost), value0_1);
            break;
          }
          // post is assigned only when field 2 is present in the input.
          @obj.post = field0_1;
          break;
        // Unknown field numbers are kept as extension data and are not dropped.
        default:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePostInfo(), source);
          source.AppendExtensionData(@obj);
          break;
        }
      }
      // The object is created here when the input had no fields at all, so the result is never
      // null.
      if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePostInfo(), source);
      return @obj;
    }

    /// <summary>
    /// The message declares no fields, so only preserved extension data is written; a freshly built
    /// instance produces zero bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AlliancePreciousDepositsListRequest obj, ProtoBuf.ProtoWriter dest) {
      if(@obj.GetType() != typeof(global::com.quareno.got.protocol.AlliancePreciousDepositsListRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AlliancePreciousDepositsListRequest), @obj.GetType());
      // Replaying extensions lets a relayed request keep any fields this model does not declare.
      ProtoBuf.ProtoWriter.AppendExtensionData(@obj, dest);
    }
    /// <summary>
    /// Every field in the input falls to the default case, because the message declares none.
    /// </summary>
    private static global::com.quareno.got.protocol.AlliancePreciousDepositsListRequest Read(global::com.quareno.got.protocol.AlliancePreciousDepositsListRequest obj, ProtoBuf.ProtoReader source) {
      int num;
      // The switch has only a default branch, so each header present is handed to
      // AppendExtensionData.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePreciousDepositsListRequest(), source);
          source.AppendExtensionData(@obj);
          break;
        }
      }
      // An empty payload, which is the normal encoding of this request, creates the instance here.
      if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePreciousDepositsListRequest(), source);
      return @obj;
    }

    /// <summary>
    /// Serializes the deposits list as repeated field 1, one length-delimited
    /// WorldPreciousDepositInfo per entry.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AlliancePreciousDepositsListResponse obj, ProtoBuf.ProtoWriter dest) {
      if(@obj.GetType() != typeof(global::com.quareno.got.protocol.AlliancePreciousDepositsListResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AlliancePreciousDepositsListResponse), @obj.GetType());
      // A null list and an empty list both write nothing for field 1.
      global::System.Collections.Generic.List<com.quareno.got.protocol.WorldPreciousDepositInfo> field0_0 = @obj.preciousDeposits;
      if (field0_0 != null) {
        global::System.Collections.Generic.List<com.quareno.got.protocol.WorldPreciousDepositInfo>.Enumerator list1_iter__0_4 = field0_0.GetEnumerator();
        while (list1_iter__0_4.MoveNext())
          {
            global::com.quareno.got.protocol.WorldPreciousDepositInfo field0_0_1_1 = list1_iter__0_4.Current;
            // The header is 0x0A for every entry, and each entry is framed by its own sub-item
            // token.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem((object)field0_0_1_1, dest);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(field0_0_1_1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
          }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(@obj, dest);
    }
    /// <summary>
    /// Deserializes the deposits list response, using the run-of-same-field loop for field 1.
    /// </summary>
    private static global::com.quareno.got.protocol.AlliancePreciousDepositsListResponse Read(global::com.quareno.got.protocol.AlliancePreciousDepositsListResponse obj, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePreciousDepositsListResponse(), source);
          // Each entry is read into a new WorldPreciousDepositInfo, because null is passed to the
          // nested Read.
          global::System.Collections.Generic.List<com.quareno.got.protocol.WorldPreciousDepositInfo> field0_0 = @obj.preciousDeposits ?? new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldPreciousDepositInfo>();
          int next = source.FieldNumber;
          do {
            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
            field0_0.Add(global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.WorldPreciousDepositInfo)null, source));
            ProtoBuf.ProtoReader.EndSubItem(token0, source);
          } while (source.TryReadFieldHeader(next));
          break;
        default:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePreciousDepositsListResponse(), source);
          source.AppendExtensionData(@obj);
          break;
        }
      }
      if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePreciousDepositsListResponse(), source);
      return @obj;
    }

    /// <summary>
    /// Serializes the custom-log request with startTime and endTime written unconditionally, so
    /// zero values still appear on the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AlliancePveCustomLogRequest obj, ProtoBuf.ProtoWriter dest) {
      if(@obj.GetType() != typeof(global::com.quareno.got.protocol.AlliancePveCustomLogRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AlliancePveCustomLogRequest), @obj.GetType());
      // Both times are signed 64-bit varints under headers 0x08 and 0x10; their unit is not fixed
      // by this code.
      long field0_0 = @obj.startTime;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(field0_0, dest);
      long field0_1 = @obj.endTime;
      // endTime is written even when it is smaller than startTime, because no range check is made
      // here.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(field0_1, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(@obj, dest);
    }
    /// <summary>
    /// Reads both times; a field missing from the input leaves the corresponding property
    /// unchanged.
    /// </summary>
    private static global::com.quareno.got.protocol.AlliancePveCustomLogRequest Read(global::com.quareno.got.protocol.AlliancePveCustomLogRequest obj, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePveCustomLogRequest(), source);
          long field0_0 = source.ReadInt64();
          @obj.startTime = field0_0;
          break;
        case 2:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePveCustomLogRequest(), source);
          long field0_1 = source.ReadInt64();
          @obj.endTime = field0_1;
          break;
        default:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePveCustomLogRequest(), source);
          source.AppendExtensionData(@obj);
          break;
        }
      }
      if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePveCustomLogRequest(), source);
      return @obj;
    }

    /// <summary>
    /// Serializes the custom-log response: repeated log entries as field 1, then three optional
    /// 64-bit times in fields 2 to 4.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AlliancePveCustomLogResponse obj, ProtoBuf.ProtoWriter dest) {
      if(@obj.GetType() != typeof(global::com.quareno.got.protocol.AlliancePveCustomLogResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AlliancePveCustomLogResponse), @obj.GetType());
      global::System.Collections.Generic.List<com.quareno.got.protocol.PveCustomLogInfo> field0_0 = @obj.pveLog;
      if (field0_0 != null) {
        global::System.Collections.Generic.List<com.quareno.got.protocol.PveCustomLogInfo>.Enumerator list1_iter__0_4 = field0_0.GetEnumerator();
        while (list1_iter__0_4.MoveNext())
          {
            global::com.quareno.got.protocol.PveCustomLogInfo field0_0_1_1 = list1_iter__0_4.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem((object)field0_0_1_1, dest);
            global::com.quareno.got.protocol.NetworkProtoSerializer.Write(field0_0_1_1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
          }
      }
      // The three times use zero-means-absent, unlike the request, so a zero startTime is not
      // transmitted.
      long field0_1 = @obj.startTime;
      if(field0_1 != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(field0_1, dest);
      }
      long field0_2 = @obj.endTime;
      if(field0_2 != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(field0_2, dest);
      }
      // dataAvailableFromTime goes in field 4, with header (4 << 3) | 0 = 0x20.
      long field0_3 = @obj.dataAvailableFromTime;
      if(field0_3 != default(long)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt64(field0_3, dest);
      }
      // Preserved unknown fields are written after field 4.
      ProtoBuf.ProtoWriter.AppendExtensionData(@obj, dest);
    }
    /// <summary>
    /// Deserializes the custom-log response. Log entries are appended in the order they appear in
    /// the input, and each time field is overwritten by its last occurrence.
    /// </summary>
    private static global::com.quareno.got.protocol.AlliancePveCustomLogResponse Read(global::com.quareno.got.protocol.AlliancePveCustomLogResponse obj, ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePveCustomLogResponse(), source);
          // Each PveCustomLogInfo is decoded fresh inside its own length-bounded sub-item.
          global::System.Collections.Generic.List<com.quareno.got.protocol.PveCustomLogInfo> field0_0 = @obj.pveLog ?? new global::System.Collections.Generic.List<com.quareno.got.protocol.PveCustomLogInfo>();
          int next = source.FieldNumber;
          do {
            ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoReader.StartSubItem(source);
            field0_0.Add(global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.PveCustomLogInfo)null, source));
            ProtoBuf.ProtoReader.EndSubItem(token0, source);
          } while (source.TryReadFieldHeader(next));
          break;
        case 2:
          // Field 2 is read as a signed 64-bit varint into startTime.
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePveCustomLogResponse(), source);
          long field0_1 = source.ReadInt64();
          @obj.startTime = field0_1;
          break;
        case 3:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePveCustomLogResponse(), source);
          long field0_2 = source.ReadInt64();
          @obj.endTime = field0_2;
          break;
        case 4:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePveCustomLogResponse(), source);
          // An absent field 4 leaves dataAvailableFromTime at its previous value, which is how the
          // writer's omitted zero comes back.
          long field0_3 = source.ReadInt64();
          @obj.dataAvailableFromTime = field0_3;
          break;
        default:
          if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePveCustomLogResponse(), source);
          source.AppendExtensionData(@obj);
          break;
        }
      }
      if(@obj == null) ProtoBuf.ProtoReader.NoteObject(@obj = new global::com.quareno.got.protocol.AlliancePveCustomLogResponse(), source);
      return @obj;
    }

    /// <summary>
    /// Serializes the log request, whose only declared field is mode, then appends preserved
    /// unknown fields.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.AlliancePveLogRequest obj, ProtoBuf.ProtoWriter dest) {
      if(@obj.GetType() != typeof(global::com.quareno.got.protocol.AlliancePveLogRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AlliancePveLogRequest), @obj.GetType());
      // A zero mode writes nothing, so the message is empty; mode 2 writes 0x08 0x02.
      int field0_0 = @obj.mode;
      if(field0_0 != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(field0_0, dest);
      }
      // Extensions are written after mode, keeping the fields in ascending order for known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(@obj, dest);
    }
  }
}
