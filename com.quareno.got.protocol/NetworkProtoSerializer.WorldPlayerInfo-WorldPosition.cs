/*
 * Converts four protocol message types between objects and the protobuf wire format using
 * protobuf-net's ProtoReader and ProtoWriter. WorldPlayerInfo is only read here, while
 * WorldPlayerInfoRequest, WorldPlayerInfoResponse and WorldPosition each get a Write and a Read
 * overload. Each Read loops over field headers until the reader reports the end of the current
 * message, creates its target object only when needed and registers it with NoteObject, and stores
 * any field number it does not know as the object's extension data. Each Write emits the known
 * field numbers and then appends that extension data, so unknown fields survive a read-write round
 * trip. Nested messages are framed by StartSubItem and EndSubItem calls, paired around the inner
 * Read or Write: the response Read nests the WorldPlayerInfo Read, and the player-info list field
 * nests an IntPair Read.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a WorldPlayerInfo from the reader, merging into value when a non-null instance is
    /// passed and otherwise creating one; the result is never null, since even an empty message
    /// yields a new object at the end. Each recognized field overwrites what was there, so if a
    /// field number repeats on the wire the last occurrence wins, and fields absent from the wire
    /// keep whatever the passed or newly constructed object already held.
    /// </summary>
    private static global::com.quareno.got.protocol.WorldPlayerInfo Read(global::com.quareno.got.protocol.WorldPlayerInfo value, global::ProtoBuf.ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
      // ends the loop; the value switched on is the protobuf tag, e.g. a varint field 2 arrives as
      // header byte 0x10, that is (2 << 3) | 0.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1:
          // The object is created on the first field actually read rather than before the loop, so
          // a caller-supplied value is reused as is; NoteObject records the new instance with the
          // reader for protobuf-net's object tracking. This same block opens every case below and
          // the code after the loop.
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Strings arrive as length-delimited UTF-8; only a non-null result replaces Icon, so a
          // null from the reader leaves an earlier value in place. Code, AllianceName, Sign,
          // Nickname and moodDesc use the same guard.
          string s1 = reader.ReadString();
          if (s1 != null) {
            value.Icon = s1;
            continue;
          }
          continue;
        case 2:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Int32 fields arrive as varints, seven bits per byte with the high bit meaning more
          // follows; for example bytes AC 02 decode to 44 + 2 × 128 = 300, which is then stored in
          // Title.
          int i = reader.ReadInt32();
          value.Title = i;
          continue;
        case 3:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Power and the other long fields are read with ReadInt64, so a value such as
          // 5,000,000,000 that exceeds the Int32 range is kept whole.
          long l1 = reader.ReadInt64();
          value.Power = l1;
          continue;
        case 4:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long l2 = reader.ReadInt64();
          value.Kill = l2;
          continue;
        case 5:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i1 = reader.ReadInt32();
          value.Captive = i1;
          continue;
        case 6:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i2 = reader.ReadInt32();
          value.VipLevel = i2;
          continue;
        case 7:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string s2 = reader.ReadString();
          if (s2 != null) {
            value.Code = s2;
            continue;
          }
          continue;
        case 8:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string s3 = reader.ReadString();
          if (s3 != null) {
            value.AllianceName = s3;
            continue;
          }
          continue;
        case 9:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string s4 = reader.ReadString();
          if (s4 != null) {
            value.Sign = s4;
            continue;
          }
          continue;
        case 10:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long l3 = reader.ReadInt64();
          value.WorldID = l3;
          continue;
        case 11:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i3 = reader.ReadInt32();
          value.CastleLv = i3;
          continue;
        case 12:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i4 = reader.ReadInt32();
          value.CastleSkin = i4;
          continue;
        case 13:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i5 = reader.ReadInt32();
          value.Reward = i5;
          continue;
        case 14:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long l4 = reader.ReadInt64();
          value.AllianceId = l4;
          continue;
        case 15:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i6 = reader.ReadInt32();
          value.CastleGrid = i6;
          continue;
        case 16:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string s5 = reader.ReadString();
          if (s5 != null) {
            value.Nickname = s5;
            continue;
          }
          continue;
        case 17:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i7 = reader.ReadInt32();
          value.LordId = i7;
          continue;
        case 18:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i8 = reader.ReadInt32();
          value.AllianceLv = i8;
          continue;
        case 19:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          string s6 = reader.ReadString();
          if (s6 != null) {
            value.moodDesc = s6;
            continue;
          }
          continue;
        case 20:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i9 = reader.ReadInt32();
          value.iconBox = i9;
          continue;
        case 21:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long l5 = reader.ReadInt64();
          value.defenders = l5;
          continue;
        case 22:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i10 = reader.ReadInt32();
          value.killHonor = i10;
          continue;
        case 23:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i11 = reader.ReadInt32();
          value.honor = i11;
          continue;
        case 24:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i12 = reader.ReadInt32();
          value.streakWin = i12;
          continue;
        case 25:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i13 = reader.ReadInt32();
          value.totalWin = i13;
          continue;
        case 26:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i14 = reader.ReadInt32();
          value.lostArmy = i14;
          continue;
        case 27:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i15 = reader.ReadInt32();
          value.superArmy = i15;
          continue;
        // There is no case for field 28, so a message carrying it lands in the default branch and
        // is kept as extension data instead of being mapped to a property.
        case 29:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i16 = reader.ReadInt32();
          value.advOre = i16;
          continue;
        case 30:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i17 = reader.ReadInt32();
          value.wwTitle = i17;
          continue;
        // Numbering jumps from 30 to 35; tags 31 to 34, and any tag above 47, are likewise
        // preserved through the default branch rather than mapped.
        case 35:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i18 = reader.ReadInt32();
          value.castleHonorLevel = i18;
          continue;
        case 36:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i19 = reader.ReadInt32();
          value.allianceGroupIcon = i19;
          continue;
        case 37:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long l6 = reader.ReadInt64();
          value.remainSoldier = l6;
          continue;
        case 38:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Field 38 is a repeated IntPair message; entries are appended to the list taken from
          // buff, so reading into an object that already has entries adds to them rather than
          // replacing them.
          System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> list = value.buff;
          if (list == null)
            list = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair>();
          // The current field number is remembered so the loop below can keep consuming
          // consecutive entries with the same tag; each entry's header is the varint of (38 << 3)
          // | 2 = 306, written as bytes B2 02.
          int num1 = reader.FieldNumber;
          // The do-while always reads at least one entry because the header for field 38 has
          // already been consumed; TryReadFieldHeader then takes the next header only if it is 38
          // again and otherwise leaves it for the outer loop, so entries separated by other fields
          // are still gathered by later passes through this case.
          do {
            System.Collections.Generic.List<global::com.quareno.got.protocol.IntPair> obj = list;
            // Each entry is a length-prefixed sub-message: StartSubItem bounds the reader to that
            // entry's bytes so the IntPair Read stops at its end, and EndSubItem restores the
            // outer bound; passing null makes every entry a new IntPair instance.
            global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.IntPair item = Read((global::com.quareno.got.protocol.IntPair) null, reader);
            global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
            obj.Add(item);
          }
          while (reader.TryReadFieldHeader(num1));
          continue;
        case 39:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i20 = reader.ReadInt32();
          value.combatPoints = i20;
          continue;
        case 40:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long l7 = reader.ReadInt64();
          value.goods = l7;
          continue;
        case 41:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i21 = reader.ReadInt32();
          value.castleSkinNum = i21;
          continue;
        case 42:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i22 = reader.ReadInt32();
          value.castleSkinLevel = i22;
          continue;
        case 43:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i23 = reader.ReadInt32();
          value.showCastleSkinId = i23;
          continue;
        case 44:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long l8 = reader.ReadInt64();
          value.moreAllianceId = l8;
          continue;
        case 45:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i24 = reader.ReadInt32();
          value.campId = i24;
          continue;
        case 46:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          long l9 = reader.ReadInt64();
          value.playerId = l9;
          continue;
        case 47:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i25 = reader.ReadInt32();
          value.anniversaryBadge = i25;
          continue;
        // Unknown field numbers are not thrown away but copied into the object's extension data
        // through IExtensible, which the matching Write emits again via
        // ProtoWriter.AppendExtensionData.
        default:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
          continue;
        }
      }
      // A message with no fields at all still returns an instance, so callers such as the response
      // Read get an object back from this method even when they passed null.
      if ((object) value == null) {
        global::com.quareno.got.protocol.WorldPlayerInfo created = new global::com.quareno.got.protocol.WorldPlayerInfo();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes a WorldPlayerInfoRequest with playerId as field 1 and warType as field 2 only when it
    /// is non-zero, followed by extension data; for example playerId 7 with warType 3 becomes bytes
    /// 08 07 10 03, and with warType 0 just 08 07.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WorldPlayerInfoRequest value, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact WorldPlayerInfoRequest type is accepted; an instance of a derived type
      // makes ThrowUnexpectedSubtype throw before any bytes are written.
      if (value.GetType() != typeof (global::com.quareno.got.protocol.WorldPlayerInfoRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.WorldPlayerInfoRequest), value.GetType());
      // playerId is written with no default check, so 0 still produces bytes 08 00 and the
      // matching Read always sets playerId from this writer's output.
      long num1 = value.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = value.warType;
      // Zero is the protobuf default for enums and is omitted from the output; the matching Read
      // leaves warType untouched when field 2 is absent.
      if (allianceWarTypeEnum != (global::com.quareno.got.protocol.AllianceWarTypeEnum) 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        // Each enum value from 1 to 15 is written as its own integer; any other value, for example
        // one cast from 16 or from a negative number, reaches the default branch, where
        // ThrowEnumException stops the write.
        switch (allianceWarTypeEnum) {
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 0:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 1:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 2:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 3:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 4:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 5:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 6:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 7:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 8:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 9:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 10:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 11:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 12:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 13:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 14:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 15:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) allianceWarTypeEnum);
          break;
        }
      }
      // Fields captured as extension data by an earlier Read are written after the known ones,
      // which completes the round trip for tags this code does not map.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Reads a WorldPlayerInfoRequest, merging into value if one is given: field 1 sets playerId,
    /// field 2 sets warType, and all other numbers go to extension data. The returned object is
    /// never null.
    /// </summary>
    private static global::com.quareno.got.protocol.WorldPlayerInfoRequest Read(global::com.quareno.got.protocol.WorldPlayerInfoRequest value, global::ProtoBuf.ProtoReader reader) {
      int field;
      // The enum is decoded into this local before it is assigned; every field-2 occurrence
      // overwrites it, so two occurrences carrying 3 then 5 leave warType at 5.
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 0;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfoRequest created = new global::com.quareno.got.protocol.WorldPlayerInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // The 64-bit read mirrors WriteInt64 in the Write overload, so any long playerId
          // round-trips unchanged.
          long l = reader.ReadInt64();
          value.playerId = l;
          continue;
        case 2:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfoRequest created = new global::com.quareno.got.protocol.WorldPlayerInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i = reader.ReadInt32();
          // Only wire values 0 through 15 map to AllianceWarTypeEnum; any other integer, such as
          // 16 or -1, makes ThrowEnumException throw, so an unknown war type stops the whole read
          // instead of being stored as a raw number.
          switch (i) {
          case 0:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 0;
            break;
          case 1:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 1;
            break;
          case 2:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 2;
            break;
          case 3:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 3;
            break;
          case 4:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 4;
            break;
          case 5:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 5;
            break;
          case 6:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 6;
            break;
          case 7:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 7;
            break;
          case 8:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 8;
            break;
          case 9:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 9;
            break;
          case 10:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 10;
            break;
          case 11:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 11;
            break;
          case 12:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 12;
            break;
          case 13:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 13;
            break;
          case 14:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 14;
            break;
          case 15:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 15;
            break;
          default:
            reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.AllianceWarTypeEnum), i);
            break;
          }
          value.warType = allianceWarTypeEnum;
          continue;
        default:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfoRequest created = new global::com.quareno.got.protocol.WorldPlayerInfoRequest();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Any tag other than 1 or 2 is kept as extension data, so the Write overload can emit it
          // again.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
          continue;
        }
      }
      if ((object) value == null) {
        global::com.quareno.got.protocol.WorldPlayerInfoRequest created = new global::com.quareno.got.protocol.WorldPlayerInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes a WorldPlayerInfoResponse: PlayerInfo as nested message field 1 when it is not null,
    /// then warType as field 2 when non-zero, then extension data. A response with no player info,
    /// war type 0 and no extension data produces no bytes.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WorldPlayerInfoResponse value, global::ProtoBuf.ProtoWriter writer) {
      // As in the other Write overloads, derived instances are rejected through
      // ThrowUnexpectedSubtype.
      if (value.GetType() != typeof (global::com.quareno.got.protocol.WorldPlayerInfoResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.WorldPlayerInfoResponse), value.GetType());
      global::com.quareno.got.protocol.WorldPlayerInfo playerInfo = value.PlayerInfo;
      if (playerInfo != null) {
        // WireType.String marks a length-delimited field, header byte 0x0A for field 1;
        // StartSubItem and EndSubItem frame the bytes produced by this class's WorldPlayerInfo
        // Write overload with a length so a reader can find where the nested message ends, which
        // is why the two calls stay paired around it.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoWriter.StartSubItem((object) playerInfo, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(playerInfo, writer);
        global::ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = value.warType;
      // Same enum encoding as the request: 0 is skipped, 1 to 15 are written as their integer
      // value, and any other value throws.
      if (allianceWarTypeEnum != (global::com.quareno.got.protocol.AllianceWarTypeEnum) 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        switch (allianceWarTypeEnum) {
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 0:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 1:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 2:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 3:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 4:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 5:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 6:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 7:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 8:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 9:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 10:
          global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 11:
          global::ProtoBuf.ProtoWriter.WriteInt32(11, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 12:
          global::ProtoBuf.ProtoWriter.WriteInt32(12, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 13:
          global::ProtoBuf.ProtoWriter.WriteInt32(13, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 14:
          global::ProtoBuf.ProtoWriter.WriteInt32(14, writer);
          break;
        case (global::com.quareno.got.protocol.AllianceWarTypeEnum) 15:
          global::ProtoBuf.ProtoWriter.WriteInt32(15, writer);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) allianceWarTypeEnum);
          break;
        }
      }
      // Extension data comes last, after both known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Reads a WorldPlayerInfoResponse, creating it lazily like the other Read overloads; field 1
    /// is decoded by the WorldPlayerInfo Read above, field 2 by the same 0-to-15 enum mapping as
    /// the request, and other tags go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.WorldPlayerInfoResponse Read(global::com.quareno.got.protocol.WorldPlayerInfoResponse value, global::ProtoBuf.ProtoReader reader) {
      int field;
      global::com.quareno.got.protocol.AllianceWarTypeEnum allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 0;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfoResponse created = new global::com.quareno.got.protocol.WorldPlayerInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // The existing PlayerInfo is passed into the nested Read so that a repeated field 1
          // merges into the same object, as protobuf combines repeated occurrences of a message
          // field; for example Power from the first occurrence and Kill from the second both
          // survive.
          global::com.quareno.got.protocol.WorldPlayerInfo existingInfo = value.PlayerInfo;
          // StartSubItem reads the length prefix and bounds the reader to it, which is what makes
          // the nested Read's ReadFieldHeader return 0 at the end of the player info instead of
          // running on into field 2 of the response.
          global::ProtoBuf.SubItemToken subItemToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.WorldPlayerInfo readInfo = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(existingInfo, reader);
          global::ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
          global::com.quareno.got.protocol.WorldPlayerInfo playerInfo = readInfo;
          // The WorldPlayerInfo Read above always returns an object, so after any field 1
          // PlayerInfo holds either the merged instance or a newly created one.
          if (playerInfo != null)
            value.PlayerInfo = playerInfo;
          continue;
        case 2:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfoResponse created = new global::com.quareno.got.protocol.WorldPlayerInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i = reader.ReadInt32();
          // As in the request Read, an integer outside 0 to 15 throws rather than being stored.
          switch (i) {
          case 0:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 0;
            break;
          case 1:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 1;
            break;
          case 2:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 2;
            break;
          case 3:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 3;
            break;
          case 4:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 4;
            break;
          case 5:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 5;
            break;
          case 6:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 6;
            break;
          case 7:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 7;
            break;
          case 8:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 8;
            break;
          case 9:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 9;
            break;
          case 10:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 10;
            break;
          case 11:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 11;
            break;
          case 12:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 12;
            break;
          case 13:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 13;
            break;
          case 14:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 14;
            break;
          case 15:
            allianceWarTypeEnum = (global::com.quareno.got.protocol.AllianceWarTypeEnum) 15;
            break;
          default:
            reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.AllianceWarTypeEnum), i);
            break;
          }
          value.warType = allianceWarTypeEnum;
          continue;
        default:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPlayerInfoResponse created = new global::com.quareno.got.protocol.WorldPlayerInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Unknown tags are kept as extension data here too, for the matching Write to append
          // again.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
          continue;
        }
      }
      if ((object) value == null) {
        global::com.quareno.got.protocol.WorldPlayerInfoResponse created = new global::com.quareno.got.protocol.WorldPlayerInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes worldId as field 1 and grid as field 2 unconditionally, zeros included, followed by
    /// extension data; for example worldId 5 and grid 300 become bytes 08 05 10 AC 02.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.WorldPosition value, global::ProtoBuf.ProtoWriter writer) {
      // Subtypes are rejected by ThrowUnexpectedSubtype before any field is written.
      if (value.GetType() != typeof (global::com.quareno.got.protocol.WorldPosition))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.WorldPosition), value.GetType());
      long num1 = value.worldId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      int num2 = value.grid;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) value, writer);
    }

    /// <summary>
    /// Reads the two WorldPosition fields in whatever order they arrive, with later duplicates
    /// overwriting earlier ones and unknown numbers kept as extension data; a message with no
    /// fields still returns a new WorldPosition, whose worldId and grid keep whatever its
    /// constructor gives them.
    /// </summary>
    private static global::com.quareno.got.protocol.WorldPosition Read(global::com.quareno.got.protocol.WorldPosition value, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
        case 1:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPosition created = new global::com.quareno.got.protocol.WorldPosition();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // worldId is read as a 64-bit varint and grid as a 32-bit one, matching the widths the
          // Write overload uses.
          long l = reader.ReadInt64();
          value.worldId = l;
          continue;
        case 2:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPosition created = new global::com.quareno.got.protocol.WorldPosition();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          int i = reader.ReadInt32();
          value.grid = i;
          continue;
        default:
          if ((object) value == null) {
            global::com.quareno.got.protocol.WorldPosition created = new global::com.quareno.got.protocol.WorldPosition();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
          }
          // Any tag other than 1 or 2 is stored as extension data and written back by the Write
          // overload after grid.
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) value);
          continue;
        }
      }
      // This covers a nested WorldPosition whose length prefix is zero, where the loop ends at
      // once without creating anything.
      if ((object) value == null) {
        global::com.quareno.got.protocol.WorldPosition created = new global::com.quareno.got.protocol.WorldPosition();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }
  }
}
