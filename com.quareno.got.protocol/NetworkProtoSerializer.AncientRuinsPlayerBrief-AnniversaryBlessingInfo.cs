/*
 * Converts several ancient-ruins messages between objects and the protobuf wire format, and writes
 * an anniversary blessing info, through static Write and Read overloads on a partial protobuf-net
 * TypeModel. Each Write first checks the exact runtime type. It then emits only the fields that
 * differ from their default, wraps nested messages in Start/EndSubItem, and finishes with any
 * preserved unknown fields. Each Read loops over field headers, creates its instance lazily,
 * merges nested messages into any child already present, and keeps unknown fields as extension
 * data for a later Write to replay. Snapshots nest a bitmap, and treasure briefs and participants
 * nest a player brief, so those overloads call the matching ones in turn.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a player brief as up to six fields in field-number order. Zeros, null and zero-length
    /// strings are left out, so a brief with every value at its default produces no bytes apart
    /// from any extension data.
    /// </summary>
    private static void Write(AncientRuinsPlayerBrief instance, ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted. A subclass instance throws here, because the steps below
      // know only these six fields.
      if ((object)instance.GetType() != typeof (AncientRuinsPlayerBrief))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (AncientRuinsPlayerBrief), instance.GetType());
      long num1 = instance.playerId;
      // Field 1 starts with the varint tag byte 0x08, (1 << 3) | 0, followed by the value;
      // playerId 300, for example, becomes the bytes 0xAC 0x02. A zero id is skipped, so a reader
      // keeps whatever playerId its instance already had.
      if (num1 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      }
      string str1 = instance.nickname;
      // Strings use wire type String, so field 2 has the tag byte 0x12, (2 << 3) | 2, followed by
      // a length prefix and the UTF-8 bytes; fields 3 and 5 use tag bytes 0x1A and 0x2A.
      if (str1 != null && str1 != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str1, writer);
      }
      string str2 = instance.icon;
      if (str2 != null && str2 != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str2, writer);
      }
      int num2 = instance.iconBox;
      // WriteInt32 writes a varint, and a negative iconBox is sign-extended to 64 bits, so it
      // takes ten bytes on the wire instead of five.
      if (num2 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      string str3 = instance.allianceCode;
      if (str3 != null && str3 != "") {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(str3, writer);
      }
      // worldId is an int64 varint under tag byte 0x30; only non-zero values are sent.
      long num3 = instance.worldId;
      if (num3 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num3, writer);
      }
      // Unknown fields that Read kept through AppendExtensionData are written after the known
      // ones, so fields with no case here survive a read-then-write pass.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns zero or less, which marks the end of the message
    /// or of the enclosing sub-item. The incoming instance may be null, in which case it is created
    /// on the first field seen; passing an existing brief merges the stream into it instead of
    /// replacing it.
    /// </summary>
    private static AncientRuinsPlayerBrief Read(AncientRuinsPlayerBrief instance, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            // Every case repeats this lazy creation because any field may arrive first. NoteObject
            // registers the new object with the reader before any field is stored into it.
            if ((object) instance == null)
            {
              AncientRuinsPlayerBrief ruinsPlayerBrief = new AncientRuinsPlayerBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsPlayerBrief, reader);
              instance = ruinsPlayerBrief;
            }
            // No range check is made: whatever varint arrives replaces playerId, including an
            // explicitly sent zero.
            long num1 = reader.ReadInt64();
            instance.playerId = num1;
            continue;
          case 2:
            if ((object) instance == null)
            {
              AncientRuinsPlayerBrief ruinsPlayerBrief = new AncientRuinsPlayerBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsPlayerBrief, reader);
              instance = ruinsPlayerBrief;
            }
            string @string1 = reader.ReadString();
            // A null result leaves the current nickname in place, while any non-null string
            // replaces it.
            if (@string1 != null)
              instance.nickname = @string1;
            continue;
          case 3:
            if ((object) instance == null)
            {
              AncientRuinsPlayerBrief ruinsPlayerBrief = new AncientRuinsPlayerBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsPlayerBrief, reader);
              instance = ruinsPlayerBrief;
            }
            string @string2 = reader.ReadString();
            if (@string2 != null)
              instance.icon = @string2;
            continue;
          case 4:
            if ((object) instance == null)
            {
              AncientRuinsPlayerBrief ruinsPlayerBrief = new AncientRuinsPlayerBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsPlayerBrief, reader);
              instance = ruinsPlayerBrief;
            }
            // Fields that appear more than once in a stream keep the last value read, since each
            // occurrence simply overwrites the property.
            int num2 = reader.ReadInt32();
            instance.iconBox = num2;
            continue;
          case 5:
            if ((object) instance == null)
            {
              AncientRuinsPlayerBrief ruinsPlayerBrief = new AncientRuinsPlayerBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsPlayerBrief, reader);
              instance = ruinsPlayerBrief;
            }
            string @string3 = reader.ReadString();
            if (@string3 != null)
              instance.allianceCode = @string3;
            continue;
          case 6:
            if ((object) instance == null)
            {
              AncientRuinsPlayerBrief ruinsPlayerBrief = new AncientRuinsPlayerBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsPlayerBrief, reader);
              instance = ruinsPlayerBrief;
            }
            long num3 = reader.ReadInt64();
            instance.worldId = num3;
            continue;
          // Field numbers with no case here, such as a field 7, are attached to the instance as
          // extension data rather than dropped, so the matching Write can emit them again.
          default:
            if ((object) instance == null)
            {
              AncientRuinsPlayerBrief ruinsPlayerBrief = new AncientRuinsPlayerBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsPlayerBrief, reader);
              instance = ruinsPlayerBrief;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      // An empty message or an empty sub-item reaches this point without reading any field. An
      // instance is still created here, so this method never returns null.
      if ((object) instance == null)
      {
        AncientRuinsPlayerBrief ruinsPlayerBrief = new AncientRuinsPlayerBrief();
        ProtoBuf.ProtoReader.NoteObject((object) ruinsPlayerBrief, reader);
        instance = ruinsPlayerBrief;
      }
      return instance;
    }

    /// <summary>
    /// Writes a treasure brief with five scalar fields, and a sixth field that nests a whole player
    /// brief as a length-delimited sub-message.
    /// </summary>
    private static void Write(AncientRuinsTreasureBrief instance, ProtoBuf.ProtoWriter writer) {
      if ((object)instance.GetType() != typeof (AncientRuinsTreasureBrief))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (AncientRuinsTreasureBrief), instance.GetType());
      int num1 = instance.treasureId;
      if (num1 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      int num2 = instance.openedCount;
      if (num2 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      int num3 = instance.myOccupiedCount;
      if (num3 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      }
      // Booleans are written only when true, as tag 0x20 followed by the single varint byte 1. A
      // false value is left out, so a reader keeps its existing value; winnerIsMe uses tag 0x28 in
      // the same way.
      bool flag1 = instance.settled;
      if (flag1) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag1, writer);
      }
      bool flag2 = instance.winnerIsMe;
      if (flag2) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag2, writer);
      }
      // The local named length holds the winner brief. A null winner writes nothing, while a
      // non-null one gets tag 0x32 and a length prefix around whatever the player-brief Write
      // emits.
      AncientRuinsPlayerBrief length = instance.winner;
      if ((object) length != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem must bracket the nested Write in this order, because
        // EndSubItem completes the length prefix for the bytes written between them. A winner with
        // all default values and no extension data still yields 0x32 0x00.
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) length, writer);
        NetworkProtoSerializer.Write(length, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Uses the same header loop and lazy creation as the player-brief Read. The difference is
    /// field 6, which is decoded by recursing into that Read.
    /// </summary>
    private static AncientRuinsTreasureBrief Read(AncientRuinsTreasureBrief instance, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object) instance == null)
            {
              AncientRuinsTreasureBrief ruinsTreasureBrief = new AncientRuinsTreasureBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureBrief, reader);
              instance = ruinsTreasureBrief;
            }
            int num1 = reader.ReadInt32();
            instance.treasureId = num1;
            continue;
          case 2:
            if ((object) instance == null)
            {
              AncientRuinsTreasureBrief ruinsTreasureBrief = new AncientRuinsTreasureBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureBrief, reader);
              instance = ruinsTreasureBrief;
            }
            int num2 = reader.ReadInt32();
            instance.openedCount = num2;
            continue;
          case 3:
            if ((object) instance == null)
            {
              AncientRuinsTreasureBrief ruinsTreasureBrief = new AncientRuinsTreasureBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureBrief, reader);
              instance = ruinsTreasureBrief;
            }
            int num3 = reader.ReadInt32();
            instance.myOccupiedCount = num3;
            continue;
          case 4:
            if ((object) instance == null)
            {
              AncientRuinsTreasureBrief ruinsTreasureBrief = new AncientRuinsTreasureBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureBrief, reader);
              instance = ruinsTreasureBrief;
            }
            // ReadBoolean turns the varint into true or false, and the result is stored even when
            // it is false, because the value was sent explicitly.
            bool flag1 = reader.ReadBoolean();
            instance.settled = flag1;
            continue;
          case 5:
            if ((object) instance == null)
            {
              AncientRuinsTreasureBrief ruinsTreasureBrief = new AncientRuinsTreasureBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureBrief, reader);
              instance = ruinsTreasureBrief;
            }
            bool flag2 = reader.ReadBoolean();
            instance.winnerIsMe = flag2;
            continue;
          case 6:
            if ((object) instance == null)
            {
              AncientRuinsTreasureBrief ruinsTreasureBrief = new AncientRuinsTreasureBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureBrief, reader);
              instance = ruinsTreasureBrief;
            }
            // The current winner, which may be null, is passed to the player-brief Read. A second
            // field 6 in the same stream therefore merges into the first winner instead of
            // replacing it.
            AncientRuinsPlayerBrief ruinsPlayerBrief1 = instance.winner;
            // StartSubItem limits the nested Read to the length-prefixed bytes, so its header loop
            // stops at the end of the sub-message; EndSubItem then returns the reader to this
            // message.
            ProtoBuf.SubItemToken length = ProtoBuf.ProtoReader.StartSubItem(reader);
            AncientRuinsPlayerBrief ruinsPlayerBrief2 = NetworkProtoSerializer.Read(ruinsPlayerBrief1, reader);
            ProtoBuf.ProtoReader.EndSubItem(length, reader);
            AncientRuinsPlayerBrief ruinsPlayerBrief3 = ruinsPlayerBrief2;
            if (ruinsPlayerBrief3 != null)
              instance.winner = ruinsPlayerBrief3;
            continue;
          default:
            if ((object) instance == null)
            {
              AncientRuinsTreasureBrief ruinsTreasureBrief = new AncientRuinsTreasureBrief();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureBrief, reader);
              instance = ruinsTreasureBrief;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if ((object) instance == null)
      {
        AncientRuinsTreasureBrief ruinsTreasureBrief = new AncientRuinsTreasureBrief();
        ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureBrief, reader);
        instance = ruinsTreasureBrief;
      }
      return instance;
    }

    /// <summary>
    /// Writes a participant: the nested player brief as field 1, then the grid count and a flag,
    /// all left out at their defaults. Here winner is a boolean, unlike the nested player brief of
    /// the same name on a treasure brief.
    /// </summary>
    private static void Write(AncientRuinsTreasureParticipant instance, ProtoBuf.ProtoWriter writer) {
      if ((object)instance.GetType() != typeof (AncientRuinsTreasureParticipant))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (AncientRuinsTreasureParticipant), instance.GetType());
      AncientRuinsPlayerBrief player = instance.player;
      if (player != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        // Field 1 uses tag 0x0A and a length prefix around the player-brief Write, bracketed by
        // the same StartSubItem/EndSubItem pair as the other nested fields.
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) player, writer);
        NetworkProtoSerializer.Write(player, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
      int num = instance.openedGridCount;
      if (num != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      bool flag = instance.winner;
      if (flag) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Uses the same loop as the other Reads, and field 1 merges into any player brief already set
    /// on the instance.
    /// </summary>
    private static AncientRuinsTreasureParticipant Read(AncientRuinsTreasureParticipant instance, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object) instance == null)
            {
              AncientRuinsTreasureParticipant ruinsTreasureParticipant = new AncientRuinsTreasureParticipant();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureParticipant, reader);
              instance = ruinsTreasureParticipant;
            }
            AncientRuinsPlayerBrief ruinsPlayerBrief1 = instance.player;
            ProtoBuf.SubItemToken length = ProtoBuf.ProtoReader.StartSubItem(reader);
            AncientRuinsPlayerBrief ruinsPlayerBrief2 = NetworkProtoSerializer.Read(ruinsPlayerBrief1, reader);
            ProtoBuf.ProtoReader.EndSubItem(length, reader);
            AncientRuinsPlayerBrief ruinsPlayerBrief3 = ruinsPlayerBrief2;
            if (ruinsPlayerBrief3 != null)
              instance.player = ruinsPlayerBrief3;
            continue;
          case 2:
            if ((object) instance == null)
            {
              AncientRuinsTreasureParticipant ruinsTreasureParticipant = new AncientRuinsTreasureParticipant();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureParticipant, reader);
              instance = ruinsTreasureParticipant;
            }
            // A non-zero count replaces openedGridCount; nothing here checks it against any grid
            // size.
            int num = reader.ReadInt32();
            instance.openedGridCount = num;
            continue;
          case 3:
            if ((object) instance == null)
            {
              AncientRuinsTreasureParticipant ruinsTreasureParticipant = new AncientRuinsTreasureParticipant();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureParticipant, reader);
              instance = ruinsTreasureParticipant;
            }
            bool flag = reader.ReadBoolean();
            instance.winner = flag;
            continue;
          default:
            if ((object) instance == null)
            {
              AncientRuinsTreasureParticipant ruinsTreasureParticipant = new AncientRuinsTreasureParticipant();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureParticipant, reader);
              instance = ruinsTreasureParticipant;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if ((object) instance == null)
      {
        AncientRuinsTreasureParticipant ruinsTreasureParticipant = new AncientRuinsTreasureParticipant();
        ProtoBuf.ProtoReader.NoteObject((object) ruinsTreasureParticipant, reader);
        instance = ruinsTreasureParticipant;
      }
      return instance;
    }

    /// <summary>
    /// Writes a bitmap as a 32-bit mask in field 1 followed by the repeated 64-bit words in field
    /// 2. The words are not packed: each element gets its own tag byte 0x11, (2 &lt;&lt; 3) | 1,
    /// then eight little-endian bytes, so three words take 27 bytes.
    /// </summary>
    private static void Write(AncientRuinsViewBitmap instance, ProtoBuf.ProtoWriter writer) {
      if ((object)instance.GetType() != typeof (AncientRuinsViewBitmap))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (AncientRuinsViewBitmap), instance.GetType());
      // openedWordMask goes out as an unsigned varint, so a mask of 0xFFFFFFFF takes five bytes;
      // zero is skipped.
      uint num1 = instance.openedWordMask;
      if (num1 != 0U) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteUInt32(num1, writer);
      }
      System.Collections.Generic.List<ulong> openedWords = instance.openedWords;
      // A null list and an empty list both write nothing, so a reader cannot tell them apart.
      if (openedWords != null) {
        foreach (ulong num2 in openedWords) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed64, writer);
          ProtoBuf.ProtoWriter.WriteUInt64(num2, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads the mask and the word list of a bitmap, merging into the given instance when one is
    /// passed.
    /// </summary>
    private static AncientRuinsViewBitmap Read(AncientRuinsViewBitmap instance, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object) instance == null)
            {
              AncientRuinsViewBitmap ruinsViewBitmap = new AncientRuinsViewBitmap();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewBitmap, reader);
              instance = ruinsViewBitmap;
            }
            uint num = reader.ReadUInt32();
            instance.openedWordMask = num;
            continue;
          case 2:
            if ((object) instance == null)
            {
              AncientRuinsViewBitmap ruinsViewBitmap = new AncientRuinsViewBitmap();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewBitmap, reader);
              instance = ruinsViewBitmap;
            }
            // words is the instance's current list, or a new list when that is null. Decoded words
            // are added after any words already in it, in stream order.
            System.Collections.Generic.List<ulong> words = instance.openedWords ?? new System.Collections.Generic.List<ulong>();
            // Field 2 is accepted in both encodings. Wire type String means a packed run, and any
            // other wire type is read as one unpacked Fixed64 word per header, which is the form
            // the Write above produces.
            if (reader.WireType != ProtoBuf.WireType.String)
            {
              int field1 = reader.FieldNumber;
              // TryReadFieldHeader consumes the next header only when it repeats this field
              // number. A run of consecutive field-2 words is therefore read in one pass, and any
              // other field is left for the outer loop.
              do
              {
                words.Add(reader.ReadUInt64());
              }
              while (reader.TryReadFieldHeader(field1));
              continue;
            }
            // A packed run is one length-prefixed block. HasSubValue reports whether bytes remain
            // inside it, so a 16-byte block yields two words and a zero-length block yields none.
            ProtoBuf.SubItemToken length = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed64, reader))
            {
              words.Add(reader.ReadUInt64());
            }
            ProtoBuf.ProtoReader.EndSubItem(length, reader);
            continue;
          default:
            if ((object) instance == null)
            {
              AncientRuinsViewBitmap ruinsViewBitmap = new AncientRuinsViewBitmap();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewBitmap, reader);
              instance = ruinsViewBitmap;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if ((object) instance == null)
      {
        AncientRuinsViewBitmap ruinsViewBitmap = new AncientRuinsViewBitmap();
        ProtoBuf.ProtoReader.NoteObject((object) ruinsViewBitmap, reader);
        instance = ruinsViewBitmap;
      }
      return instance;
    }

    /// <summary>
    /// Writes a view snapshot: seven scalar fields, the nested bitmap as field 8, the opened count
    /// as field 9 and the clear state as field 10, each left out at its default.
    /// </summary>
    private static void Write(AncientRuinsViewSnapshot instance, ProtoBuf.ProtoWriter writer) {
      if ((object)instance.GetType() != typeof (AncientRuinsViewSnapshot))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (AncientRuinsViewSnapshot), instance.GetType());
      int num1 = instance.seasonId;
      if (num1 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      long num2 = instance.viewSeq;
      if (num2 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
      }
      // originX and originY are signed int32 varints, so a negative origin such as -1 costs ten
      // bytes each, while small positive ones fit in one or two bytes.
      int num3 = instance.originX;
      if (num3 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      }
      int num4 = instance.originY;
      if (num4 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
      }
      int num5 = instance.loadWidth;
      if (num5 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
      }
      int num6 = instance.loadHeight;
      if (num6 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
      }
      long num7 = instance.mapVersion;
      if (num7 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num7, writer);
      }
      // A non-null bitmap is written as a length-delimited sub-message under tag 0x42 even when it
      // is empty. With a zero mask, no words and no extension data, it is just 0x42 0x00.
      AncientRuinsViewBitmap bitmap = instance.bitmap;
      if (bitmap != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) bitmap, writer);
        NetworkProtoSerializer.Write(bitmap, writer);
        ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
      }
      int num8 = instance.openedCount;
      if (num8 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
      }
      AncientRuinsClearViewState ruinsClearViewState = instance.clearState;
      // IDLE is not written, so a reader keeps its existing state. The other states map to 1, 2
      // and 3 under tag 0x50, and a value matching none of the cases reaches the default branch
      // and throws.
      if (ruinsClearViewState != AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_IDLE)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        switch (ruinsClearViewState)
        {
          case AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_IDLE:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
          case AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_RUNNING:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
          case AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_CANCELED:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
          case AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_COMPLETED:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
          default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) ruinsClearViewState);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }

    /// <summary>
    /// Reads a view snapshot, creating the instance lazily as the other Reads do, and decodes the
    /// clear state through an explicit number-to-member table.
    /// </summary>
    private static AncientRuinsViewSnapshot Read(AncientRuinsViewSnapshot instance, ProtoBuf.ProtoReader reader) {
      // This local holds the decoded clear state between loop passes. It starts at IDLE and is
      // copied into the instance only when field 10 arrives, so a stream without field 10 leaves
      // clearState untouched.
      AncientRuinsClearViewState ruinsClearViewState = AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_IDLE;
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if ((object) instance == null)
            {
              AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
              instance = ruinsViewSnapshot;
            }
            int num1 = reader.ReadInt32();
            instance.seasonId = num1;
            continue;
          case 2:
            if ((object) instance == null)
            {
              AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
              instance = ruinsViewSnapshot;
            }
            long num2 = reader.ReadInt64();
            instance.viewSeq = num2;
            continue;
          case 3:
            if ((object) instance == null)
            {
              AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
              instance = ruinsViewSnapshot;
            }
            int num3 = reader.ReadInt32();
            instance.originX = num3;
            continue;
          case 4:
            if ((object) instance == null)
            {
              AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
              instance = ruinsViewSnapshot;
            }
            int num4 = reader.ReadInt32();
            instance.originY = num4;
            continue;
          case 5:
            if ((object) instance == null)
            {
              AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
              instance = ruinsViewSnapshot;
            }
            int num5 = reader.ReadInt32();
            instance.loadWidth = num5;
            continue;
          case 6:
            if ((object) instance == null)
            {
              AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
              instance = ruinsViewSnapshot;
            }
            int num6 = reader.ReadInt32();
            instance.loadHeight = num6;
            continue;
          case 7:
            if ((object) instance == null)
            {
              AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
              instance = ruinsViewSnapshot;
            }
            long num7 = reader.ReadInt64();
            instance.mapVersion = num7;
            continue;
          case 8:
            if ((object) instance == null)
            {
              AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
              instance = ruinsViewSnapshot;
            }
            // A repeated field 8 passes the bitmap already on the instance to the bitmap Read,
            // which merges into it instead of building a fresh one.
            AncientRuinsViewBitmap ruinsViewBitmap1 = instance.bitmap;
            ProtoBuf.SubItemToken length = ProtoBuf.ProtoReader.StartSubItem(reader);
            AncientRuinsViewBitmap ruinsViewBitmap2 = NetworkProtoSerializer.Read(ruinsViewBitmap1, reader);
            ProtoBuf.ProtoReader.EndSubItem(length, reader);
            AncientRuinsViewBitmap ruinsViewBitmap3 = ruinsViewBitmap2;
            if (ruinsViewBitmap3 != null)
              instance.bitmap = ruinsViewBitmap3;
            continue;
          case 9:
            if ((object) instance == null)
            {
              AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
              instance = ruinsViewSnapshot;
            }
            int num8 = reader.ReadInt32();
            instance.openedCount = num8;
            continue;
          case 10:
            if ((object) instance == null)
            {
              AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
              instance = ruinsViewSnapshot;
            }
            // The wire integer is mapped back case by case: 0 to IDLE, 1 to RUNNING, 2 to CANCELED
            // and 3 to COMPLETED. Any other value, such as 4, goes to ThrowEnumException with that
            // number.
            int num9 = reader.ReadInt32();
            switch (num9)
            {
              case 0:
                ruinsClearViewState = AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_IDLE;
                break;
              case 1:
                ruinsClearViewState = AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_RUNNING;
                break;
              case 2:
                ruinsClearViewState = AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_CANCELED;
                break;
              case 3:
                ruinsClearViewState = AncientRuinsClearViewState.ANCIENT_RUINS_CLEAR_COMPLETED;
                break;
              default:
                reader.ThrowEnumException(typeof (AncientRuinsClearViewState), num9);
                break;
            }
            instance.clearState = ruinsClearViewState;
            continue;
          default:
            if ((object) instance == null)
            {
              AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
              ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
              instance = ruinsViewSnapshot;
            }
            reader.AppendExtensionData((ProtoBuf.IExtensible) instance);
            continue;
        }
      }
      if ((object) instance == null)
      {
        AncientRuinsViewSnapshot ruinsViewSnapshot = new AncientRuinsViewSnapshot();
        ProtoBuf.ProtoReader.NoteObject((object) ruinsViewSnapshot, reader);
        instance = ruinsViewSnapshot;
      }
      return instance;
    }

    /// <summary>
    /// Writes a blessing info. Each miracle entry becomes its own length-delimited field 1 through
    /// the miracle Write, and each buff id its own unpacked varint field 2; the start and end times
    /// follow when non-zero.
    /// </summary>
    private static void Write(AnniversaryBlessingInfo instance, ProtoBuf.ProtoWriter writer) {
      if ((object)instance.GetType() != typeof (AnniversaryBlessingInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (AnniversaryBlessingInfo), instance.GetType());
      System.Collections.Generic.List<AnniversaryBlessingMiracleInfo> miracle = instance.miracle;
      if (miracle != null) {
        // Entries are written in list order, with one tag 0x0A and one length prefix per miracle,
        // so two miracles give two separate field-1 sub-messages; a null list writes nothing.
        foreach (AnniversaryBlessingMiracleInfo miracleInfo in miracle) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoWriter.StartSubItem((object) miracleInfo, writer);
          NetworkProtoSerializer.Write(miracleInfo, writer);
          ProtoBuf.ProtoWriter.EndSubItem(subItemToken, writer);
        }
      }
      System.Collections.Generic.List<int> buffId = instance.buffId;
      if (buffId != null) {
        // Buff ids are not packed: ids 5 and 7 become 0x10 0x05 0x10 0x07, four bytes in all, and
        // an empty or null list writes nothing.
        foreach (int num in buffId) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
      }
      // startTime and endTime are plain int64 varints under tags 0x18 and 0x20, with no check on
      // how they are ordered. Zero is skipped, and a negative value takes ten bytes.
      long num1 = instance.startTime;
      if (num1 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      }
      long num2 = instance.endTime;
      if (num2 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
      }
      // Preserved unknown fields come last, after the two times.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, writer);
    }
  }
}
