namespace com.quareno.got.protocol
{
  using System;

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Reads a RankDetailInfoResponse field by field until the reader reports no further header.
    /// Field 1 is a repeated RankData list, field 2 is the caller's own RankData, and field 3 is a
    /// RankType. An instance passed in is filled in place. A null instance makes the method create
    /// one on the first field.
    /// </summary>
    private static com.quareno.got.protocol.RankDetailInfoResponse Read(com.quareno.got.protocol.RankDetailInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // This is only a holding slot for the value read under field 3. It starts at default and is
      // never read unless that field is present.
      com.quareno.got.protocol.RankType rankType = default(com.quareno.got.protocol.RankType);
      // ReadFieldHeader returns 0 at the end of the current message or sub-item limit, which ends
      // the loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The instance is created lazily and registered with NoteObject before any nested item
            // is read. Reference tracking can then resolve the parent while its children are being
            // read. Every case repeats this guard because any field may arrive first.
            if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.RankDetailInfoResponse(), source); }
            // The list is read from the instance once, before the repeated entries are gathered.
            global::System.Collections.Generic.List<com.quareno.got.protocol.RankData> list_165_86 = instance.rankData;
            if (list_165_86 == null) {
              list_165_86 = new global::System.Collections.Generic.List<com.quareno.got.protocol.RankData>();
            }
            // The field number is captured so the loop below keeps reading only while the next
            // header repeats it. TryReadFieldHeader leaves a header with any other number
            // unconsumed, and the outer loop then reads it. Consecutive field-1 entries are
            // gathered in one pass, and interleaved ones re-enter this case.
            int num165_86 = source.FieldNumber;
            do
            {
              global::System.Collections.Generic.List<com.quareno.got.protocol.RankData> local_165_86 = list_165_86;
              // StartSubItem reads the length prefix and limits the reader to that many bytes.
              // EndSubItem must follow the element read, because it checks that the element
              // consumed exactly its length and then restores the outer limit. Skipping or
              // reordering these calls desynchronises the rest of the message.
              global::ProtoBuf.SubItemToken token_165_86 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Null is passed so every list element is a fresh object. Passing an existing item
              // would merge consecutive entries into one.
              com.quareno.got.protocol.RankData element_165_86 = com.quareno.got.protocol.NetworkProtoSerializer.Read((com.quareno.got.protocol.RankData) null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_165_86, source);
                local_165_86.Add(element_165_86);
            } while (source.TryReadFieldHeader(num165_86));
            break;
          case 2:
            {
              if (instance == null) { global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.RankDetailInfoResponse(), source); }
              com.quareno.got.protocol.RankData field_165_88 = instance.myRankData;
              global::ProtoBuf.SubItemToken token_165_88 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // The existing myRankData is passed in, so a second occurrence of field 2 merges
              // into the first instead of replacing it. This follows the protobuf rule for
              // repeated singular embedded messages.
              com.quareno.got.protocol.RankData newField_165_88 = com.quareno.got.protocol.NetworkProtoSerializer.Read(field_165_88, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token_165_88, source);
              com.quareno.got.protocol.RankData value_165_88 = newField_165_88;
              if (value_165_88 != null)
              {
                  // The field is assigned only when the nested read produced an object, so an
                  // existing myRankData is never replaced by null.
                  instance.myRankData = value_165_88;
              }
              break;
            }
          case 3:
              {
                if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.RankDetailInfoResponse(), source);}
                int field_165_85 = source.ReadInt32();
                // This mapping duplicates the standalone RankType reader and must stay identical
                // to it and to the RankType writer.
                switch (field_165_85)
                {
				  case 1:
					rankType = com.quareno.got.protocol.RankType.RT_RANK1;
					break;
				  case 2:
					rankType = com.quareno.got.protocol.RankType.RT_RANK2;
					break;
				  case 3:
					rankType = com.quareno.got.protocol.RankType.RT_RANK3;
					break;
				  case 4:
					rankType = com.quareno.got.protocol.RankType.RT_RANK4;
					break;
				  case 5:
					rankType = com.quareno.got.protocol.RankType.RT_RANK5;
					break;
				  case 6:
					rankType = com.quareno.got.protocol.RankType.RT_RANK6;
					break;
				  case 7:
					rankType = com.quareno.got.protocol.RankType.RT_RANK7;
					break;
				  case 8:
					rankType = com.quareno.got.protocol.RankType.RT_RANK8;
					break;
				  case 9:
					rankType = com.quareno.got.protocol.RankType.RT_RANK9;
					break;
				  case 10:
					rankType = com.quareno.got.protocol.RankType.RT_RANK10;
					break;
				  case 11:
					rankType = com.quareno.got.protocol.RankType.RT_RANK11;
					break;
				  case 12:
					rankType = com.quareno.got.protocol.RankType.RT_RANK12;
					break;
				  case 13:
					rankType = com.quareno.got.protocol.RankType.RT_RANK13;
					break;
				  case 14:
					rankType = com.quareno.got.protocol.RankType.RT_RANK14;
					break;
				  case 15:
					rankType = com.quareno.got.protocol.RankType.RT_RANK15;
					break;
				  case 16:
					rankType = com.quareno.got.protocol.RankType.RT_RANK16;
					break;
				  case 17:
					rankType = com.quareno.got.protocol.RankType.RT_RANK17;
					break;
				  case 18:
					rankType = com.quareno.got.protocol.RankType.RT_RANK18;
					break;
				  case 19:
					rankType = com.quareno.got.protocol.RankType.RT_RANK19;
					break;
				  case 20:
					rankType = com.quareno.got.protocol.RankType.RT_RANK20;
					break;
				  case 21:
					rankType = com.quareno.got.protocol.RankType.RT_RANK21;
					break;
				  case 22:
					rankType = com.quareno.got.protocol.RankType.RT_RANK22;
					break;
				  case 23:
					rankType = com.quareno.got.protocol.RankType.RT_RANK23;
					break;
				  case 24:
					rankType = com.quareno.got.protocol.RankType.RT_RANK24;
					break;
				  case 25:
					rankType = com.quareno.got.protocol.RankType.RT_RANK25;
					break;
				  // Wire values 26 to 29 have no member. They fall through to the default branch
				  // and throw, as in the standalone RankType reader and writer. Any member added
				  // to RankType must be added to all three switches.
				  case 30:
					rankType = com.quareno.got.protocol.RankType.RT_RANK30;
					break;
				  case 31:
					rankType = com.quareno.got.protocol.RankType.RT_RANK31;
					break;
				  case 32:
					rankType = com.quareno.got.protocol.RankType.RT_RANK32;
					break;
				  case 33:
					rankType = com.quareno.got.protocol.RankType.RT_RANK33;
					break;
				  case 34:
					rankType = com.quareno.got.protocol.RankType.RT_RANK34;
					break;
				  case 35:
					rankType = com.quareno.got.protocol.RankType.RT_RANK35;
					break;
				  case 36:
					rankType = com.quareno.got.protocol.RankType.RT_RANK36;
					break;
				  case 37:
					rankType = com.quareno.got.protocol.RankType.RT_RANK37;
					break;
				  case 38:
					rankType = com.quareno.got.protocol.RankType.RT_RANK38;
					break;
				  case 39:
					rankType = com.quareno.got.protocol.RankType.RT_RANK39;
					break;
				  case 40:
					rankType = com.quareno.got.protocol.RankType.RT_RANK40;
					break;
				  case 41:
					rankType = com.quareno.got.protocol.RankType.RT_RANK41;
					break;
				  case 42:
					rankType = com.quareno.got.protocol.RankType.RT_RANK42;
					break;
				  case 43:
					rankType = com.quareno.got.protocol.RankType.RT_RANK43;
					break;
				  case 44:
					rankType = com.quareno.got.protocol.RankType.RT_RANK44;
					break;
				  case 45:
					rankType = com.quareno.got.protocol.RankType.RT_RANK45;
					break;
				  case 46:
					rankType = com.quareno.got.protocol.RankType.RT_RANK46;
					break;
				  case 47:
					rankType = com.quareno.got.protocol.RankType.RT_RANK47;
					break;
				  case 48:
					rankType = com.quareno.got.protocol.RankType.RT_RANK48;
					break;
				  case 49:
					rankType = com.quareno.got.protocol.RankType.RT_RANK49;
					break;
				  case 50:
					rankType = com.quareno.got.protocol.RankType.RT_RANK50;
					break;
				  case 51:
					rankType = com.quareno.got.protocol.RankType.RT_RANK51;
					break;
				  case 52:
					rankType = com.quareno.got.protocol.RankType.RT_RANK52;
					break;
				  case 53:
					rankType = com.quareno.got.protocol.RankType.RT_RANK53;
					break;
				  case 54:
					rankType = com.quareno.got.protocol.RankType.RT_RANK54;
					break;
				  case 55:
					rankType = com.quareno.got.protocol.RankType.RT_RANK55;
					break;
				  case 56:
					rankType = com.quareno.got.protocol.RankType.RT_RANK56;
					break;
				  case 57:
					rankType = com.quareno.got.protocol.RankType.RT_RANK57;
					break;
				  case 58:
					rankType = com.quareno.got.protocol.RankType.RT_RANK58;
					break;
				  case 59:
					rankType = com.quareno.got.protocol.RankType.RT_RANK59;
					break;
				  case 60:
					rankType = com.quareno.got.protocol.RankType.RT_RANK60;
					break;
				  case 61:
					rankType = com.quareno.got.protocol.RankType.RT_RANK61;
					break;
				  case 62:
					rankType = com.quareno.got.protocol.RankType.RT_RANK62;
					break;
				  case 63:
					rankType = com.quareno.got.protocol.RankType.RT_RANK63;
					break;
				  case 64:
					rankType = com.quareno.got.protocol.RankType.RT_RANK64;
					break;
				  case 65:
					rankType = com.quareno.got.protocol.RankType.RT_RANK65;
					break;
				  case 66:
					rankType = com.quareno.got.protocol.RankType.RT_RANK66;
					break;
				  case 67:
					rankType = com.quareno.got.protocol.RankType.RT_RANK67;
					break;
				  case 68:
					rankType = com.quareno.got.protocol.RankType.RT_RANK68;
					break;
				  case 69:
					rankType = com.quareno.got.protocol.RankType.RT_RANK69;
					break;
				  case 70:
					rankType = com.quareno.got.protocol.RankType.RT_RANK70;
					break;
				  case 71:
					rankType = com.quareno.got.protocol.RankType.RT_RANK71;
					break;
				  case 72:
					rankType = com.quareno.got.protocol.RankType.RT_RANK72;
					break;
				  case 73:
					rankType = com.quareno.got.protocol.RankType.RT_RANK73;
					break;
				  case 74:
					rankType = com.quareno.got.protocol.RankType.RT_RANK74;
					break;
				  case 75:
					rankType = com.quareno.got.protocol.RankType.RT_RANK75;
					break;
				  case 76:
					rankType = com.quareno.got.protocol.RankType.RT_RANK76;
					break;
				  case 77:
					rankType = com.quareno.got.protocol.RankType.RT_RANK77;
					break;
				  case 78:
					rankType = com.quareno.got.protocol.RankType.RT_RANK78;
					break;
				  case 79:
					rankType = com.quareno.got.protocol.RankType.RT_RANK79;
					break;
				  case 80:
					rankType = com.quareno.got.protocol.RankType.RT_RANK80;
					break;
				  case 81:
					rankType = com.quareno.got.protocol.RankType.RT_RANK81;
					break;
				  case 82:
					rankType = com.quareno.got.protocol.RankType.RT_RANK82;
					break;
				  case 83:
					rankType = com.quareno.got.protocol.RankType.RT_RANK83;
					break;
				  case 84:
					rankType = com.quareno.got.protocol.RankType.RT_RANK84;
					break;
				  case 85:
					rankType = com.quareno.got.protocol.RankType.RT_RANK85;
					break;
				  case 86:
					rankType = com.quareno.got.protocol.RankType.RT_RANK86;
					break;
				  case 87:
					rankType = com.quareno.got.protocol.RankType.RT_RANK87;
					break;
				  case 88:
					rankType = com.quareno.got.protocol.RankType.RT_RANK88;
					break;
				  case 89:
					rankType = com.quareno.got.protocol.RankType.RT_RANK89;
					break;
				  case 90:
					rankType = com.quareno.got.protocol.RankType.RT_RANK90;
					break;
				  case 91:
					rankType = com.quareno.got.protocol.RankType.RT_RANK91;
					break;
				  case 92:
					rankType = com.quareno.got.protocol.RankType.RT_RANK92;
					break;
				  case 93:
					rankType = com.quareno.got.protocol.RankType.RT_RANK93;
					break;
				  case 94:
					rankType = com.quareno.got.protocol.RankType.RT_RANK94;
					break;
				  case 95:
					rankType = com.quareno.got.protocol.RankType.RT_RANK95;
					break;
				  case 96:
					rankType = com.quareno.got.protocol.RankType.RT_RANK96;
					break;
				  case 97:
					rankType = com.quareno.got.protocol.RankType.RT_RANK97;
					break;
				  case 98:
					rankType = com.quareno.got.protocol.RankType.RT_RANK98;
					break;
				  case 99:
					rankType = com.quareno.got.protocol.RankType.RT_RANK99;
					break;
				  case 100:
					rankType = com.quareno.got.protocol.RankType.RT_RANK100;
					break;
				  case 101:
					rankType = com.quareno.got.protocol.RankType.RT_RANK101;
					break;
				  case 102:
					rankType = com.quareno.got.protocol.RankType.RT_RANK102;
					break;
				  case 103:
					rankType = com.quareno.got.protocol.RankType.RT_RANK103;
					break;
				  case 104:
					rankType = com.quareno.got.protocol.RankType.RT_RANK104;
					break;
				  case 105:
					rankType = com.quareno.got.protocol.RankType.RT_RANK105;
					break;
				  case 106:
					rankType = com.quareno.got.protocol.RankType.RT_RANK106;
					break;
				  case 107:
					rankType = com.quareno.got.protocol.RankType.RT_RANK107;
					break;
				  case 108:
					rankType = com.quareno.got.protocol.RankType.RT_RANK108;
					break;
				  case 109:
					rankType = com.quareno.got.protocol.RankType.RT_RANK109;
					break;
				  case 110:
					rankType = com.quareno.got.protocol.RankType.RT_RANK110;
					break;
				  case 111:
					rankType = com.quareno.got.protocol.RankType.RT_RANK111;
					break;
				  case 112:
					rankType = com.quareno.got.protocol.RankType.RT_RANK112;
					break;
				  case 113:
					rankType = com.quareno.got.protocol.RankType.RT_RANK113;
					break;
				  case 114:
					rankType = com.quareno.got.protocol.RankType.RT_RANK114;
					break;
				  case 115:
					rankType = com.quareno.got.protocol.RankType.RT_RANK115;
					break;
				  case 116:
					rankType = com.quareno.got.protocol.RankType.RT_RANK116;
					break;
				  case 117:
					rankType = com.quareno.got.protocol.RankType.RT_RANK117;
					break;
				  case 118:
					rankType = com.quareno.got.protocol.RankType.RT_RANK118;
					break;
				  case 119:
					rankType = com.quareno.got.protocol.RankType.RT_RANK119;
					break;
				  case 120:
					rankType = com.quareno.got.protocol.RankType.RT_RANK120;
					break;
				  case 121:
					rankType = com.quareno.got.protocol.RankType.RT_RANK121;
					break;
				  case 122:
					rankType = com.quareno.got.protocol.RankType.RT_RANK122;
					break;
				  case 123:
					rankType = com.quareno.got.protocol.RankType.RT_RANK123;
					break;
				  case 124:
					rankType = com.quareno.got.protocol.RankType.RT_RANK124;
					break;
				  case 125:
					rankType = com.quareno.got.protocol.RankType.RT_RANK125;
					break;
				  case 126:
					rankType = com.quareno.got.protocol.RankType.RT_RANK126;
					break;
				  case 127:
					rankType = com.quareno.got.protocol.RankType.RT_RANK127;
					break;
                  // Wire value 0 and any negative value land here as well. Unlike RavenNews,
                  // RankType has no member for 0.
                  default:
                      source.ThrowEnumException(typeof(com.quareno.got.protocol.RankType), field_165_85);
                      break;
                }
                // The value is stored on the instance only after the switch, so an undefined wire
                // value throws before the field is touched. If field 3 repeats, the last valid
                // occurrence wins.
                rankType = instance.rankType = rankType;
                break;
              }
          // Any field number other than 1, 2 or 3 is handled here.
          default:
            if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.RankDetailInfoResponse(), source);}
            // Unknown field numbers are stored on the instance through IExtensible instead of
            // being skipped. The Write methods in this class append that extension data when
            // re-serialising, so fields the client does not know survive a read-then-write round
            // trip.
            source.AppendExtensionData((global::ProtoBuf.IExtensible) instance);
            break;
        }
      }
      // A message with no fields, or an empty stream, still yields a new instance, so this method
      // never returns null.
      if (instance == null) {global::ProtoBuf.ProtoReader.NoteObject(instance = new com.quareno.got.protocol.RankDetailInfoResponse(), source);}
      return instance;
    }
    /// <summary>
    /// Writes a RankListType as a one-field message. Only RLT_ROLE (1) and RLT_GUILD (2) are
    /// defined, and each encodes in a single varint byte after the tag.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RankListType value_21_6, global::ProtoBuf.ProtoWriter dest)
    {
      // The enum is emitted as field 1 of its own wrapper, with the header written here. The
      // matching reader reads only the varint and expects its caller to have consumed this header
      // already. For example, RT_RANK127 encodes as 08 7F: tag 0x08 is field 1 with varint type,
      // and 127 is the largest value that fits in one varint byte.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (value_21_6)
      {
		case com.quareno.got.protocol.RankListType.RLT_ROLE:
		  global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		  break;
		case com.quareno.got.protocol.RankListType.RLT_GUILD:
		  global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		  break;
        default:
            // A RankListType value outside the two members throws only after field header 1 has
            // already been written. The destination is therefore left with a dangling header, and
            // the writer should not be reused.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value_21_6);
            break;
      }
    }
    /// <summary>
    /// Reads the varint for a RankListType and maps it back to a member. The incoming value
    /// parameter is not used, because an enum carries no state to merge into.
    /// </summary>
    private static com.quareno.got.protocol.RankListType Read(com.quareno.got.protocol.RankListType value_21_7, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // Only the varint payload is read here, because the field header has already been consumed
      // by the caller.
      switch (num = source.ReadInt32())
      {
		case 1:
		  return com.quareno.got.protocol.RankListType.RLT_ROLE;
		case 2:
		  return com.quareno.got.protocol.RankListType.RLT_GUILD;
        default:
            source.ThrowEnumException(typeof(com.quareno.got.protocol.RankListType), num);
            // ThrowEnumException throws, so this return is only reached if it does not. It exists
            // to satisfy the compiler's return-path check.
            return default(com.quareno.got.protocol.RankListType);
      }
    }
    /// <summary>
    /// Writes a RankType as a one-field message. Wire values equal the member suffixes, 1 to 25 and
    /// 30 to 127, and each fits in one varint byte.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RankType value_21_8, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (value_21_8)
      {
		case com.quareno.got.protocol.RankType.RT_RANK1:
		  global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK2:
		  global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK3:
		  global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK4:
		  global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK5:
		  global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK6:
		  global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK7:
		  global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK8:
		  global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK9:
		  global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK10:
		  global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK11:
		  global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK12:
		  global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK13:
		  global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK14:
		  global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK15:
		  global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK16:
		  global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK17:
		  global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK18:
		  global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK19:
		  global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK20:
		  global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK21:
		  global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK22:
		  global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK23:
		  global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK24:
		  global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK25:
		  global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
		  break;
		// The gap from 26 to 29 matches the readers, so the numbering stays symmetric and every
		// value written can be read back.
		case com.quareno.got.protocol.RankType.RT_RANK30:
		  global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK31:
		  global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK32:
		  global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK33:
		  global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK34:
		  global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK35:
		  global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK36:
		  global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK37:
		  global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK38:
		  global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK39:
		  global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK40:
		  global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK41:
		  global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK42:
		  global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK43:
		  global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK44:
		  global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK45:
		  global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK46:
		  global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK47:
		  global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK48:
		  global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK49:
		  global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK50:
		  global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK51:
		  global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK52:
		  global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK53:
		  global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK54:
		  global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK55:
		  global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK56:
		  global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK57:
		  global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK58:
		  global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK59:
		  global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK60:
		  global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK61:
		  global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK62:
		  global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK63:
		  global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK64:
		  global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK65:
		  global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK66:
		  global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK67:
		  global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK68:
		  global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK69:
		  global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK70:
		  global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK71:
		  global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK72:
		  global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK73:
		  global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK74:
		  global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK75:
		  global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK76:
		  global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK77:
		  global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK78:
		  global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK79:
		  global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK80:
		  global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK81:
		  global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK82:
		  global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK83:
		  global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK84:
		  global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK85:
		  global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK86:
		  global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK87:
		  global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK88:
		  global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK89:
		  global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK90:
		  global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK91:
		  global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK92:
		  global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK93:
		  global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK94:
		  global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK95:
		  global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK96:
		  global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK97:
		  global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK98:
		  global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK99:
		  global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK100:
		  global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK101:
		  global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK102:
		  global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK103:
		  global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK104:
		  global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK105:
		  global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK106:
		  global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK107:
		  global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK108:
		  global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK109:
		  global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK110:
		  global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK111:
		  global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK112:
		  global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK113:
		  global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK114:
		  global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK115:
		  global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK116:
		  global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK117:
		  global::ProtoBuf.ProtoWriter.WriteInt32(117, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK118:
		  global::ProtoBuf.ProtoWriter.WriteInt32(118, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK119:
		  global::ProtoBuf.ProtoWriter.WriteInt32(119, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK120:
		  global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK121:
		  global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK122:
		  global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK123:
		  global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK124:
		  global::ProtoBuf.ProtoWriter.WriteInt32(124, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK125:
		  global::ProtoBuf.ProtoWriter.WriteInt32(125, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK126:
		  global::ProtoBuf.ProtoWriter.WriteInt32(126, dest);
		  break;
		case com.quareno.got.protocol.RankType.RT_RANK127:
		  global::ProtoBuf.ProtoWriter.WriteInt32(127, dest);
		  break;
        default:
            // As with RankListType, an undefined RankType throws after the header is written, so
            // the partly written output must be discarded.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value_21_8);
            break;
      }
    }
    /// <summary>
    /// Reads a RankType varint. Values 0, 26 to 29, anything above 127 and negatives throw instead
    /// of being cast through.
    /// </summary>
    private static com.quareno.got.protocol.RankType Read(com.quareno.got.protocol.RankType value_21_9, global::ProtoBuf.ProtoReader source)
    {
      int num;
      switch (num = source.ReadInt32())
      {
		case 1:
		  return com.quareno.got.protocol.RankType.RT_RANK1;
		case 2:
		  return com.quareno.got.protocol.RankType.RT_RANK2;
		case 3:
		  return com.quareno.got.protocol.RankType.RT_RANK3;
		case 4:
		  return com.quareno.got.protocol.RankType.RT_RANK4;
		case 5:
		  return com.quareno.got.protocol.RankType.RT_RANK5;
		case 6:
		  return com.quareno.got.protocol.RankType.RT_RANK6;
		case 7:
		  return com.quareno.got.protocol.RankType.RT_RANK7;
		case 8:
		  return com.quareno.got.protocol.RankType.RT_RANK8;
		case 9:
		  return com.quareno.got.protocol.RankType.RT_RANK9;
		case 10:
		  return com.quareno.got.protocol.RankType.RT_RANK10;
		case 11:
		  return com.quareno.got.protocol.RankType.RT_RANK11;
		case 12:
		  return com.quareno.got.protocol.RankType.RT_RANK12;
		case 13:
		  return com.quareno.got.protocol.RankType.RT_RANK13;
		case 14:
		  return com.quareno.got.protocol.RankType.RT_RANK14;
		case 15:
		  return com.quareno.got.protocol.RankType.RT_RANK15;
		case 16:
		  return com.quareno.got.protocol.RankType.RT_RANK16;
		case 17:
		  return com.quareno.got.protocol.RankType.RT_RANK17;
		case 18:
		  return com.quareno.got.protocol.RankType.RT_RANK18;
		case 19:
		  return com.quareno.got.protocol.RankType.RT_RANK19;
		case 20:
		  return com.quareno.got.protocol.RankType.RT_RANK20;
		case 21:
		  return com.quareno.got.protocol.RankType.RT_RANK21;
		case 22:
		  return com.quareno.got.protocol.RankType.RT_RANK22;
		case 23:
		  return com.quareno.got.protocol.RankType.RT_RANK23;
		case 24:
		  return com.quareno.got.protocol.RankType.RT_RANK24;
		case 25:
		  return com.quareno.got.protocol.RankType.RT_RANK25;
		// 26 to 29 are not defined here either and throw like any other undefined value.
		case 30:
		  return com.quareno.got.protocol.RankType.RT_RANK30;
		case 31:
		  return com.quareno.got.protocol.RankType.RT_RANK31;
		case 32:
		  return com.quareno.got.protocol.RankType.RT_RANK32;
		case 33:
		  return com.quareno.got.protocol.RankType.RT_RANK33;
		case 34:
		  return com.quareno.got.protocol.RankType.RT_RANK34;
		case 35:
		  return com.quareno.got.protocol.RankType.RT_RANK35;
		case 36:
		  return com.quareno.got.protocol.RankType.RT_RANK36;
		case 37:
		  return com.quareno.got.protocol.RankType.RT_RANK37;
		case 38:
		  return com.quareno.got.protocol.RankType.RT_RANK38;
		case 39:
		  return com.quareno.got.protocol.RankType.RT_RANK39;
		case 40:
		  return com.quareno.got.protocol.RankType.RT_RANK40;
		case 41:
		  return com.quareno.got.protocol.RankType.RT_RANK41;
		case 42:
		  return com.quareno.got.protocol.RankType.RT_RANK42;
		case 43:
		  return com.quareno.got.protocol.RankType.RT_RANK43;
		case 44:
		  return com.quareno.got.protocol.RankType.RT_RANK44;
		case 45:
		  return com.quareno.got.protocol.RankType.RT_RANK45;
		case 46:
		  return com.quareno.got.protocol.RankType.RT_RANK46;
		case 47:
		  return com.quareno.got.protocol.RankType.RT_RANK47;
		case 48:
		  return com.quareno.got.protocol.RankType.RT_RANK48;
		case 49:
		  return com.quareno.got.protocol.RankType.RT_RANK49;
		case 50:
		  return com.quareno.got.protocol.RankType.RT_RANK50;
		case 51:
		  return com.quareno.got.protocol.RankType.RT_RANK51;
		case 52:
		  return com.quareno.got.protocol.RankType.RT_RANK52;
		case 53:
		  return com.quareno.got.protocol.RankType.RT_RANK53;
		case 54:
		  return com.quareno.got.protocol.RankType.RT_RANK54;
		case 55:
		  return com.quareno.got.protocol.RankType.RT_RANK55;
		case 56:
		  return com.quareno.got.protocol.RankType.RT_RANK56;
		case 57:
		  return com.quareno.got.protocol.RankType.RT_RANK57;
		case 58:
		  return com.quareno.got.protocol.RankType.RT_RANK58;
		case 59:
		  return com.quareno.got.protocol.RankType.RT_RANK59;
		case 60:
		  return com.quareno.got.protocol.RankType.RT_RANK60;
		case 61:
		  return com.quareno.got.protocol.RankType.RT_RANK61;
		case 62:
		  return com.quareno.got.protocol.RankType.RT_RANK62;
		case 63:
		  return com.quareno.got.protocol.RankType.RT_RANK63;
		case 64:
		  return com.quareno.got.protocol.RankType.RT_RANK64;
		case 65:
		  return com.quareno.got.protocol.RankType.RT_RANK65;
		case 66:
		  return com.quareno.got.protocol.RankType.RT_RANK66;
		case 67:
		  return com.quareno.got.protocol.RankType.RT_RANK67;
		case 68:
		  return com.quareno.got.protocol.RankType.RT_RANK68;
		case 69:
		  return com.quareno.got.protocol.RankType.RT_RANK69;
		case 70:
		  return com.quareno.got.protocol.RankType.RT_RANK70;
		case 71:
		  return com.quareno.got.protocol.RankType.RT_RANK71;
		case 72:
		  return com.quareno.got.protocol.RankType.RT_RANK72;
		case 73:
		  return com.quareno.got.protocol.RankType.RT_RANK73;
		case 74:
		  return com.quareno.got.protocol.RankType.RT_RANK74;
		case 75:
		  return com.quareno.got.protocol.RankType.RT_RANK75;
		case 76:
		  return com.quareno.got.protocol.RankType.RT_RANK76;
		case 77:
		  return com.quareno.got.protocol.RankType.RT_RANK77;
		case 78:
		  return com.quareno.got.protocol.RankType.RT_RANK78;
		case 79:
		  return com.quareno.got.protocol.RankType.RT_RANK79;
		case 80:
		  return com.quareno.got.protocol.RankType.RT_RANK80;
		case 81:
		  return com.quareno.got.protocol.RankType.RT_RANK81;
		case 82:
		  return com.quareno.got.protocol.RankType.RT_RANK82;
		case 83:
		  return com.quareno.got.protocol.RankType.RT_RANK83;
		case 84:
		  return com.quareno.got.protocol.RankType.RT_RANK84;
		case 85:
		  return com.quareno.got.protocol.RankType.RT_RANK85;
		case 86:
		  return com.quareno.got.protocol.RankType.RT_RANK86;
		case 87:
		  return com.quareno.got.protocol.RankType.RT_RANK87;
		case 88:
		  return com.quareno.got.protocol.RankType.RT_RANK88;
		case 89:
		  return com.quareno.got.protocol.RankType.RT_RANK89;
		case 90:
		  return com.quareno.got.protocol.RankType.RT_RANK90;
		case 91:
		  return com.quareno.got.protocol.RankType.RT_RANK91;
		case 92:
		  return com.quareno.got.protocol.RankType.RT_RANK92;
		case 93:
		  return com.quareno.got.protocol.RankType.RT_RANK93;
		case 94:
		  return com.quareno.got.protocol.RankType.RT_RANK94;
		case 95:
		  return com.quareno.got.protocol.RankType.RT_RANK95;
		case 96:
		  return com.quareno.got.protocol.RankType.RT_RANK96;
		case 97:
		  return com.quareno.got.protocol.RankType.RT_RANK97;
		case 98:
		  return com.quareno.got.protocol.RankType.RT_RANK98;
		case 99:
		  return com.quareno.got.protocol.RankType.RT_RANK99;
		case 100:
		  return com.quareno.got.protocol.RankType.RT_RANK100;
		case 101:
		  return com.quareno.got.protocol.RankType.RT_RANK101;
		case 102:
		  return com.quareno.got.protocol.RankType.RT_RANK102;
		case 103:
		  return com.quareno.got.protocol.RankType.RT_RANK103;
		case 104:
		  return com.quareno.got.protocol.RankType.RT_RANK104;
		case 105:
		  return com.quareno.got.protocol.RankType.RT_RANK105;
		case 106:
		  return com.quareno.got.protocol.RankType.RT_RANK106;
		case 107:
		  return com.quareno.got.protocol.RankType.RT_RANK107;
		case 108:
		  return com.quareno.got.protocol.RankType.RT_RANK108;
		case 109:
		  return com.quareno.got.protocol.RankType.RT_RANK109;
		case 110:
		  return com.quareno.got.protocol.RankType.RT_RANK110;
		case 111:
		  return com.quareno.got.protocol.RankType.RT_RANK111;
		case 112:
		  return com.quareno.got.protocol.RankType.RT_RANK112;
		case 113:
		  return com.quareno.got.protocol.RankType.RT_RANK113;
		case 114:
		  return com.quareno.got.protocol.RankType.RT_RANK114;
		case 115:
		  return com.quareno.got.protocol.RankType.RT_RANK115;
		case 116:
		  return com.quareno.got.protocol.RankType.RT_RANK116;
		case 117:
		  return com.quareno.got.protocol.RankType.RT_RANK117;
		case 118:
		  return com.quareno.got.protocol.RankType.RT_RANK118;
		case 119:
		  return com.quareno.got.protocol.RankType.RT_RANK119;
		case 120:
		  return com.quareno.got.protocol.RankType.RT_RANK120;
		case 121:
		  return com.quareno.got.protocol.RankType.RT_RANK121;
		case 122:
		  return com.quareno.got.protocol.RankType.RT_RANK122;
		case 123:
		  return com.quareno.got.protocol.RankType.RT_RANK123;
		case 124:
		  return com.quareno.got.protocol.RankType.RT_RANK124;
		case 125:
		  return com.quareno.got.protocol.RankType.RT_RANK125;
		case 126:
		  return com.quareno.got.protocol.RankType.RT_RANK126;
		case 127:
		  return com.quareno.got.protocol.RankType.RT_RANK127;
        default:
            source.ThrowEnumException(typeof(com.quareno.got.protocol.RankType), num);
            // As with the other enum readers, this default return exists only to satisfy the
            // compiler after the throwing call.
            return default(com.quareno.got.protocol.RankType);
      }
    }
    /// <summary>
    /// Writes a RavenNews value as field 1 with wire values 0, 1 and 2. This is the only enum here
    /// where 0 is a defined value.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RavenNews value_0_61, global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch (value_0_61)
      {
		case com.quareno.got.protocol.RavenNews.RAVEN_NEWS_CHAIBIAN:
		  // RAVEN_NEWS_CHAIBIAN is sent as 0. Because the field header above is always written,
		  // the zero still appears on the wire as two bytes instead of being omitted.
		  global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		  break;
		case com.quareno.got.protocol.RavenNews.RAVEN_NEWS_GUWEI:
		  global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		  break;
		case com.quareno.got.protocol.RavenNews.RAVEN_NEWS_SHENGDI:
		  global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		  break;
        default:
            // An undefined RavenNews value throws after its header has been written, so the output
            // is incomplete at that point.
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value_0_61);
            break;
      }
    }
    /// <summary>
    /// Reads a RavenNews varint. Only 0, 1 and 2 are accepted.
    /// </summary>
    private static com.quareno.got.protocol.RavenNews Read(com.quareno.got.protocol.RavenNews value_0_62, global::ProtoBuf.ProtoReader source)
    {
      int num;
      switch (num = source.ReadInt32())
      {
		// This enum starts at 0 on the wire, unlike RankType and RankListType, which start at 1. A
		// zero read here is a valid member, not an error.
		case 0:
		  return com.quareno.got.protocol.RavenNews.RAVEN_NEWS_CHAIBIAN;
		case 1:
		  return com.quareno.got.protocol.RavenNews.RAVEN_NEWS_GUWEI;
		case 2:
		  return com.quareno.got.protocol.RavenNews.RAVEN_NEWS_SHENGDI;
        default:
            source.ThrowEnumException(typeof(com.quareno.got.protocol.RavenNews), num);
            // This return likewise exists only to satisfy the compiler after ThrowEnumException.
            return default(com.quareno.got.protocol.RavenNews);
      }
    }
    /// <summary>
    /// Writes a RavenTreasureRequest. grid (field 1) and page (field 2) are always present, level
    /// (field 3) only when non-zero, and any kept extension data follows.
    /// </summary>
    private static void Write(com.quareno.got.protocol.RavenTreasureRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted. A subclass instance throws here instead of being written
      // as its base, because this writer has no way to tag which subtype was sent. Writing it as
      // the base would silently drop the subclass's extra state.
      if (global::System.Object.ReferenceEquals(instance.GetType(), typeof(com.quareno.got.protocol.RavenTreasureRequest)) == false) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.quareno.got.protocol.RavenTreasureRequest), instance.GetType());}
      int grid = instance.grid;
      // grid is written even when it is 0, so the receiver always finds field 1 in this message.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(grid, dest);
      int page = instance.page;
      // Field 2 uses tag (2 << 3) | 0 = 0x10, so page 3 encodes as 10 03.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(page, dest);
      int field_159_43 = instance.level;
      // level is written only when non-zero, while grid and page above are always written. A
      // reader therefore sees level 0 and an absent level the same way. Sending a zero level costs
      // nothing on the wire, but a zero grid or page still costs two bytes each.
      if (field_159_43 != (int) 0)
      {
        // Field 3 uses tag (3 << 3) | 0 = 0x18, so level 5 encodes as 18 05.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(field_159_43, dest);
      }
      // This runs after the known fields, so any unknown fields kept from an earlier read follow
      // grid, page and level in the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) instance, dest);
    }
  }
}
