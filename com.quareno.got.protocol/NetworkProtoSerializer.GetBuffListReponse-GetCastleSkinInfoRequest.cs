/*
 * Converts a group of request and response messages to and from the protobuf wire format through
 * paired static Write and Read overloads, picked by the static type of the message argument. Each
 * Write first rejects subtypes. It then emits the populated members in field-number order,
 * recursing into the matching Write overload for nested messages, and finally re-emits any
 * extension data the object carries. Each Read consumes field headers until the current message or
 * sub-item ends, creating its target lazily and routing unknown fields into extension data. Every
 * nested message is bracketed by a StartSubItem token that must be handed back to EndSubItem, so
 * the reader or writer can track where each nested block starts and ends.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a buff list response as a message that holds only repeated field 1, with one
    /// length-delimited entry per buff. A null or empty list writes nothing for that field, so on
    /// the wire it is indistinguishable from an empty list.
    /// </summary>
    private static void Write(GetBuffListReponse get_buff_list_reponse, global::ProtoBuf.ProtoWriter writer) {
      // Only the exact type is accepted, because this method knows only the fields of
      // GetBuffListReponse; a derived instance would lose its extra members, so it throws instead.
      if (get_buff_list_reponse.GetType() != typeof(GetBuffListReponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBuffListReponse), get_buff_list_reponse.GetType());
      {
        // The repeated field is not packed: every element gets its own header. For three buffs the
        // output is three separate entries, each starting with tag byte 0x0A (field 1 shifted left
        // by three, ORed with the length-delimited wire type 2).
        System.Collections.Generic.List<Buff> list = get_buff_list_reponse.buffList;
        if (list != null)
          foreach (Buff buff in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            // The token from StartSubItem marks where the nested Buff begins, so EndSubItem can
            // close it with its length prefix; the Buff overload of Write must run between the two
            // calls.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(buff, writer);
            Write(buff, writer);
            // A null element in the list is passed on to the Buff overload unchanged, and whatever
            // that overload does with it decides the outcome.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
      }
      // Extension data is written last, after the known fields. It holds fields that an earlier
      // Read did not recognise, so they survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(get_buff_list_reponse, writer);
    }
    /// <summary>
    /// Reads fields into the given instance, or into a new one when null is passed, and returns
    /// that instance. The loop ends when ReadFieldHeader returns zero, which marks the end of the
    /// enclosing sub-item or stream.
    /// </summary>
    private static GetBuffListReponse Read(GetBuffListReponse get_buff_list_reponse /* may be null */, global::ProtoBuf.ProtoReader reader) {
      int field;
      // Field numbers may arrive in any order and may repeat; each occurrence is dispatched
      // separately through the switch below.
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          case 1:
            // The instance is created only once a field is actually present. The same null check
            // in every case, and once more after the loop, guarantees a non-null return value.
            if (get_buff_list_reponse == null) {
              GetBuffListReponse created = new GetBuffListReponse();
              // The new instance is registered with the reader before any field values are applied
              // to it.
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_buff_list_reponse = created;
            }
            {
              System.Collections.Generic.List<Buff> list = get_buff_list_reponse.buffList;
              if (list == null) {
                list = new System.Collections.Generic.List<Buff>();
              }
              // pnum remembers the field number so that TryReadFieldHeader keeps consuming
              // back-to-back field-1 entries in one pass. If field 1 appears again after some
              // other field, the outer loop re-enters this case.
              int pnum = reader.FieldNumber; do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing null makes the Buff overload create a fresh object for each entry, so
                // entries are appended in wire order and never merged into one another.
                Buff buff = Read((Buff)null, reader);
                // EndSubItem must receive the token from the matching StartSubItem. It checks that
                // the nested read stopped exactly at the end of the Buff's bytes.
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(buff);
              } while (reader.TryReadFieldHeader(pnum));
            }
            break;
          default:
            // Any field number other than 1 still forces the instance to exist, because the
            // unknown field needs an object to be stored on.
            if (get_buff_list_reponse == null) {
              GetBuffListReponse created = new GetBuffListReponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_buff_list_reponse = created;
            }
            // The unknown field's raw value is kept as extension data, and the matching Write
            // re-emits it later.
            reader.AppendExtensionData(get_buff_list_reponse);
            break;
        }
      // When the input is empty and no instance was supplied, an empty message is still created
      // and returned rather than null.
      if (get_buff_list_reponse == null) {
        GetBuffListReponse created = new GetBuffListReponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        get_buff_list_reponse = created;
      }
      return get_buff_list_reponse;
    }
    /// <summary>
    /// The buff list request declares no fields of its own, so only preserved extension data is
    /// written and an ordinary instance produces an empty message body.
    /// </summary>
    private static void Write(GetBuffListRequest get_buff_list_request, global::ProtoBuf.ProtoWriter writer) {
      if (get_buff_list_request.GetType() != typeof(GetBuffListRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBuffListRequest), get_buff_list_request.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(get_buff_list_request, writer);
    }
    /// <summary>
    /// Every field number falls into the default branch, so any field present is kept as extension
    /// data and nothing is rejected.
    /// </summary>
    private static GetBuffListRequest Read(GetBuffListRequest get_buff_list_request /* may be null */, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          default:
            if (get_buff_list_request == null) {
              GetBuffListRequest created = new GetBuffListRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_buff_list_request = created;
            }
            reader.AppendExtensionData(get_buff_list_request);
            break;
        }
      // Covers empty input, which is the normal case for this field-less message: the loop body
      // never runs, so the instance is created here.
      if (get_buff_list_request == null) {
        GetBuffListRequest created = new GetBuffListRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        get_buff_list_request = created;
      }
      return get_buff_list_request;
    }
    /// <summary>
    /// battleId is written every time, even when it is zero. Unlike the other integer fields in
    /// this document, it has no default-value check, so a reader always sees field 1.
    /// </summary>
    private static void Write(GetBurningCrusadeEnemyBaseInfoRequest get_burning_crusade_enemy_base_info_request, global::ProtoBuf.ProtoWriter writer) {
      if (get_burning_crusade_enemy_base_info_request.GetType() != typeof(GetBurningCrusadeEnemyBaseInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBurningCrusadeEnemyBaseInfoRequest), get_burning_crusade_enemy_base_info_request.GetType());
      {
        int battleId = get_burning_crusade_enemy_base_info_request.battleId;
        // Field 1 uses the varint wire type, so the header byte is 0x08. WriteInt32 then encodes
        // the value, for example 5 as the single byte 0x05.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(battleId, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(get_burning_crusade_enemy_base_info_request, writer);
    }
    /// <summary>
    /// Reads the single battleId field. A repeated field 1 overwrites the earlier value, so the
    /// last one on the wire wins.
    /// </summary>
    private static GetBurningCrusadeEnemyBaseInfoRequest Read(GetBurningCrusadeEnemyBaseInfoRequest get_burning_crusade_enemy_base_info_request /* may be null */, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          case 1:
            if (get_burning_crusade_enemy_base_info_request == null) {
              GetBurningCrusadeEnemyBaseInfoRequest created = new GetBurningCrusadeEnemyBaseInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_enemy_base_info_request = created;
            }
            {
              // The value is assigned directly with no range check; any 32-bit integer read from
              // the wire is accepted.
              int battleId = reader.ReadInt32();
              get_burning_crusade_enemy_base_info_request.battleId = battleId;
            }
            break;
          default:
            if (get_burning_crusade_enemy_base_info_request == null) {
              GetBurningCrusadeEnemyBaseInfoRequest created = new GetBurningCrusadeEnemyBaseInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_enemy_base_info_request = created;
            }
            reader.AppendExtensionData(get_burning_crusade_enemy_base_info_request);
            break;
        }
      if (get_burning_crusade_enemy_base_info_request == null) {
        GetBurningCrusadeEnemyBaseInfoRequest created = new GetBurningCrusadeEnemyBaseInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        get_burning_crusade_enemy_base_info_request = created;
      }
      return get_burning_crusade_enemy_base_info_request;
    }
    /// <summary>
    /// Writes the optional nested info message as field 2 only when it is set. A null info produces
    /// no bytes, so a reader leaves its own info unchanged.
    /// </summary>
    private static void Write(GetBurningCrusadeEnemyBaseInfoResponse get_burning_crusade_enemy_base_info_response, global::ProtoBuf.ProtoWriter writer) {
      if (get_burning_crusade_enemy_base_info_response.GetType() != typeof(GetBurningCrusadeEnemyBaseInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBurningCrusadeEnemyBaseInfoResponse), get_burning_crusade_enemy_base_info_response.GetType());
      {
        BurningCrusadeEnemyBaseInfo info = get_burning_crusade_enemy_base_info_response.info;
        if (info != null) {
          // Field 1 with the length-delimited wire type; the nested message's length prefix is
          // produced through the token pair around the Write call.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(info, writer);
          Write(info, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(get_burning_crusade_enemy_base_info_response, writer);
    }
    /// <summary>
    /// Reads a response whose only known field is the nested info message.
    /// </summary>
    private static GetBurningCrusadeEnemyBaseInfoResponse Read(GetBurningCrusadeEnemyBaseInfoResponse get_burning_crusade_enemy_base_info_response /* may be null */, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          case 1:
            if (get_burning_crusade_enemy_base_info_response == null) {
              GetBurningCrusadeEnemyBaseInfoResponse created = new GetBurningCrusadeEnemyBaseInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_enemy_base_info_response = created;
            }
            {
              // Any info the target already holds is passed into the nested Read, so repeated or
              // split occurrences of field 1 merge into one object instead of replacing it.
              BurningCrusadeEnemyBaseInfo existing = get_burning_crusade_enemy_base_info_response.info;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              BurningCrusadeEnemyBaseInfo read = Read(existing, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              BurningCrusadeEnemyBaseInfo info = read;
              // The result is stored only when non-null, so an existing info is never cleared by
              // this step.
              if (info != null) get_burning_crusade_enemy_base_info_response.info = info;
            }
            break;
          default:
            if (get_burning_crusade_enemy_base_info_response == null) {
              GetBurningCrusadeEnemyBaseInfoResponse created = new GetBurningCrusadeEnemyBaseInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_enemy_base_info_response = created;
            }
            reader.AppendExtensionData(get_burning_crusade_enemy_base_info_response);
            break;
        }
      if (get_burning_crusade_enemy_base_info_response == null) {
        GetBurningCrusadeEnemyBaseInfoResponse created = new GetBurningCrusadeEnemyBaseInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        get_burning_crusade_enemy_base_info_response = created;
      }
      return get_burning_crusade_enemy_base_info_response;
    }
    /// <summary>
    /// The crusade info request carries no fields, only extension data, mirroring the other
    /// field-less requests here.
    /// </summary>
    private static void Write(GetBurningCrusadeInfoRequest get_burning_crusade_info_request, global::ProtoBuf.ProtoWriter writer) {
      if (get_burning_crusade_info_request.GetType() != typeof(GetBurningCrusadeInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBurningCrusadeInfoRequest), get_burning_crusade_info_request.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(get_burning_crusade_info_request, writer);
    }
    /// <summary>
    /// Every header goes to the default branch; the method simply builds an instance and keeps any
    /// unknown fields.
    /// </summary>
    private static GetBurningCrusadeInfoRequest Read(GetBurningCrusadeInfoRequest get_burning_crusade_info_request /* may be null */, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          default:
            if (get_burning_crusade_info_request == null) {
              GetBurningCrusadeInfoRequest created = new GetBurningCrusadeInfoRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_info_request = created;
            }
            reader.AppendExtensionData(get_burning_crusade_info_request);
            break;
        }
      if (get_burning_crusade_info_request == null) {
        GetBurningCrusadeInfoRequest created = new GetBurningCrusadeInfoRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        get_burning_crusade_info_request = created;
      }
      return get_burning_crusade_info_request;
    }
    /// <summary>
    /// Writes the crusade info response in field order 1 to 8. Scalar fields that hold their
    /// default value are skipped, so a reader leaves those members as they were.
    /// </summary>
    private static void Write(GetBurningCrusadeInfoResponse get_burning_crusade_info_response, global::ProtoBuf.ProtoWriter writer) {
      if (get_burning_crusade_info_response.GetType() != typeof(GetBurningCrusadeInfoResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBurningCrusadeInfoResponse), get_burning_crusade_info_response.GetType());
      {
        BurningCrusadeLevel level = get_burning_crusade_info_response.level;
        // A level equal to BURNING_CRUSADE_SIMPLE is omitted entirely, so field 1 appears only for
        // the other four levels.
        if (level != BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          // The switch writes the integer value of each known member; a value outside the five
          // listed members reaches the default branch.
          switch (level) {
            case BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE, writer); break;
            case BurningCrusadeLevel.BURNING_CRUSADE_NORMAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)BurningCrusadeLevel.BURNING_CRUSADE_NORMAL, writer); break;
            case BurningCrusadeLevel.BURNING_CRUSADE_HARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)BurningCrusadeLevel.BURNING_CRUSADE_HARD, writer); break;
            case BurningCrusadeLevel.BURNING_CRUSADE_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)BurningCrusadeLevel.BURNING_CRUSADE_MASTER, writer); break;
            case BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE: global::ProtoBuf.ProtoWriter.WriteInt32((int)BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE, writer); break;
            // An unlisted enum value stops serialization with an exception instead of writing an
            // arbitrary number.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, level); break;
          }
        }
      }
      {
        BurningCrusadeEnemyBaseInfo enemy = get_burning_crusade_info_response.enemy;
        if (enemy != null) {
          // enemy goes out as field 2, length-delimited, only when it is non-null.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enemy, writer);
          Write(enemy, writer);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
      }
      {
        // isPass is written only when true, because false is the default; a reader that never sees
        // field 3 keeps its existing isPass.
        bool isPass = get_burning_crusade_info_response.isPass;
        if (isPass) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteBoolean(isPass, writer);
        }
      }
      {
        // refresh follows the same rule: only a true value produces field 4.
        bool refresh = get_burning_crusade_info_response.refresh;
        if (refresh) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteBoolean(refresh, writer);
        }
      }
      {
        // canSelectLevel is written unpacked, one field-5 header (byte 0x28) per element. The
        // reader below accepts both this form and a packed block.
        System.Collections.Generic.List<BurningCrusadeLevel> list = get_burning_crusade_info_response.canSelectLevel;
        if (list != null)
          foreach (BurningCrusadeLevel level in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            // Each element goes through the same validation as the single level, so one unlisted
            // value in the list aborts the whole write.
            switch (level) {
              case BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE, writer); break;
              case BurningCrusadeLevel.BURNING_CRUSADE_NORMAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)BurningCrusadeLevel.BURNING_CRUSADE_NORMAL, writer); break;
              case BurningCrusadeLevel.BURNING_CRUSADE_HARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)BurningCrusadeLevel.BURNING_CRUSADE_HARD, writer); break;
              case BurningCrusadeLevel.BURNING_CRUSADE_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)BurningCrusadeLevel.BURNING_CRUSADE_MASTER, writer); break;
              case BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE: global::ProtoBuf.ProtoWriter.WriteInt32((int)BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE, writer); break;
              default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, level); break;
            }
          }
      }
      {
        // Each enemy entry becomes its own field-6 sub-message; a null list writes nothing.
        System.Collections.Generic.List<BurningCrusadeEnemyInfo> list = get_burning_crusade_info_response.info;
        if (list != null)
          foreach (BurningCrusadeEnemyInfo enemyInfo in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(enemyInfo, writer);
            Write(enemyInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
      }
      {
        // resetNum is skipped when it is zero. A value of 3 produces header byte 0x38 (field 7,
        // varint) followed by 0x03.
        int resetNum = get_burning_crusade_info_response.resetNum;
        if (resetNum != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(resetNum, writer);
        }
      }
      {
        // sweepMaxLevel uses the same zero-skip rule with field 8.
        int sweepMaxLevel = get_burning_crusade_info_response.sweepMaxLevel;
        if (sweepMaxLevel != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(sweepMaxLevel, writer);
        }
      }
      // Preserved unknown fields are appended after all eight known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(get_burning_crusade_info_response, writer);
    }
    /// <summary>
    /// Reads the crusade info response, handling field 5 in both its unpacked and packed encodings
    /// and validating every enum value it reads.
    /// </summary>
    private static GetBurningCrusadeInfoResponse Read(GetBurningCrusadeInfoResponse get_burning_crusade_info_response /* may be null */, global::ProtoBuf.ProtoReader reader) {
      int field;
      // A single level local is shared by case 1 and both list branches of case 5. Each path
      // assigns it before using it, so the value carried over from an earlier case is never what
      // gets stored.
      BurningCrusadeLevel level = default(BurningCrusadeLevel);
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          case 1:
            if (get_burning_crusade_info_response == null) {
              GetBurningCrusadeInfoResponse created = new GetBurningCrusadeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_info_response = created;
            }
            {
              // Raw values 1 through 5 map in order to SIMPLE, NORMAL, HARD, MASTER and NIGHTMARE.
              // For example, raw 3 becomes BURNING_CRUSADE_HARD.
              int raw = reader.ReadInt32();
              switch (raw) {
                case /* BurningCrusadeLevel.NOT_STARTED */ 1: level = BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE; break;
                case /* BurningCrusadeLevel.EASY */ 2: level = BurningCrusadeLevel.BURNING_CRUSADE_NORMAL; break;
                case /* BurningCrusadeLevel.NORMAL */ 3: level = BurningCrusadeLevel.BURNING_CRUSADE_HARD; break;
                case /* BurningCrusadeLevel.HARD */ 4: level = BurningCrusadeLevel.BURNING_CRUSADE_MASTER; break;
                case /* BurningCrusadeLevel.EXTREME */ 5: level = BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE; break;
                // Any other raw value, including 0, is handed to ThrowEnumException and is not
                // stored.
                default: reader.ThrowEnumException(typeof(BurningCrusadeLevel), raw); break;
              }
              // The chained assignment stores the decoded level on the message and keeps the local
              // in step with it.
              level = get_burning_crusade_info_response.level = level;
            }
            break;
          case 2:
            if (get_burning_crusade_info_response == null) {
              GetBurningCrusadeInfoResponse created = new GetBurningCrusadeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_info_response = created;
            }
            {
              // As with the other optional sub-messages, an existing enemy is passed in to be
              // merged into, and only a non-null result replaces it.
              BurningCrusadeEnemyBaseInfo existing = get_burning_crusade_info_response.enemy;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              BurningCrusadeEnemyBaseInfo read = Read(existing, reader);
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              BurningCrusadeEnemyBaseInfo enemy = read;
              if (enemy != null) get_burning_crusade_info_response.enemy = enemy;
            }
            break;
          case 3:
            if (get_burning_crusade_info_response == null) {
              GetBurningCrusadeInfoResponse created = new GetBurningCrusadeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_info_response = created;
            }
            {
              // ReadBoolean decodes the varint, and the result overwrites isPass on every
              // occurrence of field 3.
              bool isPass = reader.ReadBoolean();
              get_burning_crusade_info_response.isPass = isPass;
            }
            break;
          case 4:
            if (get_burning_crusade_info_response == null) {
              GetBurningCrusadeInfoResponse created = new GetBurningCrusadeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_info_response = created;
            }
            {
              bool refresh = reader.ReadBoolean();
              get_burning_crusade_info_response.refresh = refresh;
            }
            break;
          case 5:
            if (get_burning_crusade_info_response == null) {
              GetBurningCrusadeInfoResponse created = new GetBurningCrusadeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_info_response = created;
            }
            {
              // Decoded levels are appended to the list taken from canSelectLevel, or to a new
              // list when that member is null.
              System.Collections.Generic.List<BurningCrusadeLevel> list = get_burning_crusade_info_response.canSelectLevel;
              if (list == null) {
                list = new System.Collections.Generic.List<BurningCrusadeLevel>();
              }
              // The wire type tells the two encodings apart. A varint means one value per header;
              // a length-delimited block means a packed run of varints.
              if (reader.WireType != global::ProtoBuf.WireType.String) {
                // Unpacked form: consecutive field-5 headers are consumed in one pass through
                // TryReadFieldHeader. The header bytes 0x28 0x02 0x28 0x05 yield NORMAL then
                // NIGHTMARE.
                int pnum = reader.FieldNumber; do {
                  int raw = reader.ReadInt32();
                  switch (raw) {
                    case /* BurningCrusadeLevel.NOT_STARTED */ 1: level = BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE; break;
                    case /* BurningCrusadeLevel.EASY */ 2: level = BurningCrusadeLevel.BURNING_CRUSADE_NORMAL; break;
                    case /* BurningCrusadeLevel.NORMAL */ 3: level = BurningCrusadeLevel.BURNING_CRUSADE_HARD; break;
                    case /* BurningCrusadeLevel.HARD */ 4: level = BurningCrusadeLevel.BURNING_CRUSADE_MASTER; break;
                    case /* BurningCrusadeLevel.EXTREME */ 5: level = BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE; break;
                    default: reader.ThrowEnumException(typeof(BurningCrusadeLevel), raw); break;
                  }
                  list.Add(level);
                } while (reader.TryReadFieldHeader(pnum));
              } else {
                // Packed form: a single length-delimited field holds several varints. The block
                // 0x2A 0x02 0x02 0x05 yields the same two levels as the unpacked example.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                // HasSubValue returns true while bytes remain inside the packed block, so the loop
                // reads exactly as many varints as the block holds.
                while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader)) {
                  int raw = reader.ReadInt32();
                  switch (raw) {
                    case /* BurningCrusadeLevel.NOT_STARTED */ 1: level = BurningCrusadeLevel.BURNING_CRUSADE_SIMPLE; break;
                    case /* BurningCrusadeLevel.EASY */ 2: level = BurningCrusadeLevel.BURNING_CRUSADE_NORMAL; break;
                    case /* BurningCrusadeLevel.NORMAL */ 3: level = BurningCrusadeLevel.BURNING_CRUSADE_HARD; break;
                    case /* BurningCrusadeLevel.HARD */ 4: level = BurningCrusadeLevel.BURNING_CRUSADE_MASTER; break;
                    case /* BurningCrusadeLevel.EXTREME */ 5: level = BurningCrusadeLevel.BURNING_CRUSADE_NIGHTMARE; break;
                    default: reader.ThrowEnumException(typeof(BurningCrusadeLevel), raw); break;
                  }
                  list.Add(level);
                }
                // The token from the StartSubItem above must be closed here, so the reader resumes
                // after the packed block.
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              }
            }
            break;
          case 6:
            if (get_burning_crusade_info_response == null) {
              GetBurningCrusadeInfoResponse created = new GetBurningCrusadeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_info_response = created;
            }
            {
              // Enemy entries are each read into a fresh object (null is passed in) and appended
              // in the order they appear on the wire.
              System.Collections.Generic.List<BurningCrusadeEnemyInfo> list = get_burning_crusade_info_response.info;
              if (list == null) {
                list = new System.Collections.Generic.List<BurningCrusadeEnemyInfo>();
              }
              int pnum = reader.FieldNumber; do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                BurningCrusadeEnemyInfo enemyInfo = Read((BurningCrusadeEnemyInfo)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(enemyInfo);
              } while (reader.TryReadFieldHeader(pnum));
            }
            break;
          case 7:
            if (get_burning_crusade_info_response == null) {
              GetBurningCrusadeInfoResponse created = new GetBurningCrusadeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_info_response = created;
            }
            {
              // resetNum takes whatever 32-bit value is read, and a later field 7 overwrites an
              // earlier one.
              int resetNum = reader.ReadInt32();
              get_burning_crusade_info_response.resetNum = resetNum;
            }
            break;
          case 8:
            if (get_burning_crusade_info_response == null) {
              GetBurningCrusadeInfoResponse created = new GetBurningCrusadeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_info_response = created;
            }
            {
              // sweepMaxLevel follows the same last-value-wins rule for field 8.
              int sweepMaxLevel = reader.ReadInt32();
              get_burning_crusade_info_response.sweepMaxLevel = sweepMaxLevel;
            }
            break;
          default:
            if (get_burning_crusade_info_response == null) {
              GetBurningCrusadeInfoResponse created = new GetBurningCrusadeInfoResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_info_response = created;
            }
            // Field numbers above 8, or any other unknown number, are stored as extension data
            // instead of failing the read.
            reader.AppendExtensionData(get_burning_crusade_info_response);
            break;
        }
      // An empty payload still yields a new response with default members.
      if (get_burning_crusade_info_response == null) {
        GetBurningCrusadeInfoResponse created = new GetBurningCrusadeInfoResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        get_burning_crusade_info_response = created;
      }
      return get_burning_crusade_info_response;
    }
    /// <summary>
    /// The report request carries no fields, so only extension data can reach the wire.
    /// </summary>
    private static void Write(GetBurningCrusadeReportRequest get_burning_crusade_report_request, global::ProtoBuf.ProtoWriter writer) {
      if (get_burning_crusade_report_request.GetType() != typeof(GetBurningCrusadeReportRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBurningCrusadeReportRequest), get_burning_crusade_report_request.GetType());
      global::ProtoBuf.ProtoWriter.AppendExtensionData(get_burning_crusade_report_request, writer);
    }
    /// <summary>
    /// As with the other field-less requests, every header goes to extension data and an instance
    /// is always returned.
    /// </summary>
    private static GetBurningCrusadeReportRequest Read(GetBurningCrusadeReportRequest get_burning_crusade_report_request /* may be null */, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          default:
            if (get_burning_crusade_report_request == null) {
              GetBurningCrusadeReportRequest created = new GetBurningCrusadeReportRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_report_request = created;
            }
            reader.AppendExtensionData(get_burning_crusade_report_request);
            break;
        }
      if (get_burning_crusade_report_request == null) {
        GetBurningCrusadeReportRequest created = new GetBurningCrusadeReportRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        get_burning_crusade_report_request = created;
      }
      return get_burning_crusade_report_request;
    }
    /// <summary>
    /// Writes the report list as repeated field 1, one length-delimited sub-message per summary,
    /// using the EmailSummary overload for each entry.
    /// </summary>
    private static void Write(GetBurningCrusadeReportResponse get_burning_crusade_report_response, global::ProtoBuf.ProtoWriter writer) {
      if (get_burning_crusade_report_response.GetType() != typeof(GetBurningCrusadeReportResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetBurningCrusadeReportResponse), get_burning_crusade_report_response.GetType());
      {
        // A null report list writes nothing, which leaves the body empty apart from extension
        // data.
        System.Collections.Generic.List<EmailSummary> list = get_burning_crusade_report_response.report;
        if (list != null)
          foreach (EmailSummary summary in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(summary, writer);
            Write(summary, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(get_burning_crusade_report_response, writer);
    }
    /// <summary>
    /// Reads each field-1 entry into its own new summary object and appends it to the list taken
    /// from report, or to a new list when report is null.
    /// </summary>
    private static GetBurningCrusadeReportResponse Read(GetBurningCrusadeReportResponse get_burning_crusade_report_response /* may be null */, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          case 1:
            if (get_burning_crusade_report_response == null) {
              GetBurningCrusadeReportResponse created = new GetBurningCrusadeReportResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_report_response = created;
            }
            {
              System.Collections.Generic.List<EmailSummary> list = get_burning_crusade_report_response.report;
              if (list == null) {
                list = new System.Collections.Generic.List<EmailSummary>();
              }
              // Back-to-back summaries are drained in one pass; summaries separated by other
              // fields are picked up when the outer loop reaches field 1 again.
              int pnum = reader.FieldNumber; do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                EmailSummary summary = Read((EmailSummary)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(summary);
              } while (reader.TryReadFieldHeader(pnum));
            }
            break;
          default:
            if (get_burning_crusade_report_response == null) {
              GetBurningCrusadeReportResponse created = new GetBurningCrusadeReportResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_burning_crusade_report_response = created;
            }
            reader.AppendExtensionData(get_burning_crusade_report_response);
            break;
        }
      if (get_burning_crusade_report_response == null) {
        GetBurningCrusadeReportResponse created = new GetBurningCrusadeReportResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        get_burning_crusade_report_response = created;
      }
      return get_burning_crusade_report_response;
    }
    /// <summary>
    /// Writes the cabinet request's playerId as field 1 using 64-bit varint encoding. A zero id is
    /// treated as unset and skipped.
    /// </summary>
    private static void Write(GetCabinetItemsRequest get_cabinet_items_request, global::ProtoBuf.ProtoWriter writer) {
      if (get_cabinet_items_request.GetType() != typeof(GetCabinetItemsRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetCabinetItemsRequest), get_cabinet_items_request.GetType());
      {
        long playerId = get_cabinet_items_request.playerId;
        if (playerId != default(long)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
          // WriteInt64 writes a varint, so an id such as 300 takes two bytes (0xAC 0x02) after the
          // 0x08 header.
          global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(get_cabinet_items_request, writer);
    }
    /// <summary>
    /// Reads playerId from field 1. If field 1 is absent, playerId keeps the value it already had,
    /// which is zero for a newly created instance.
    /// </summary>
    private static GetCabinetItemsRequest Read(GetCabinetItemsRequest get_cabinet_items_request /* may be null */, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          case 1:
            if (get_cabinet_items_request == null) {
              GetCabinetItemsRequest created = new GetCabinetItemsRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_cabinet_items_request = created;
            }
            {
              // Values wider than 32 bits are read in full because the field is decoded as a
              // 64-bit integer.
              long playerId = reader.ReadInt64();
              get_cabinet_items_request.playerId = playerId;
            }
            break;
          default:
            if (get_cabinet_items_request == null) {
              GetCabinetItemsRequest created = new GetCabinetItemsRequest();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_cabinet_items_request = created;
            }
            reader.AppendExtensionData(get_cabinet_items_request);
            break;
        }
      if (get_cabinet_items_request == null) {
        GetCabinetItemsRequest created = new GetCabinetItemsRequest();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        get_cabinet_items_request = created;
      }
      return get_cabinet_items_request;
    }
    /// <summary>
    /// Writes the cabinet response's equipment list first as repeated field 1, then playerId as
    /// field 2 when it is non-zero.
    /// </summary>
    private static void Write(GetCabinetItemsResponse get_cabinet_items_response, global::ProtoBuf.ProtoWriter writer) {
      if (get_cabinet_items_response.GetType() != typeof(GetCabinetItemsResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetCabinetItemsResponse), get_cabinet_items_response.GetType());
      {
        // Each equipment entry is a separate length-delimited field-1 sub-message produced by the
        // EquipInfo overload of Write.
        System.Collections.Generic.List<EquipInfo> list = get_cabinet_items_response.equips;
        if (list != null)
          foreach (EquipInfo equip in list) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(equip, writer);
            Write(equip, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
          }
      }
      {
        // The same zero-skip rule as in the request applies, but here the id uses field number 2.
        long playerId = get_cabinet_items_response.playerId;
        if (playerId != default(long)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(get_cabinet_items_response, writer);
    }
    /// <summary>
    /// Reads the cabinet response. Equipment entries and playerId may arrive in any order, and the
    /// switch dispatches each on its field number.
    /// </summary>
    private static GetCabinetItemsResponse Read(GetCabinetItemsResponse get_cabinet_items_response /* may be null */, global::ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
        switch (field) {
          case 1:
            if (get_cabinet_items_response == null) {
              GetCabinetItemsResponse created = new GetCabinetItemsResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_cabinet_items_response = created;
            }
            {
              System.Collections.Generic.List<EquipInfo> list = get_cabinet_items_response.equips;
              if (list == null) {
                list = new System.Collections.Generic.List<EquipInfo>();
              }
              // Each equipment sub-message is read into a new object and appended to the list
              // taken from equips, or to a new list when equips is null.
              int pnum = reader.FieldNumber; do {
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                EquipInfo equip = Read((EquipInfo)null, reader);
                global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                list.Add(equip);
              } while (reader.TryReadFieldHeader(pnum));
            }
            break;
          case 2:
            if (get_cabinet_items_response == null) {
              GetCabinetItemsResponse created = new GetCabinetItemsResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_cabinet_items_response = created;
            }
            {
              // The last field 2 on the wire determines playerId.
              long playerId = reader.ReadInt64();
              get_cabinet_items_response.playerId = playerId;
            }
            break;
          default:
            if (get_cabinet_items_response == null) {
              GetCabinetItemsResponse created = new GetCabinetItemsResponse();
              global::ProtoBuf.ProtoReader.NoteObject(created, reader);
              get_cabinet_items_response = created;
            }
            reader.AppendExtensionData(get_cabinet_items_response);
            break;
        }
      // Empty input yields a new response with a zero playerId and whatever equips its constructor
      // sets up.
      if (get_cabinet_items_response == null) {
        GetCabinetItemsResponse created = new GetCabinetItemsResponse();
        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
        get_cabinet_items_response = created;
      }
      return get_cabinet_items_response;
    }
    /// <summary>
    /// The castle skin request carries no fields; the exact-type check runs first, then only its
    /// extension data is written.
    /// </summary>
    private static void Write(GetCastleSkinInfoRequest get_castle_skin_info_request, global::ProtoBuf.ProtoWriter writer) {
      if (get_castle_skin_info_request.GetType() != typeof(GetCastleSkinInfoRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(GetCastleSkinInfoRequest), get_castle_skin_info_request.GetType());
      // This is the whole body, so an instance with no extension data serializes to zero bytes.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(get_castle_skin_info_request, writer);
    }
  }
}
