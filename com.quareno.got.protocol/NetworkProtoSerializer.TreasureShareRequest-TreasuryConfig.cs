/*
 * Reads and writes a set of treasure and treasury protocol messages and enums for the protobuf-net
 * type model through static Write and Read overloads, each picked by the static type of its first
 * argument. Message readers loop over field headers, create the instance lazily when the first
 * field arrives, and route unrecognised field numbers into extension data. The writers emit their
 * known fields in field-number order and then append that extension data, so unknown fields
 * survive a read-then-write round trip. Nested messages are framed with StartSubItem and
 * EndSubItem around a call to the matching overload. Enum writers emit field 1 and reject values
 * outside their named members, and enum readers turn one integer back into a member or throw.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Rebuilds a TreasureShareRequest from the reader. When an instance is passed, the fields are
    /// merged into it; when null is passed, a new one is created. Fields 1, 3 and 4 are int64
    /// values and field 2 is a ChatChannel enum sent as an int32. Every other field number goes to
    /// extension data. If the same field number appears twice, the later value overwrites the
    /// earlier one, which matches protobuf's rule for singular scalar fields.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureShareRequest Read(global::com.quareno.got.protocol.TreasureShareRequest instance, global::ProtoBuf.ProtoReader source)
    {
          int num;
          // Holds the decoded channel between the inner switch and the assignment. It starts at
          // the enum's default so that the variable is definitely assigned on every path through
          // the switch, including the branch that throws.
          global::com.quareno.got.protocol.ChatChannel channel = default(global::com.quareno.got.protocol.ChatChannel);
          // ReadFieldHeader returns 0 once the message, or the sub-item currently being read, has
          // no more data, and that ends the loop. A positive result is the field number of the
          // next field, and its payload has not been read yet. The case bodies below must each
          // consume exactly that payload.
          while ((num = source.ReadFieldHeader()) > 0)
          {
              switch (num)
              {
            case 1:
                  {
                      // The instance is created lazily, when the first field arrives. A caller
                      // passing null gets a fresh object, while a caller passing an existing
                      // object has it updated in place. NoteObject registers the new object with
                      // the reader before any field is set, for the reader's reference tracking.
                      // The same block repeats in every case so that any field can be the first
                      // one.
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasureShareRequest obj = new global::com.quareno.got.protocol.TreasureShareRequest();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      // The id is read as a plain int64 varint, not zig-zag encoded, so it must
                      // match the Variant encoding used by the matching writer.
                      long arg = source.ReadInt64();
                      instance.treasureId = arg;
                      break;
                  }
            case 2:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasureShareRequest obj = new global::com.quareno.got.protocol.TreasureShareRequest();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      // The channel arrives as a raw int32 varint and is translated member by
                      // member instead of being cast, so only wire values 1 to 21 are accepted.
                      // For example, a wire value of 3 selects CHAT_PRIVATE and 21 selects
                      // NORTH_WAR_SPECTATOR, while 0 or 22 reach the default branch.
                      int num2 = source.ReadInt32();
                      switch (num2)
                      {
                          case 1:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WORLD;
                              break;
                          case 2:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE;
                              break;
                          case 3:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_PRIVATE;
                              break;
                          case 4:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GROUP;
                              break;
                          case 5:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_CROSS_GROUP;
                              break;
                          case 6:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_WHITE_WALKER;
                              break;
                          case 7:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_OVERLORD_WAR;
                              break;
                          case 8:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MY_LANGUAGE;
                              break;
                          case 9:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ALLIANCE_WAR_SPECTATOR;
                              break;
                          case 10:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLORY_WAR;
                              break;
                          case 11:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_ESSOS_WAR;
                              break;
                          case 12:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_NAVAL_WAR;
                              break;
                          case 13:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_WAR;
                              break;
                          case 14:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP;
                              break;
                          case 15:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_LOST_PLACE_CAMP_COMMANDER;
                              break;
                          case 16:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_MORE_ALLIANCE;
                              break;
                          case 17:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA;
                              break;
                          case 18:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_GLOARY_ARENA_CAMP;
                              break;
                          case 19:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_CAMP;
                              break;
                          case 20:
                              channel = global::com.quareno.got.protocol.ChatChannel.CHAT_RG_WAR_SPECTATOR;
                              break;
                          case 21:
                              channel = global::com.quareno.got.protocol.ChatChannel.NORTH_WAR_SPECTATOR;
                              break;
                          default:
                              // ThrowEnumException raises an error that names the enum type and
                              // the unrecognised number. An unknown channel therefore aborts the
                              // whole read instead of storing an undefined enum value on the
                              // request.
                              source.ThrowEnumException(typeof(global::com.quareno.got.protocol.ChatChannel), num2);
                              break;
                      }
                      // Stores the channel on the instance only after the switch has accepted it,
                      // so a rejected value never reaches the request object.
                      channel = instance.channel = channel;
                      break;
                  }
            case 3:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasureShareRequest obj = new global::com.quareno.got.protocol.TreasureShareRequest();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      // Field 3 and field 4 are independent int64 varints. A message can carry
                      // either one, both, or neither, and an absent field leaves the instance's
                      // existing value untouched.
                      long arg = source.ReadInt64();
                      instance.targetPlayerId = arg;
                      break;
                  }
            case 4:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasureShareRequest obj = new global::com.quareno.got.protocol.TreasureShareRequest();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      long arg = source.ReadInt64();
                      instance.chatGroupId = arg;
                      break;
                  }
            default:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasureShareRequest obj = new global::com.quareno.got.protocol.TreasureShareRequest();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      // Unknown field numbers are not dropped. AppendExtensionData copies the raw
                      // field into the instance's extension storage, so a writer that calls
                      // ProtoWriter.AppendExtensionData can emit it again unchanged.
                      source.AppendExtensionData(instance);
                      break;
                  }
              }
          }
          // An empty message yields no field headers, so the loop body never runs. This final
          // check makes sure the result is never null even then, and returns a
          // TreasureShareRequest holding its default values.
          if ((object)instance == null)
          {
              global::com.quareno.got.protocol.TreasureShareRequest obj = new global::com.quareno.got.protocol.TreasureShareRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
          }
          return instance;
    }

    /// <summary>
    /// TreasureShareResponse has no known fields, so this writer emits nothing of its own. Its
    /// output is only whatever extension data the instance captured when it was read.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureShareResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      // GetType is called on instance, so instance must not be null. The exact-type check rejects
      // subclasses, because this writer emits only the members of TreasureShareResponse itself.
      var type = instance.GetType(); 
          if (type != typeof(global::com.quareno.got.protocol.TreasureShareResponse))
          {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureShareResponse), type);
          }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// This reader knows no field numbers for TreasureShareResponse, so every field is routed into
    /// extension data. The instance is still created as soon as the first field arrives, so the
    /// captured data has an object to live on. For an empty message the final check creates it
    /// instead.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureShareResponse Read(global::com.quareno.got.protocol.TreasureShareResponse instance, global::ProtoBuf.ProtoReader source)
    {
          while (source.ReadFieldHeader() > 0)
          {
              if ((object)instance == null)
              {
                  global::com.quareno.got.protocol.TreasureShareResponse obj = new global::com.quareno.got.protocol.TreasureShareResponse();
                  global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                  instance = obj;
              }
              source.AppendExtensionData(instance);
          }
          if ((object)instance == null)
          {
              global::com.quareno.got.protocol.TreasureShareResponse obj = new global::com.quareno.got.protocol.TreasureShareResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
          }
          return instance;
    }

    /// <summary>
    /// Writes a TreasureSortType as a field-1 varint. The switch accepts only SORT_TIME, SORT_PRICE
    /// and SORT_POWER, each written as its own integer value. Any value equal to none of the three
    /// reaches ThrowEnumException instead of being written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureSortType value, global::ProtoBuf.ProtoWriter dest)
    {
        // The header for field 1 with the varint wire type encodes as the single byte 0x08: the
        // field number 1 shifted left by three, plus wire type 0.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(value)
      {
        case global::com.quareno.got.protocol.TreasureSortType.SORT_TIME:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureSortType.SORT_TIME, dest);
          break;
        case global::com.quareno.got.protocol.TreasureSortType.SORT_PRICE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureSortType.SORT_PRICE, dest);
          break;
        case global::com.quareno.got.protocol.TreasureSortType.SORT_POWER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureSortType.SORT_POWER, dest);
          break;
        default:
         global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }

    /// <summary>
    /// Reads one int32 from the current position and maps it back to a TreasureSortType. The value
    /// parameter is not used, and no field header is read here, so the caller must already have
    /// consumed the header. An integer that matches none of the three members throws through
    /// ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureSortType Read(global::com.quareno.got.protocol.TreasureSortType value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case (int)global::com.quareno.got.protocol.TreasureSortType.SORT_TIME: return global::com.quareno.got.protocol.TreasureSortType.SORT_TIME;
            case (int)global::com.quareno.got.protocol.TreasureSortType.SORT_PRICE: return global::com.quareno.got.protocol.TreasureSortType.SORT_PRICE;
            case (int)global::com.quareno.got.protocol.TreasureSortType.SORT_POWER: return global::com.quareno.got.protocol.TreasureSortType.SORT_POWER;
            default:
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TreasureSortType), num);
                return default(global::com.quareno.got.protocol.TreasureSortType); // to keep compiler happy
        }
    }
    /// <summary>
    /// Uses the same pattern as the sort-type writer, applied to TreasureStatus. It writes field 1
    /// as a varint, accepts only STATUS_NORMAL, STATUS_EQUIPPED and STATUS_CONSIGN, and throws for
    /// any other value.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureStatus value, global::ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(value)
      {
        case global::com.quareno.got.protocol.TreasureStatus.STATUS_NORMAL:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureStatus.STATUS_NORMAL, dest);
          break;
        case global::com.quareno.got.protocol.TreasureStatus.STATUS_EQUIPPED:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureStatus.STATUS_EQUIPPED, dest);
          break;
        case global::com.quareno.got.protocol.TreasureStatus.STATUS_CONSIGN:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureStatus.STATUS_CONSIGN, dest);
          break;
        default:
         global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }

    /// <summary>
    /// Mirrors the TreasureStatus writer. It reads a bare int32 without a header and returns the
    /// member with that integer value. Any other integer throws, so an undefined status is never
    /// returned.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureStatus Read(global::com.quareno.got.protocol.TreasureStatus value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case (int)global::com.quareno.got.protocol.TreasureStatus.STATUS_NORMAL: return global::com.quareno.got.protocol.TreasureStatus.STATUS_NORMAL;
            case (int)global::com.quareno.got.protocol.TreasureStatus.STATUS_EQUIPPED: return global::com.quareno.got.protocol.TreasureStatus.STATUS_EQUIPPED;
            case (int)global::com.quareno.got.protocol.TreasureStatus.STATUS_CONSIGN: return global::com.quareno.got.protocol.TreasureStatus.STATUS_CONSIGN;
            default:
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TreasureStatus), num);
                return default(global::com.quareno.got.protocol.TreasureStatus); // to keep compiler happy
        }
    }

    /// <summary>
    /// Writes a TreasureTeamBrief in field order 1 to 5. teamId and worldId are always emitted,
    /// even when zero. The two strings are skipped when null or empty, and playerIds is written one
    /// entry per id.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureTeamBrief instance, global::ProtoBuf.ProtoWriter dest)
    {
      var type = instance.GetType(); 
          if (type != typeof(global::com.quareno.got.protocol.TreasureTeamBrief))
          {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasureTeamBrief), type);
          }
        // Both int64 ids are written as varints with no check for zero. A zero id still costs two
        // bytes (0x08 then 0x00 for field 1). A negative id takes ten bytes for the value, because
        // plain int64 varints are not zig-zag encoded.
        long teamId = instance.teamId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(teamId, dest);
        long worldId = instance.worldId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(worldId, dest);
        string allianceCode = instance.allianceCode;
        // Null and empty are treated the same way, so an empty allianceCode is left out entirely.
        // After a round trip it comes back as whatever default the reading instance holds, not as
        // an empty string. Field 3 uses the String wire type, so its header byte is 0x1A.
        if (allianceCode != null && allianceCode != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(allianceCode, dest);
        }
        // leaderName follows the same rule as allianceCode: it is omitted when null or empty, and
        // otherwise written as field 4 (header 0x22) with a length prefix.
        string leaderName = instance.leaderName;
        if (leaderName != null && leaderName != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(leaderName, dest);
        }
        // playerIds is written unpacked, with each id getting its own field-5 header. Three ids
        // therefore produce three header-and-varint pairs, each starting with 0x28. A null list
        // writes nothing, and so does an empty one.
        if (instance.playerIds != null)
        {
            foreach(var item in instance.playerIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(item, dest);
            }
        }
        // Extension data is appended after the known fields, so unknown fields captured by Read
        // are written again at the end of the message.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Rebuilds a TreasureTeamBrief. Fields 1 and 2 overwrite the ids, fields 3 and 4 set the
    /// strings, and field 5 appends player ids. Unknown fields go to extension data, and a null
    /// instance is created when the first field arrives or at the end.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureTeamBrief Read(global::com.quareno.got.protocol.TreasureTeamBrief instance, global::ProtoBuf.ProtoReader source)
    {
          int num;
          while ((num = source.ReadFieldHeader()) > 0)
          {
              switch (num)
              {
            case 1:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasureTeamBrief obj = new global::com.quareno.got.protocol.TreasureTeamBrief();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      long arg = source.ReadInt64();
                      instance.teamId = arg;
                      break;
                  }
            case 2:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasureTeamBrief obj = new global::com.quareno.got.protocol.TreasureTeamBrief();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      long arg = source.ReadInt64();
                      instance.worldId = arg;
                      break;
                  }
            case 3:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasureTeamBrief obj = new global::com.quareno.got.protocol.TreasureTeamBrief();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      // The string is stored only when ReadString returns non-null. A non-null
                      // result, including an empty string, replaces the current allianceCode,
                      // while a missing field 3 leaves it as it was.
                      string arg = source.ReadString();
                      if (arg != null)
                      {
                          instance.allianceCode = arg;
                      }
                      break;
                  }
            case 4:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasureTeamBrief obj = new global::com.quareno.got.protocol.TreasureTeamBrief();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      string arg = source.ReadString();
                      if (arg != null)
                      {
                          instance.leaderName = arg;
                      }
                      break;
                  }
            case 5:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasureTeamBrief obj = new global::com.quareno.got.protocol.TreasureTeamBrief();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      var list = instance.playerIds;
                     if (list == null) list = new global::System.Collections.Generic.List<long>();
                      // Repeated int64 values may arrive in either encoding. With the varint wire
                      // type the ids are unpacked, and the do-while keeps reading while the next
                      // header carries the same field number. For example, headers 5, 5, 5
                      // followed by 6 add three ids in one pass and leave field 6 for the outer
                      // loop.
                      if (source.WireType != global::ProtoBuf.WireType.String)
                      {
						  int field = source.FieldNumber;
                          do
                          {
                              list.Add(source.ReadInt64());
						  } while (source.TryReadFieldHeader(field));
					  }
					  else
					  {
					      // With the String wire type the ids are packed into one length-delimited
					      // block. StartSubItem limits the reader to that block, HasSubValue
					      // reports whether another varint remains inside it, and EndSubItem
					      // restores the outer limit. Both encodings append to the same list, so
					      // several blocks for field 5 accumulate.
					      global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						  while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt64());
						  global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					  }
                      break;
                  }
            default:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasureTeamBrief obj = new global::com.quareno.got.protocol.TreasureTeamBrief();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      source.AppendExtensionData(instance);
                      break;
                  }
              }
          }
          // Makes sure an empty message still produces a non-null TreasureTeamBrief, in the same
          // way as the other readers in this class.
          if ((object)instance == null)
          {
              global::com.quareno.got.protocol.TreasureTeamBrief obj = new global::com.quareno.got.protocol.TreasureTeamBrief();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
          }
          return instance;
    }

    /// <summary>
    /// Writes a TreasureType as a field-1 varint. Each of the sixteen named members, from TYPE_NONE
    /// to TYPE_SHOULDER_ARMOR, is written as its own integer value. Any other value reaches
    /// ThrowEnumException.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasureType value, global::ProtoBuf.ProtoWriter dest)
    {
        // TYPE_NONE is not skipped here. The header and the value are written for every member, so
        // each call either produces output or throws.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(value)
      {
        case global::com.quareno.got.protocol.TreasureType.TYPE_NONE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_NONE, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_SWORD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_SWORD, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_AXE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_AXE, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_GUN:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_GUN, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_HELMET:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_HELMET, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_BOW:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_BOW, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE, dest);
          break;
        case global::com.quareno.got.protocol.TreasureType.TYPE_SHOULDER_ARMOR:
          global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.TreasureType.TYPE_SHOULDER_ARMOR, dest);
          break;
        default:
         global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }

    /// <summary>
    /// Reads a bare int32 without a header and returns the TreasureType member with that integer
    /// value. An integer matching none of the sixteen members throws. The value parameter is not
    /// used.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasureType Read(global::com.quareno.got.protocol.TreasureType value, global::ProtoBuf.ProtoReader source)
    {
        int num = source.ReadInt32();
        switch (num)
        {
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_NONE: return global::com.quareno.got.protocol.TreasureType.TYPE_NONE;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE: return global::com.quareno.got.protocol.TreasureType.TYPE_KNIFE;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_SWORD: return global::com.quareno.got.protocol.TreasureType.TYPE_SWORD;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_AXE: return global::com.quareno.got.protocol.TreasureType.TYPE_AXE;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_GUN: return global::com.quareno.got.protocol.TreasureType.TYPE_GUN;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER: return global::com.quareno.got.protocol.TreasureType.TYPE_HAMMER;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER: return global::com.quareno.got.protocol.TreasureType.TYPE_DAGGER;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR: return global::com.quareno.got.protocol.TreasureType.TYPE_PLATE_ARMOR;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_HELMET: return global::com.quareno.got.protocol.TreasureType.TYPE_HELMET;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD: return global::com.quareno.got.protocol.TreasureType.TYPE_ARM_GUARD;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR: return global::com.quareno.got.protocol.TreasureType.TYPE_SPEAR;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_BOW: return global::com.quareno.got.protocol.TreasureType.TYPE_BOW;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD: return global::com.quareno.got.protocol.TreasureType.TYPE_HALBERD;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD: return global::com.quareno.got.protocol.TreasureType.TYPE_KNEE_GUARD;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE: return global::com.quareno.got.protocol.TreasureType.TYPE_BREASTPLATE;
            case (int)global::com.quareno.got.protocol.TreasureType.TYPE_SHOULDER_ARMOR: return global::com.quareno.got.protocol.TreasureType.TYPE_SHOULDER_ARMOR;
            default:
                source.ThrowEnumException(typeof(global::com.quareno.got.protocol.TreasureType), num);
                return default(global::com.quareno.got.protocol.TreasureType); // to keep compiler happy
        }
    }

    /// <summary>
    /// Writes a TreasuryAccumulateReward. num is written only when it is non-zero: a zero count
    /// leaves field 1 out, and a reader then keeps num at its default. The reward sub-message and
    /// the two icon strings follow in field order.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasuryAccumulateReward instance, global::ProtoBuf.ProtoWriter dest)
    {
      var type = instance.GetType(); 
          if (type != typeof(global::com.quareno.got.protocol.TreasuryAccumulateReward))
          {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasuryAccumulateReward), type);
          }
        int num = instance.num;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        // The reward is framed as a length-delimited field 2 with header byte 0x12. StartSubItem
        // prepares the length prefix, the Write overload for reward's static type emits its
        // fields, and EndSubItem completes the prefix. These calls must stay paired and in this
        // order so the prefix matches the bytes written.
        var reward = instance.reward;
        if (reward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            Write(reward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Both icon strings are omitted when null or empty, so an empty icon name is
        // indistinguishable on the wire from an absent one.
        string iconClose = instance.iconClose;
        if (iconClose != null && iconClose != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(iconClose, dest);
        }
        string iconOpen = instance.iconOpen;
        if (iconOpen != null && iconOpen != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(iconOpen, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Rebuilds a TreasuryAccumulateReward. Field 1 sets num, field 2 merges into the nested
    /// reward, and fields 3 and 4 set the icon strings. Unknown fields go to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasuryAccumulateReward Read(global::com.quareno.got.protocol.TreasuryAccumulateReward instance, global::ProtoBuf.ProtoReader source)
    {
          int num;
          while ((num = source.ReadFieldHeader()) > 0)
          {
              switch (num)
              {
            case 1:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasuryAccumulateReward obj = new global::com.quareno.got.protocol.TreasuryAccumulateReward();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      // Read as a plain int32 varint, which matches the writer, so a zero num
                      // never appears on the wire and the instance keeps its existing value.
                      int arg = source.ReadInt32();
                      instance.num = arg;
                      break;
                  }
            case 2:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasuryAccumulateReward obj = new global::com.quareno.got.protocol.TreasuryAccumulateReward();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      // The existing reward is passed into the nested Read so the sub-message's
                      // fields are applied to it. The token from StartSubItem limits that Read to
                      // the sub-message's length, and EndSubItem must follow before any outer
                      // field is read.
                      var oldVal = instance.reward;
                         var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                         var newVal = Read(oldVal, source);
                         global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                         // Only a non-null result from the nested Read replaces the stored reward.
                         if (newVal != null)
                      {
                          instance.reward = newVal;
                      }
                      break;
                  }
            case 3:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasuryAccumulateReward obj = new global::com.quareno.got.protocol.TreasuryAccumulateReward();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      // Icon strings replace the stored value only when ReadString returns
                      // non-null. An absent field leaves the existing icon unchanged.
                      string arg = source.ReadString();
                      if (arg != null)
                      {
                          instance.iconClose = arg;
                      }
                      break;
                  }
            case 4:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasuryAccumulateReward obj = new global::com.quareno.got.protocol.TreasuryAccumulateReward();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      string arg = source.ReadString();
                      if (arg != null)
                      {
                          instance.iconOpen = arg;
                      }
                      break;
                  }
            default:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasuryAccumulateReward obj = new global::com.quareno.got.protocol.TreasuryAccumulateReward();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      source.AppendExtensionData(instance);
                      break;
                  }
              }
          }
          if ((object)instance == null)
          {
              global::com.quareno.got.protocol.TreasuryAccumulateReward obj = new global::com.quareno.got.protocol.TreasuryAccumulateReward();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
          }
          return instance;
    }

    /// <summary>
    /// Both fields are always written, even when zero, unlike in the response writer below, which
    /// omits zeros. With activityId 0 and num 0 the request still emits four bytes: 0x08 0x00 for
    /// field 1 and 0x10 0x00 for field 2. The reader on the other side therefore always sees both
    /// values explicitly.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      var type = instance.GetType(); 
          if (type != typeof(global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest))
          {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest), type);
          }
        // A negative activityId or num is written as a ten-byte varint, because int32 values are
        // sign-extended to 64 bits on the wire.
        int activityId = instance.activityId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
        int num = instance.num;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields 1 and 2 set activityId and num. If either is absent, the instance keeps its existing
    /// value, so reading an empty message into a fresh object leaves both at their defaults.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest Read(global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest instance, global::ProtoBuf.ProtoReader source)
    {
          int num;
          while ((num = source.ReadFieldHeader()) > 0)
          {
              switch (num)
              {
            case 1:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest obj = new global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      int arg = source.ReadInt32();
                      instance.activityId = arg;
                      break;
                  }
            case 2:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest obj = new global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      int arg = source.ReadInt32();
                      instance.num = arg;
                      break;
                  }
            default:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest obj = new global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      source.AppendExtensionData(instance);
                      break;
                  }
              }
          }
          if ((object)instance == null)
          {
              global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest obj = new global::com.quareno.got.protocol.TreasuryAccumulateRewardGotRequest();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
          }
          return instance;
    }

    /// <summary>
    /// Zero values are omitted here. A response with activityId 7 and num 0 encodes only 0x08 0x07
    /// plus any extension data, and a reader then leaves num at its default.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      var type = instance.GetType(); 
          if (type != typeof(global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse))
          {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse), type);
          }
        int activityId = instance.activityId;
        if (activityId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
        }
        int num = instance.num;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes the response the same way as the request reader: field 1 sets activityId, field 2
    /// sets num, and anything else is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse Read(global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse instance, global::ProtoBuf.ProtoReader source)
    {
          int num;
          while ((num = source.ReadFieldHeader()) > 0)
          {
              switch (num)
              {
            case 1:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse obj = new global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      int arg = source.ReadInt32();
                      instance.activityId = arg;
                      break;
                  }
            case 2:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse obj = new global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      int arg = source.ReadInt32();
                      instance.num = arg;
                      break;
                  }
            default:
                  {
                      if ((object)instance == null)
                      {
                          global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse obj = new global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse();
                          global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                          instance = obj;
                      }
                      source.AppendExtensionData(instance);
                      break;
                  }
              }
          }
          if ((object)instance == null)
          {
              global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse obj = new global::com.quareno.got.protocol.TreasuryAccumulateRewardGotResponse();
              global::ProtoBuf.ProtoReader.NoteObject(obj, source);
              instance = obj;
          }
          return instance;
    }

    /// <summary>
    /// Writes a TreasuryConfig in field order 1 to 8: the rewards list, the scalar activityId, the
    /// template enum, the lotteryConsumeConfig and accumulateReward lists, and three reward-count
    /// integers. Scalars are left out when zero, and the enum is left out when it is COMMON. Each
    /// list element is written as its own length-delimited entry.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.TreasuryConfig instance, global::ProtoBuf.ProtoWriter dest)
    {
      var type = instance.GetType(); 
          if (type != typeof(global::com.quareno.got.protocol.TreasuryConfig))
          {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.TreasuryConfig), type);
          }
        // Each reward element gets its own field-1 header with the String wire type (byte 0x0A)
        // and its own length prefix. Elements are written in list order, and a null list is
        // skipped.
        if (instance.rewards != null)
        {
            foreach(var item in instance.rewards)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // activityId is optional in this message: zero writes nothing, and any other value is
        // written as field 2 with header 0x10.
        int activityId = instance.activityId;
        if (activityId != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(activityId, dest);
        }
        // template treats COMMON as its default. A COMMON value writes nothing, so a reader finds
        // field 3 absent and keeps its own default. Any other value is written by explicit member,
        // and a value that is none of the fifteen listed members throws.
        global::com.quareno.got.protocol.PayActivityTemplate template = instance.template;
        if (template != global::com.quareno.got.protocol.PayActivityTemplate.COMMON)
        {
            // The field-3 header (byte 0x18) is written before the switch checks the value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            switch(template)
            {
              case global::com.quareno.got.protocol.PayActivityTemplate.COMMON:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.COMMON, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.NORTH_KING, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.KINGDOM_CELEBRATION, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.CARNIVAL, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.ANNIVERSARY, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.RECALL_ACTIVITY, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.BIG_LOTTERY, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.DRAGON_HISTORY_ACTIVITY, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.PLAYER_COMMON_ACTIVITY, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.ICE_FESTIVAL_ACTIVITY, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.SPECIAL_FIREWORK_ACTIVITY, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_SHOP, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.SEVEN_GOD_TASK, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.PLAYOFF_ID_GUESS, dest);
                break;
              case global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS:
                global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.PayActivityTemplate.RTS_PLAYOFF_ID_GUESS, dest);
                break;
              default:
               global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, template);
                break;
            }
        }
        // Each lotteryConsumeConfig element is written as a separate field-4 entry (header 0x22),
        // framed by its own StartSubItem and EndSubItem pair around the Write overload for the
        // element type.
        if (instance.lotteryConsumeConfig != null)
        {
            foreach(var item in instance.lotteryConsumeConfig)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // accumulateReward elements follow as repeated field 5 (header 0x2A). Each one is written
        // through the overload for its element type and wrapped in its own length prefix.
        if (instance.accumulateReward != null)
        {
            foreach(var item in instance.accumulateReward)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        // The three reward counts go to fields 6, 7 and 8, with header bytes 0x30, 0x38 and 0x40,
        // and each one is skipped when zero. For example, lowRewardNum 5 with the other two at
        // zero adds only 0x30 0x05.
        int lowRewardNum = instance.lowRewardNum;
        if (lowRewardNum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lowRewardNum, dest);
        }
        int midRewardNum = instance.midRewardNum;
        if (midRewardNum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(midRewardNum, dest);
        }
        int highRewardNum = instance.highRewardNum;
        if (highRewardNum != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(highRewardNum, dest);
        }
        // Extension data is appended last, after all eight known fields, so any unknown fields the
        // instance holds come after the fields this writer knows.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
