/*
 * Reads and writes a march record and some of its parts in the Protocol Buffers wire format
 * through protobuf-net, as private static Read and Write overloads on the serializer model. Each
 * Read walks the field headers of the current message on a shared ProtoReader and dispatches on
 * field number. It creates the target object when the first field arrives, or at the end if the
 * message is empty, and returns it. Fields it does not know are kept as the object's extension
 * data. Nested messages are bracketed by StartSubItem and EndSubItem, which must pair in order on
 * the same reader, and the WorldMarch reader hands those bytes to the Read overload of each child
 * type. Each Write rejects derived types, emits its fields in field-number order, then appends
 * stored extension data, so unknown fields captured by a Read go back out.
 */
namespace com.quareno.got.protocol
{
  using pb = global::ProtoBuf;
  using scg = global::System.Collections.Generic;
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Fills a WorldMarch from the current message in source and returns it. A caller may pass an
    /// existing instance to merge into, and then only fields present on the wire are overwritten. A
    /// caller may instead pass null, and the object is created at the first field, or after the
    /// loop for an empty message, so the result is never null. Reading stops when ReadFieldHeader
    /// returns 0, which marks the end of the stream or of the enclosing sub-item.
    /// </summary>
    private static com.quareno.got.protocol.WorldMarch Read(com.quareno.got.protocol.WorldMarch instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // Scratch value for the camp enum, declared outside the loop so it lives across iterations;
      // whatever the switch under field 27 last set is what gets copied onto camp.
      InfluenceCamp tmpEnum27 = (InfluenceCamp)0;

      // Each header packs the field number and wire type as (field << 3) | wireType. For example,
      // the byte 0x08 decodes to field 1 with wire type 0 (varint) and lands in case 1, while 0x10
      // is field 2, varint.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {

          // Every case repeats the same create-if-null block before touching the object, because
          // the first field seen may be any of them; NoteObject registers the new object with the
          // reader as soon as it exists, before its fields are filled.
          case 1:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            // Scalar fields simply overwrite, so if the same field number appears twice in the
            // stream the later value wins, and an absent field leaves the passed-in object's value
            // untouched.
            long tmpValue12 = source.ReadInt64();
            instance.ID = tmpValue12;
            break;
          case 2:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue13 = source.ReadInt32();
            instance.Type = tmpValue13;
            break;
          case 3:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue14 = source.ReadInt32();
            instance.Source = tmpValue14;
            break;
          case 4:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue15 = source.ReadInt32();
            instance.Target = tmpValue15;
            break;
          case 5:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            // A null string result leaves any earlier PlayerName in place instead of clearing it;
            // the same guard is used for allianceCode under field 23.
            string tmpValue16 = source.ReadString();
            if (tmpValue16 != null)
            {
              instance.PlayerName = tmpValue16;
            }
            break;
          case 6:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            long tmpValue17 = source.ReadInt64();
            instance.PlayerID = tmpValue17;
            break;
          case 7:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            long tmpValue18 = source.ReadInt64();
            instance.StartTime = tmpValue18;
            break;
          case 8:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            long tmpValue19 = source.ReadInt64();
            instance.EndTime = tmpValue19;
            break;
          case 9:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue20 = source.ReadInt32();
            instance.State = tmpValue20;
            break;
          case 10:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            long tmpValue21 = source.ReadInt64();
            instance.AllianceID = tmpValue21;
            break;
          case 11:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue22 = source.ReadInt32();
            instance.param1 = tmpValue22;
            break;
          case 12:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue23 = source.ReadInt32();
            instance.param2 = tmpValue23;
            break;
          case 13:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue24 = source.ReadInt32();
            instance.resType = tmpValue24;
            break;
          case 14:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue25 = source.ReadInt32();
            instance.morale = tmpValue25;
            break;
          case 15:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue26 = source.ReadInt32();
            instance.queueId = tmpValue26;
            break;
          case 16:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue27 = source.ReadInt32();
            instance.speedupSec = tmpValue27;
            break;
          case 17:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            long tmpValue28 = source.ReadInt64();
            instance.assemblyId = tmpValue28;
            break;
          case 18:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            long tmpValue29 = source.ReadInt64();
            instance.fromWorldId = tmpValue29;
            break;
          case 19:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            // Takes the current dragon, which may be null, so the nested read merges into an
            // existing object rather than always building a fresh one.
            com.quareno.got.protocol.DragonSimpleInfo tmpValue30 = instance.dragon;
            // StartSubItem reads the length prefix and limits the reader to the nested bytes. The
            // matching EndSubItem must run before the outer loop reads its next header, or the
            // outer message would treat the child's fields as its own.
            global::ProtoBuf.SubItemToken tmpToken30 = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Resolves to the DragonSimpleInfo overload of Read; inside it, ReadFieldHeader
            // returns 0 at the end of the sub-item, which ends that inner loop without touching
            // the outer message.
            com.quareno.got.protocol.DragonSimpleInfo tmpValue32 = Read(tmpValue30, source);
            global::ProtoBuf.ProtoReader.EndSubItem(tmpToken30, source);
            com.quareno.got.protocol.DragonSimpleInfo tmpValue31 = tmpValue32;
            // A null result leaves dragon as it was instead of overwriting it.
            if (tmpValue31 != null)
            {
              instance.dragon = tmpValue31;
            }
            break;
          case 20:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            bool tmpValue33 = source.ReadBoolean();
            instance.isWin = tmpValue33;
            break;
          case 21:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue34 = source.ReadInt32();
            instance.emojiId = tmpValue34;
            break;
          case 22:
            {
              if (instance == null)
              {
                com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
                global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
                instance = ns_instance;
              }
              // Field 22 is a repeated int32 that may arrive in either of two encodings, and both
              // branches append to this list, which starts from the current attackWwMarchNumInfo
              // or from a new empty list when that is null.
              global::System.Collections.Generic.List<int> tmpValue35 = instance.attackWwMarchNumInfo;
              if (tmpValue35 == null)
              {
                tmpValue35 = new global::System.Collections.Generic.List<int>();
              }
              // Wire type String (length-delimited) means the packed form, and anything else is
              // the unpacked form with one value per header. Since 22 << 3 = 176, the header is
              // 176 (bytes 0xB0 0x01) when unpacked and 178 (bytes 0xB2 0x01) when packed.
              if (source.WireType != global::ProtoBuf.WireType.String)
              {
                // Saves the current field number so the loop below keeps consuming headers only
                // while they repeat field 22.
                int fieldnumfix35 = source.FieldNumber;
                do
                {
                  // TryReadFieldHeader consumes the next header only when it matches and otherwise
                  // leaves it for the outer loop. Three headers of field 22 in a row therefore add
                  // three values in one pass, while an interleaved other field ends the run and is
                  // handled by its own case.
                  tmpValue35.Add(source.ReadInt32());
                } while (source.TryReadFieldHeader(fieldnumfix35));
              }
              else
              {
                // Packed form is one length prefix followed by back-to-back varints with no
                // headers between them. For example, the bytes 0xB2 0x01 0x03 0x01 0x02 0x03
                // declare a 3-byte payload and add 1, 2 and 3.
                global::ProtoBuf.SubItemToken token4527 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // HasSubValue reports whether bytes remain inside the sub-item and treats each
                // remaining element as a varint, so ReadInt32 can read elements without a header;
                // an empty packed block adds nothing.
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                {
                  tmpValue35.Add(source.ReadInt32());
                }
                // Closes the packed block so the reader returns to the outer message at the byte
                // after the payload.
                global::ProtoBuf.ProtoReader.EndSubItem(token4527, source);
              }
              break;
            }
          case 23:
            {
              if (instance == null)
              {
                com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
                global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
                instance = ns_instance;
              }
              string tmpValue36 = source.ReadString();
              if (tmpValue36 != null)
              {
                instance.allianceCode = tmpValue36;
              }
              break;
            }
          case 24:
            {
              if (instance == null)
              {
                com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
                global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
                instance = ns_instance;
              }
              // Field 24 is a repeated nested message, and entries are appended to the current
              // fireworks list or, when that is null, to a new list.
              global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchFireworks> tmpList38 = instance.fireworks;
              if (tmpList38 == null)
              {
                tmpList38 = new global::System.Collections.Generic.List<com.quareno.got.protocol.WorldMarchFireworks>();
              }
              // Each firework carries its own header and length prefix, so elements are read until
              // the next header is no longer field 24.
              int fieldnumfix38 = source.FieldNumber;
              do
              {
                // Every element needs its own StartSubItem and EndSubItem pair, because each has
                // its own length prefix.
                global::ProtoBuf.SubItemToken tmpToken38 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // Passes null so each element is a new WorldMarchFireworks built by the Read
                // overload further down. Entries are never merged into earlier ones, so duplicates
                // on the wire become duplicate list items.
                com.quareno.got.protocol.WorldMarchFireworks tmpItem38 = Read((com.quareno.got.protocol.WorldMarchFireworks)null, source);
                global::ProtoBuf.ProtoReader.EndSubItem(tmpToken38, source);
                tmpList38.Add(tmpItem38);
              } while (source.TryReadFieldHeader(fieldnumfix38));
              break;
            }
          case 25:
            {
              if (instance == null)
              {
                com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
                global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
                instance = ns_instance;
              }
              int tmpValue37 = source.ReadInt32();
              instance.marchSkin = tmpValue37;
              break;
            }
          case 26:
            {
              if (instance == null)
              {
                com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
                global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
                instance = ns_instance;
              }
              int tmpValue38 = source.ReadInt32();
              instance.sex = tmpValue38;
              break;
            }
          case 27:
            {
              if (instance == null)
              {
                com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
                global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
                instance = ns_instance;
              }
              int tmpValue39 = source.ReadInt32();
              // Accepts only the numbers 0 through 67 for InfluenceCamp; any other number,
              // including a negative one, reaches the default branch and is passed to
              // ThrowEnumException instead of being stored as an undefined enum value.
              switch (tmpValue39)
              {
                case 0:
                  tmpEnum27 = (InfluenceCamp)0;
                  break;
                case 1:
                  tmpEnum27 = (InfluenceCamp)1;
                  break;
                case 2:
                  tmpEnum27 = (InfluenceCamp)2;
                  break;
                case 3:
                  tmpEnum27 = (InfluenceCamp)3;
                  break;
                case 4:
                  tmpEnum27 = (InfluenceCamp)4;
                  break;
                case 5:
                  tmpEnum27 = (InfluenceCamp)5;
                  break;
                case 6:
                  tmpEnum27 = (InfluenceCamp)6;
                  break;
                case 7:
                  tmpEnum27 = (InfluenceCamp)7;
                  break;
                case 8:
                  tmpEnum27 = (InfluenceCamp)8;
                  break;
                case 9:
                  tmpEnum27 = (InfluenceCamp)9;
                  break;
                case 10:
                  tmpEnum27 = (InfluenceCamp)10;
                  break;
                case 11:
                  tmpEnum27 = (InfluenceCamp)11;
                  break;
                case 12:
                  tmpEnum27 = (InfluenceCamp)12;
                  break;
                case 13:
                  tmpEnum27 = (InfluenceCamp)13;
                  break;
                case 14:
                  tmpEnum27 = (InfluenceCamp)14;
                  break;
                case 15:
                  tmpEnum27 = (InfluenceCamp)15;
                  break;
                case 16:
                  tmpEnum27 = (InfluenceCamp)16;
                  break;
                case 17:
                  tmpEnum27 = (InfluenceCamp)17;
                  break;
                case 18:
                  tmpEnum27 = (InfluenceCamp)18;
                  break;
                case 19:
                  tmpEnum27 = (InfluenceCamp)19;
                  break;
                case 20:
                  tmpEnum27 = (InfluenceCamp)20;
                  break;
                case 21:
                  tmpEnum27 = (InfluenceCamp)21;
                  break;
                case 22:
                  tmpEnum27 = (InfluenceCamp)22;
                  break;
                case 23:
                  tmpEnum27 = (InfluenceCamp)23;
                  break;
                case 24:
                  tmpEnum27 = (InfluenceCamp)24;
                  break;
                case 25:
                  tmpEnum27 = (InfluenceCamp)25;
                  break;
                case 26:
                  tmpEnum27 = (InfluenceCamp)26;
                  break;
                case 27:
                  tmpEnum27 = (InfluenceCamp)27;
                  break;
                case 28:
                  tmpEnum27 = (InfluenceCamp)28;
                  break;
                case 29:
                  tmpEnum27 = (InfluenceCamp)29;
                  break;
                case 30:
                  tmpEnum27 = (InfluenceCamp)30;
                  break;
                case 31:
                  tmpEnum27 = (InfluenceCamp)31;
                  break;
                case 32:
                  tmpEnum27 = (InfluenceCamp)32;
                  break;
                case 33:
                  tmpEnum27 = (InfluenceCamp)33;
                  break;
                case 34:
                  tmpEnum27 = (InfluenceCamp)34;
                  break;
                case 35:
                  tmpEnum27 = (InfluenceCamp)35;
                  break;
                case 36:
                  tmpEnum27 = (InfluenceCamp)36;
                  break;
                case 37:
                  tmpEnum27 = (InfluenceCamp)37;
                  break;
                case 38:
                  tmpEnum27 = (InfluenceCamp)38;
                  break;
                case 39:
                  tmpEnum27 = (InfluenceCamp)39;
                  break;
                case 40:
                  tmpEnum27 = (InfluenceCamp)40;
                  break;
                case 41:
                  tmpEnum27 = (InfluenceCamp)41;
                  break;
                case 42:
                  tmpEnum27 = (InfluenceCamp)42;
                  break;
                case 43:
                  tmpEnum27 = (InfluenceCamp)43;
                  break;
                case 44:
                  tmpEnum27 = (InfluenceCamp)44;
                  break;
                case 45:
                  tmpEnum27 = (InfluenceCamp)45;
                  break;
                case 46:
                  tmpEnum27 = (InfluenceCamp)46;
                  break;
                case 47:
                  tmpEnum27 = (InfluenceCamp)47;
                  break;
                case 48:
                  tmpEnum27 = (InfluenceCamp)48;
                  break;
                case 49:
                  tmpEnum27 = (InfluenceCamp)49;
                  break;
                case 50:
                  tmpEnum27 = (InfluenceCamp)50;
                  break;
                case 51:
                  tmpEnum27 = (InfluenceCamp)51;
                  break;
                case 52:
                  tmpEnum27 = (InfluenceCamp)52;
                  break;
                case 53:
                  tmpEnum27 = (InfluenceCamp)53;
                  break;
                case 54:
                  tmpEnum27 = (InfluenceCamp)54;
                  break;
                case 55:
                  tmpEnum27 = (InfluenceCamp)55;
                  break;
                case 56:
                  tmpEnum27 = (InfluenceCamp)56;
                  break;
                case 57:
                  tmpEnum27 = (InfluenceCamp)57;
                  break;
                case 58:
                  tmpEnum27 = (InfluenceCamp)58;
                  break;
                case 59:
                  tmpEnum27 = (InfluenceCamp)59;
                  break;
                case 60:
                  tmpEnum27 = (InfluenceCamp)60;
                  break;
                case 61:
                  tmpEnum27 = (InfluenceCamp)61;
                  break;
                case 62:
                  tmpEnum27 = (InfluenceCamp)62;
                  break;
                case 63:
                  tmpEnum27 = (InfluenceCamp)63;
                  break;
                case 64:
                  tmpEnum27 = (InfluenceCamp)64;
                  break;
                case 65:
                  tmpEnum27 = (InfluenceCamp)65;
                  break;
                case 66:
                  tmpEnum27 = (InfluenceCamp)66;
                  break;
                case 67:
                  tmpEnum27 = (InfluenceCamp)67;
                  break;
                default:
                  source.ThrowEnumException(typeof(InfluenceCamp), tmpValue39);
                  break;
              }

              // The chained assignment stores the decoded value on camp and keeps tmpEnum27 equal
              // to it, so the net effect is that camp receives the number just decoded.
              InfluenceCamp tmpValue40 = tmpEnum27;
              tmpValue40 = instance.camp = tmpValue40;
              tmpEnum27 = tmpValue40;

              break;
            }
          case 28:
            {
              if (instance == null)
              {
                com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
                global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
                instance = ns_instance;
              }
              long tmpValue41 = source.ReadInt64();
              instance.moreAllianceId = tmpValue41;
              break;
            }
          case 29:
            {
              if (instance == null)
              {
                com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
                global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
                instance = ns_instance;
              }
              int tmpValue42 = source.ReadInt32();
              instance.campId = tmpValue42;
              break;
            }
          case 30:
            {
              if (instance == null)
              {
                com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
                global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
                instance = ns_instance;
              }
              int tmpValue43 = source.ReadInt32();
              instance.waWave = tmpValue43;
              break;
            }
          case 31:
            {
              if (instance == null)
              {
                com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
                global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
                instance = ns_instance;
              }
              // Same merge pattern as dragon: the existing efInfo is handed to the
              // EscortFunctionMarchInfo overload of Read inside a sub-item and is replaced only by
              // a non-null result.
              com.quareno.got.protocol.EscortFunctionMarchInfo tmpValue44 = instance.efInfo;
              global::ProtoBuf.SubItemToken tmpToken44 = global::ProtoBuf.ProtoReader.StartSubItem(source);
              com.quareno.got.protocol.EscortFunctionMarchInfo tmpValue46 = Read(tmpValue44, source);
              global::ProtoBuf.ProtoReader.EndSubItem(tmpToken44, source);
              com.quareno.got.protocol.EscortFunctionMarchInfo tmpValue45 = tmpValue46;
              if (tmpValue45 != null)
              {
                instance.efInfo = tmpValue45;
              }
              break;
            }
          // Field numbers 1 to 31 all have cases above, so this branch takes any field numbered 32
          // or higher. AppendExtensionData copies its raw bytes into the object's extension data
          // instead of discarding them, creating the object first if needed.
          default:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Reached when the message had no fields at all, for example a zero-length sub-item, so the
      // caller still gets a new, registered WorldMarch rather than null.
      if (instance == null)
      {
        com.quareno.got.protocol.WorldMarch ns_instance = new com.quareno.got.protocol.WorldMarch();
        global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
        instance = ns_instance;
      }
      return instance;
    }
    /// <summary>
    /// Writes a WorldMarchDragons as field 1 (pos) and field 2 (dragon_id), both as varint int32,
    /// followed by any stored extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WorldMarchDragons instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is written; an instance of a derived type is passed to
      // ThrowUnexpectedSubtype rather than written as the base type.
      if (instance.GetType() != typeof(WorldMarchDragons))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldMarchDragons), instance.GetType());
      }
      // The condition is constant, so pos is written even when it is 0. A pos of 5 goes out as
      // header 0x08 followed by 0x05.
      if (true)
      {
        int tmpValue43 = instance.pos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue43, dest);
      }
      if (true)
      {
        // A dragon_id of 300 is written as header 0x10 followed by the varint bytes 0xAC 0x02, low
        // seven bits first.
        int tmpValue44 = instance.dragon_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue44, dest);
      }
      // Emits the unknown fields captured by the matching Read after the known ones, so they
      // survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Same shape as the WorldMarch reader with two known fields. Field numbers 3 and above go to
    /// extension data, and an empty message yields a new instance rather than null.
    /// </summary>
    private static com.quareno.got.protocol.WorldMarchDragons Read(com.quareno.got.protocol.WorldMarchDragons instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {

          case 1:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarchDragons ns_instance = new com.quareno.got.protocol.WorldMarchDragons();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue45 = source.ReadInt32();
            instance.pos = tmpValue45;
            break;
          case 2:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarchDragons ns_instance = new com.quareno.got.protocol.WorldMarchDragons();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue46 = source.ReadInt32();
            instance.dragon_id = tmpValue46;
            break;
          default:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarchDragons ns_instance = new com.quareno.got.protocol.WorldMarchDragons();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.WorldMarchDragons ns_instance = new com.quareno.got.protocol.WorldMarchDragons();
        global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
        instance = ns_instance;
      }
      return instance;
    }
    /// <summary>
    /// Writes a WorldMarchFireworks the same way as WorldMarchDragons: id as field 1 and num as
    /// field 2, both unconditionally and as varint int32, then extension data.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WorldMarchFireworks instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(WorldMarchFireworks))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldMarchFireworks), instance.GetType());
      }
      if (true)
      {
        // A negative id is still written, but as a sign-extended 64-bit varint that takes ten
        // bytes on the wire.
        int tmpValue47 = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue47, dest);
      }
      if (true)
      {
        int tmpValue48 = instance.num;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpValue48, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Builds one firework from the current sub-item. The WorldMarch reader calls this with null
    /// for each element of field 24, so each call creates its object at the first field, or at the
    /// end if the element is empty.
    /// </summary>
    private static com.quareno.got.protocol.WorldMarchFireworks Read(com.quareno.got.protocol.WorldMarchFireworks instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {

          case 1:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarchFireworks ns_instance = new com.quareno.got.protocol.WorldMarchFireworks();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue49 = source.ReadInt32();
            instance.id = tmpValue49;
            break;
          case 2:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarchFireworks ns_instance = new com.quareno.got.protocol.WorldMarchFireworks();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            int tmpValue50 = source.ReadInt32();
            instance.num = tmpValue50;
            break;
          default:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarchFireworks ns_instance = new com.quareno.got.protocol.WorldMarchFireworks();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      if (instance == null)
      {
        com.quareno.got.protocol.WorldMarchFireworks ns_instance = new com.quareno.got.protocol.WorldMarchFireworks();
        global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
        instance = ns_instance;
      }
      return instance;
    }
    /// <summary>
    /// Writes a WorldMarchInfoRequest. marchid (field 1, int64) and isResponse (field 2) are
    /// written every time, warType (field 3) only when it is not 0, and stored extension data
    /// follows.
    /// </summary>
    private static void Write(com.quareno.got.protocol.WorldMarchInfoRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(WorldMarchInfoRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(WorldMarchInfoRequest), instance.GetType());
      }
      if (true)
      {
        // marchid is written even when it is 0, for example as the two bytes 0x08 0x00.
        long tmpValue35 = instance.marchid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(tmpValue35, dest);
      }
      if (true)
      {
        // isResponse goes out under header 0x10 as a single varint byte, 0x00 or 0x01.
        bool tmpValue36 = instance.isResponse;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(tmpValue36, dest);
      }
      {
        var tmpValue37 = instance.warType;
        // A zero warType is left off the wire entirely, so a reader that sees no field 3 does not
        // assign warType at all.
        if (tmpValue37 != (AllianceWarTypeEnum)0)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          // Each defined value 1 through 15 is written as the same number; a value outside 0 to
          // 15, such as a 16 cast to the enum, reaches the default branch and is passed to
          // ThrowEnumException instead of being written.
          switch (tmpValue37)
          {
            case (AllianceWarTypeEnum)0:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
              break;
            case (AllianceWarTypeEnum)1:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
              break;
            case (AllianceWarTypeEnum)2:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
              break;
            case (AllianceWarTypeEnum)3:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
              break;
            case (AllianceWarTypeEnum)4:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);
              break;
            case (AllianceWarTypeEnum)5:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);
              break;
            case (AllianceWarTypeEnum)6:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);
              break;
            case (AllianceWarTypeEnum)7:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);
              break;
            case (AllianceWarTypeEnum)8:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)8, dest);
              break;
            case (AllianceWarTypeEnum)9:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)9, dest);
              break;
            case (AllianceWarTypeEnum)10:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
              break;
            case (AllianceWarTypeEnum)11:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
              break;
            case (AllianceWarTypeEnum)12:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)12, dest);
              break;
            case (AllianceWarTypeEnum)13:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)13, dest);
              break;
            case (AllianceWarTypeEnum)14:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)14, dest);
              break;
            case (AllianceWarTypeEnum)15:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)15, dest);
              break;
            default:
              global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmpValue37);
              break;
          }

        }
      }
      // Unknown fields captured when the request was read are appended after field 3.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a WorldMarchInfoRequest with the same merge-or-create pattern as the other readers;
    /// field 3 is decoded as an AllianceWarTypeEnum limited to 0 through 15.
    /// </summary>
    private static com.quareno.got.protocol.WorldMarchInfoRequest Read(com.quareno.got.protocol.WorldMarchInfoRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // Scratch value for field 3, kept outside the loop like the camp value in the WorldMarch
      // reader.
      AllianceWarTypeEnum tmpEnum51 = (AllianceWarTypeEnum)0;

      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {

          case 1:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarchInfoRequest ns_instance = new com.quareno.got.protocol.WorldMarchInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            long tmpValue30 = source.ReadInt64();
            instance.marchid = tmpValue30;
            break;
          case 2:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarchInfoRequest ns_instance = new com.quareno.got.protocol.WorldMarchInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            bool tmpValue31 = source.ReadBoolean();
            instance.isResponse = tmpValue31;
            break;
          case 3:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarchInfoRequest ns_instance = new com.quareno.got.protocol.WorldMarchInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            // The varint is read as int32 and then range-checked by the switch: 7 maps to
            // (AllianceWarTypeEnum)7, while 16 or -1 goes to ThrowEnumException.
            int tmpValue32 = source.ReadInt32();
            switch (tmpValue32)
            {
              case 0:
                tmpEnum51 = (AllianceWarTypeEnum)0;
                break;
              case 1:
                tmpEnum51 = (AllianceWarTypeEnum)1;
                break;
              case 2:
                tmpEnum51 = (AllianceWarTypeEnum)2;
                break;
              case 3:
                tmpEnum51 = (AllianceWarTypeEnum)3;
                break;
              case 4:
                tmpEnum51 = (AllianceWarTypeEnum)4;
                break;
              case 5:
                tmpEnum51 = (AllianceWarTypeEnum)5;
                break;
              case 6:
                tmpEnum51 = (AllianceWarTypeEnum)6;
                break;
              case 7:
                tmpEnum51 = (AllianceWarTypeEnum)7;
                break;
              case 8:
                tmpEnum51 = (AllianceWarTypeEnum)8;
                break;
              case 9:
                tmpEnum51 = (AllianceWarTypeEnum)9;
                break;
              case 10:
                tmpEnum51 = (AllianceWarTypeEnum)10;
                break;
              case 11:
                tmpEnum51 = (AllianceWarTypeEnum)11;
                break;
              case 12:
                tmpEnum51 = (AllianceWarTypeEnum)12;
                break;
              case 13:
                tmpEnum51 = (AllianceWarTypeEnum)13;
                break;
              case 14:
                tmpEnum51 = (AllianceWarTypeEnum)14;
                break;
              case 15:
                tmpEnum51 = (AllianceWarTypeEnum)15;
                break;
              default:
                source.ThrowEnumException(typeof(AllianceWarTypeEnum), tmpValue32);
                break;
            }

            // Stores the decoded value on warType and keeps the scratch value in step with it.
            AllianceWarTypeEnum tmpValue33 = tmpEnum51;
            tmpValue33 = instance.warType = tmpValue33;
            tmpEnum51 = tmpValue33;

            break;
          // Field numbers 4 and above are kept as extension data rather than dropped.
          default:
            if (instance == null)
            {
              com.quareno.got.protocol.WorldMarchInfoRequest ns_instance = new com.quareno.got.protocol.WorldMarchInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
              instance = ns_instance;
            }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty request message still returns a new, registered instance.
      if (instance == null)
      {
        com.quareno.got.protocol.WorldMarchInfoRequest ns_instance = new com.quareno.got.protocol.WorldMarchInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(ns_instance, source);
        instance = ns_instance;
      }
      return instance;
    }
  }

}
