/*
 * Converts several battle-related messages and two enums to and from the Protocol Buffers wire
 * format, using protobuf-net's ProtoWriter and ProtoReader. Each message type has a Write and Read
 * pair. Write emits every member as a field header followed by its value, and writes nested
 * messages through the matching Write overload between StartSubItem and EndSubItem. Read loops
 * over the incoming field headers, dispatches on the field number, and calls the nested type's
 * Read overload inside its own sub-item. Fields that Read does not recognise are kept as extension
 * data on the object and appended again at the end of Write, so they survive a read-then-write
 * round trip.
 */
namespace com.quareno.got.protocol {

  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
  
    #pragma warning disable 1591
    /// <summary>
    /// Serializes a BattleFieldIntelligence into dest. The three integer fields are written even
    /// when they are zero, so a reader always sees fields 1 to 3. Members are written only when the
    /// list is not null.
    /// </summary>
    static private void Write(global::com.quareno.got.protocol.BattleFieldIntelligence obj, ProtoBuf.ProtoWriter dest) {
      // Only the exact type is accepted. A subclass instance is rejected, because this method
      // would silently drop any fields the subclass adds.
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.BattleFieldIntelligence)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BattleFieldIntelligence), obj.GetType());

      // One int local is reused for every Int32 field. Each value is copied into it and then
      // passed to WriteInt32.
      int num;
      num = obj.campId;
      // The field header packs the field number and wire type as (field << 3) | wiretype. For
      // field 1 as a Variant that is (1 << 3) | 0 = 8, a single byte 0x08, followed by the varint
      // value.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);

      num = obj.occupyCities;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);

      num = obj.occupyVillages;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);

      // A null list and an empty list produce the same output: no field 4 at all. A reader cannot
      // tell the two apart.
      if (obj.members != null)
      {
        foreach (global::com.quareno.got.protocol.LostPlaceCampMember recurseditem in obj.members)
        {
          // A repeated message field gets one header per element rather than one for the whole
          // list. Field 4 with the length-delimited wire type encodes as (4 << 3) | 2 = 34 (0x22)
          // before every member.
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
          // StartSubItem opens a length-prefixed block for the nested message, and EndSubItem
          // closes it and fixes up the length. The Write call between them must be matched by
          // exactly one EndSubItem with the same token.
          ProtoBuf.SubItemToken token_recursedmembers = ProtoBuf.ProtoWriter.StartSubItem(recurseditem, dest);
          Write(recurseditem, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_recursedmembers, dest);
        }
      }
      // Fields that an earlier Read did not recognise are re-emitted here, after all the known
      // fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a BattleFieldIntelligence from source, filling obj if one is passed in and
    /// creating one otherwise. Fields absent from the input leave the member at whatever value the
    /// object already held. A field that appears twice is assigned twice, so the later value wins.
    /// </summary>
    static private global::com.quareno.got.protocol.BattleFieldIntelligence Read(global::com.quareno.got.protocol.BattleFieldIntelligence obj, ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. Any positive value is a field number to dispatch on.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            // The object is created lazily, on the first field that needs it. NoteObject registers
            // the new instance with the reader so it can take part in the reader's object
            // tracking.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleFieldIntelligence(), source);
            
            System.Int32 read_campId = source.ReadInt32();
            obj.campId = read_campId;
            break;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleFieldIntelligence(), source);
            
            System.Int32 read_occupyCities = source.ReadInt32();
            obj.occupyCities = read_occupyCities;
            break;
          case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleFieldIntelligence(), source);
            
            System.Int32 read_occupyVillages = source.ReadInt32();
            obj.occupyVillages = read_occupyVillages;
            break;
          case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleFieldIntelligence(), source);
            
            {
              System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceCampMember> list_members = obj.members;
              if(list_members == null) list_members = new System.Collections.Generic.List<global::com.quareno.got.protocol.LostPlaceCampMember>();
              // The field number is saved so the do-while can keep consuming consecutive entries
              // of the same repeated field. The first entry's header was already read by the outer
              // loop, which is why the body runs once before TryReadFieldHeader is checked.
              int field = source.FieldNumber;
              do {
                  // Each list element is its own length-delimited sub-item. EndSubItem checks that
                  // the nested Read consumed exactly that many bytes and returns the reader to the
                  // outer message.
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                  global::com.quareno.got.protocol.LostPlaceCampMember newitem = Read((global::com.quareno.got.protocol.LostPlaceCampMember)null, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list_members.Add(newitem);
              } while (source.TryReadFieldHeader(field));
            }
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleFieldIntelligence(), source);
            
            // An unknown field number, for example a field 5 added by a newer sender, is stored as
            // extension data instead of being discarded or causing an error.
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        }
      // An input with no fields at all, such as an empty sub-item, still yields a new, non-null
      // object with default member values.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleFieldIntelligence(), source);
      
      return obj;
    }
    /// <summary>
    /// Writes a BattleGamePlayType as field 1 with its integer code. The header is written inside
    /// this method, so callers must not write their own header first.
    /// </summary>
    static private void Write(global::com.quareno.got.protocol.BattleGamePlayType value, ProtoBuf.ProtoWriter dest) {
      // The header is written before the switch. A value outside the listed members has therefore
      // already emitted a header when ThrowEnumException is reached.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(value)
      {
        case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_DIG_TREASURE:
          // Each member is written as a fixed integer code. GAME_PLAY_DIG_TREASURE becomes 1,
          // through to GAME_PLAY_CASTLE_WALL, which becomes 11. Adding a member requires a new
          // case here and in the matching Read.
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION_ALLIANCE:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ADVISER_EXPLORE:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_ATTACK:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_DEFENSE:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_GLORY_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_OVERLORD_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_NAVAL_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESSOS_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_CASTLE_WALL:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        // Any value that is not one of the eleven named members, such as a cast integer, goes to
        // ThrowEnumException instead of being written.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Reads one integer and maps it back to a BattleGamePlayType by comparing it with each
    /// member's numeric value. The value parameter is not read; it only selects this overload.
    /// </summary>
    static private global::com.quareno.got.protocol.BattleGamePlayType Read(global::com.quareno.got.protocol.BattleGamePlayType value, ProtoBuf.ProtoReader source) {
      int num = source.ReadInt32();
      switch(num) {
        case (int) global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_DIG_TREASURE: return global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_DIG_TREASURE;
        case (int) global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION: return global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION;
        case (int) global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION_ALLIANCE: return global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION_ALLIANCE;
        case (int) global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ADVISER_EXPLORE: return global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ADVISER_EXPLORE;
        case (int) global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_ATTACK: return global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_ATTACK;
        case (int) global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_DEFENSE: return global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_DEFENSE;
        case (int) global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_GLORY_WAR: return global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_GLORY_WAR;
        case (int) global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_OVERLORD_WAR: return global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_OVERLORD_WAR;
        case (int) global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_NAVAL_WAR: return global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_NAVAL_WAR;
        case (int) global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESSOS_WAR: return global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESSOS_WAR;
        case (int) global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_CASTLE_WALL: return global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_CASTLE_WALL;
      }
      // An integer that matches no member, such as 12 or 0, goes to ThrowEnumException instead of
      // being returned as an undefined enum value.
      source.ThrowEnumException(typeof(global::com.quareno.got.protocol.BattleGamePlayType), num);
      // This return gives the method a value on every path. It is reached only if
      // ThrowEnumException returns without throwing.
      return default(global::com.quareno.got.protocol.BattleGamePlayType);
    }
    /// <summary>
    /// Serializes a BattleHeroExp. Both fields are optional on the wire: a zero id or exp is left
    /// out entirely, so an all-zero object writes only its extension data.
    /// </summary>
    static private void Write(global::com.quareno.got.protocol.BattleHeroExp obj, ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.BattleHeroExp)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BattleHeroExp), obj.GetType());

      int num;
      num = obj.id;
      // Skipping the default means a reader sees nothing for a zero field. The member then keeps
      // the value the receiving object already had instead of being reset to 0.
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      num = obj.exp;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      // Unknown fields captured by an earlier Read are written after the known ones.
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a BattleHeroExp field by field, creating the object on first need. A missing id
    /// or exp leaves that member unchanged.
    /// </summary>
    static private global::com.quareno.got.protocol.BattleHeroExp Read(global::com.quareno.got.protocol.BattleHeroExp obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroExp(), source);
            
            System.Int32 read_id = source.ReadInt32();
            obj.id = read_id;
            break;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroExp(), source);
            
            System.Int32 read_exp = source.ReadInt32();
            obj.exp = read_exp;
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroExp(), source);
            
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroExp(), source);
      
      return obj;
    }
    /// <summary>
    /// Serializes a BattleHeroInfo. heroId (field 1) is always written. Every other scalar is
    /// written only when it is non-zero, or true for isSP. The three nested members are written
    /// only when non-null.
    /// </summary>
    static private void Write(global::com.quareno.got.protocol.BattleHeroInfo obj, ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.BattleHeroInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BattleHeroInfo), obj.GetType());

      int num;
      // Unlike the other scalars, heroId has no default check. A hero with id 0 still produces the
      // two bytes 0x08 0x00.
      num = obj.heroId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);

      num = obj.order;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      num = obj.level;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      num = obj.star;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      num = obj.oldExp;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      num = obj.addExp;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      num = obj.damage;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      num = obj.awakeLevel;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      // Each HeroPotential is written as its own field-9 length-delimited block, in list order.
      if (obj.potentials != null)
      {
        foreach (global::com.quareno.got.protocol.HeroPotential recurseditem in obj.potentials)
        {
          // Field 9 with wire type String encodes as (9 << 3) | 2 = 74 in one byte. Field numbers
          // up to 15 fit a single-byte header.
          ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token_recursedpotentials = ProtoBuf.ProtoWriter.StartSubItem(recurseditem, dest);
          Write(recurseditem, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_recursedpotentials, dest);
        }
      }

      num = obj.killNum;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      num = obj.awakenKillNum;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      num = obj.skillKillNum;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      // A null weaponInfo writes nothing. A non-null one is written as a single nested message
      // under field 13.
      if(obj.weaponInfo != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token_obj_weaponInfo = ProtoBuf.ProtoWriter.StartSubItem(obj.weaponInfo, dest);
        Write(obj.weaponInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token_obj_weaponInfo, dest);
      }
      // The bool uses its own local. It is written as a varint only when true, so false and absent
      // look the same on the wire.
      System.Boolean val = obj.isSP;
      if(val != default(System.Boolean))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }

      num = obj.decoration1Id;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      // helpOutAdviser is field 16, the first field here whose header needs two bytes: (16 << 3) |
      // 2 = 130, encoded as 0x82 0x01.
      if (obj.helpOutAdviser != null)
      {
        foreach (global::com.quareno.got.protocol.AdviserAssistantInfo recurseditem in obj.helpOutAdviser)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token_recursedhelpOutAdviser = ProtoBuf.ProtoWriter.StartSubItem(recurseditem, dest);
          Write(recurseditem, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_recursedhelpOutAdviser, dest);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a BattleHeroInfo. Scalars are assigned as they arrive, repeated fields read
    /// runs of consecutive entries, and weaponInfo is merged into any existing instance.
    /// </summary>
    static private global::com.quareno.got.protocol.BattleHeroInfo Read(global::com.quareno.got.protocol.BattleHeroInfo obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_heroId = source.ReadInt32();
            obj.heroId = read_heroId;
            break;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_order = source.ReadInt32();
            obj.order = read_order;
            break;
          case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_level = source.ReadInt32();
            obj.level = read_level;
            break;
          case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_star = source.ReadInt32();
            obj.star = read_star;
            break;
          case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_oldExp = source.ReadInt32();
            obj.oldExp = read_oldExp;
            break;
          case 6:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_addExp = source.ReadInt32();
            obj.addExp = read_addExp;
            break;
          case 7:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_damage = source.ReadInt32();
            obj.damage = read_damage;
            break;
          case 8:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_awakeLevel = source.ReadInt32();
            obj.awakeLevel = read_awakeLevel;
            break;
          case 9:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            {
              System.Collections.Generic.List<global::com.quareno.got.protocol.HeroPotential> list_potentials = obj.potentials;
              if(list_potentials == null) list_potentials = new System.Collections.Generic.List<global::com.quareno.got.protocol.HeroPotential>();
              int field = source.FieldNumber;
              do {
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                  global::com.quareno.got.protocol.HeroPotential newitem = Read((global::com.quareno.got.protocol.HeroPotential)null, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list_potentials.Add(newitem);
              } while (source.TryReadFieldHeader(field));
            }
            break;
          case 10:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_killNum = source.ReadInt32();
            obj.killNum = read_killNum;
            break;
          case 11:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_awakenKillNum = source.ReadInt32();
            obj.awakenKillNum = read_awakenKillNum;
            break;
          case 12:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_skillKillNum = source.ReadInt32();
            obj.skillKillNum = read_skillKillNum;
            break;
          case 13:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            // The current weaponInfo is passed into Read, so field 13 merges into an existing
            // WeaponInfo instead of replacing it. If none exists, Read creates one.
            global::com.quareno.got.protocol.WeaponInfo read_weaponInfo = obj.weaponInfo;
            ProtoBuf.SubItemToken token_read_weaponInfo = ProtoBuf.ProtoReader.StartSubItem(source);
            // If field 13 appears more than once, each occurrence merges into the result of the
            // previous one. That follows the Protocol Buffers rule that repeated singular messages
            // are merged.
            global::com.quareno.got.protocol.WeaponInfo newread_weaponInfo = Read(read_weaponInfo, source);
            ProtoBuf.ProtoReader.EndSubItem(token_read_weaponInfo, source);
            global::com.quareno.got.protocol.WeaponInfo finalread_weaponInfo = newread_weaponInfo;
            // The member is assigned only when Read returned an object. An existing weaponInfo is
            // therefore never replaced with null.
            if (finalread_weaponInfo != null)
            {
              obj.weaponInfo = finalread_weaponInfo;
            }
            break;
          case 14:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
                    
            // ReadBoolean reads the varint written by WriteBoolean. 1 becomes true and 0 becomes
            // false.
            System.Boolean read_isSP = source.ReadBoolean();
            obj.isSP = read_isSP;
            break;
          case 15:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            System.Int32 read_decoration1Id = source.ReadInt32();
            obj.decoration1Id = read_decoration1Id;
            break;
          case 16:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            {
              System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserAssistantInfo> list_helpOutAdviser = obj.helpOutAdviser;
              if(list_helpOutAdviser == null) list_helpOutAdviser = new System.Collections.Generic.List<global::com.quareno.got.protocol.AdviserAssistantInfo>();
              int field = source.FieldNumber;
              do {
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                  global::com.quareno.got.protocol.AdviserAssistantInfo newitem = Read((global::com.quareno.got.protocol.AdviserAssistantInfo)null, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  list_helpOutAdviser.Add(newitem);
              } while (source.TryReadFieldHeader(field));
            }
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
            
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleHeroInfo(), source);
      
      return obj;
    }
    /// <summary>
    /// Serializes a BattleIntelligenceInfo. campId, participateNum and killNum are always written.
    /// campScore and addScore are left out when they are zero.
    /// </summary>
    static private void Write(global::com.quareno.got.protocol.BattleIntelligenceInfo obj, ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.BattleIntelligenceInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BattleIntelligenceInfo), obj.GetType());

      int num;
      num = obj.campId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);

      num = obj.participateNum;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(num, dest);

      // killNum is a 64-bit member, so it goes through a separate Int64 local and WriteInt64.
      // Field 3's header is still a varint, (3 << 3) | 0 = 24.
      System.Int64 num2;
      num2 = obj.killNum;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(num2, dest);

      // campScore reuses the Int32 local, and it is written only when non-zero.
      num = obj.campScore;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }

      num = obj.addScore;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a BattleIntelligenceInfo. Field 3 is read with ReadInt64 to match the 64-bit
    /// killNum, and the other fields are read as Int32.
    /// </summary>
    static private global::com.quareno.got.protocol.BattleIntelligenceInfo Read(global::com.quareno.got.protocol.BattleIntelligenceInfo obj, ProtoBuf.ProtoReader source) {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleIntelligenceInfo(), source);
            
            System.Int32 read_campId = source.ReadInt32();
            obj.campId = read_campId;
            break;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleIntelligenceInfo(), source);
            
            System.Int32 read_participateNum = source.ReadInt32();
            obj.participateNum = read_participateNum;
            break;
          case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleIntelligenceInfo(), source);
            
            // The reader must use ReadInt64 here. Reading a killNum above int.MaxValue as Int32
            // would not fit the 32-bit range.
            System.Int64 read_killNum = source.ReadInt64();
            obj.killNum = read_killNum;
            break;
          case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleIntelligenceInfo(), source);
            
            System.Int32 read_campScore = source.ReadInt32();
            obj.campScore = read_campScore;
            break;
          case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleIntelligenceInfo(), source);
            
            System.Int32 read_addScore = source.ReadInt32();
            obj.addScore = read_addScore;
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleIntelligenceInfo(), source);
            
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        }
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattleIntelligenceInfo(), source);
      
      return obj;
    }
    /// <summary>
    /// Writes a BattlePassBuyEnum as field 1 with its integer code. Like the BattleGamePlayType
    /// overload, it writes its own header.
    /// </summary>
    static private void Write(global::com.quareno.got.protocol.BattlePassBuyEnum value, ProtoBuf.ProtoWriter dest) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(value)
      {
        // The codes are fixed: BATTLE_PASS_OPEN_A is 1, BATTLE_PASS_OPEN_B is 2, and PASS_LEVEL_A,
        // PASS_LEVEL_B and PASS_LEVEL_C are 3, 4 and 5. The Read overloads and the
        // BattlePassBuyRequest code must use the same mapping.
        case global::com.quareno.got.protocol.BattlePassBuyEnum.BATTLE_PASS_OPEN_A:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::com.quareno.got.protocol.BattlePassBuyEnum.BATTLE_PASS_OPEN_B:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_A:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_B:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_C:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
    }
    /// <summary>
    /// Maps an integer read from source back to BattlePassBuyEnum by comparing it with each
    /// member's numeric value. Any other integer goes to ThrowEnumException.
    /// </summary>
    static private global::com.quareno.got.protocol.BattlePassBuyEnum Read(global::com.quareno.got.protocol.BattlePassBuyEnum value, ProtoBuf.ProtoReader source) {
      int num = source.ReadInt32();
      switch(num) {
        case (int) global::com.quareno.got.protocol.BattlePassBuyEnum.BATTLE_PASS_OPEN_A: return global::com.quareno.got.protocol.BattlePassBuyEnum.BATTLE_PASS_OPEN_A;
        case (int) global::com.quareno.got.protocol.BattlePassBuyEnum.BATTLE_PASS_OPEN_B: return global::com.quareno.got.protocol.BattlePassBuyEnum.BATTLE_PASS_OPEN_B;
        case (int) global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_A: return global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_A;
        case (int) global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_B: return global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_B;
        case (int) global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_C: return global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_C;
      }
      source.ThrowEnumException(typeof(global::com.quareno.got.protocol.BattlePassBuyEnum), num);
      return default(global::com.quareno.got.protocol.BattlePassBuyEnum);
    }
    /// <summary>
    /// Serializes a BattlePassBuyRequest. type is always written as field 1, using the same 1 to 5
    /// mapping as the standalone enum writer. buyLevel is written as field 2 only when it is
    /// non-zero.
    /// </summary>
    static private void Write(global::com.quareno.got.protocol.BattlePassBuyRequest obj, ProtoBuf.ProtoWriter dest) {
      if(obj.GetType() != typeof(global::com.quareno.got.protocol.BattlePassBuyRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.BattlePassBuyRequest), obj.GetType());

      // The enum is mapped inline instead of through the enum Write overload. That overload also
      // writes a header, which would duplicate the field-1 header written below.
      global::com.quareno.got.protocol.BattlePassBuyEnum type = obj.type;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Example: type PASS_LEVEL_B with buyLevel 0 encodes as 0x08 0x04 and nothing else. With
      // buyLevel 3, the bytes 0x10 0x03 follow.
      switch(type)
      {
        case global::com.quareno.got.protocol.BattlePassBuyEnum.BATTLE_PASS_OPEN_A:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case global::com.quareno.got.protocol.BattlePassBuyEnum.BATTLE_PASS_OPEN_B:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_A:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_B:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case global::com.quareno.got.protocol.BattlePassBuyEnum.PASS_LEVEL_C:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        // Because field 1 has no default check, a type that is not one of the five members throws
        // here on every write, not only when set explicitly.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
          break;
      }

      int num;
      // buyLevel 0 is omitted, so on the receiving side it is indistinguishable from a request
      // that never set it.
      num = obj.buyLevel;
      if(num != default(System.Int32))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Deserializes a BattlePassBuyRequest. The type code is validated against the five members and
    /// then stored, and buyLevel and any unknown fields are read as elsewhere.
    /// </summary>
    static private global::com.quareno.got.protocol.BattlePassBuyRequest Read(global::com.quareno.got.protocol.BattlePassBuyRequest obj, ProtoBuf.ProtoReader source) {
      int num;
      // read_type is declared outside the loop and starts at the enum default. It holds the last
      // successfully mapped code and is assigned to obj.type after each field-1 occurrence.
      BattlePassBuyEnum read_type = default(BattlePassBuyEnum);
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattlePassBuyRequest(), source);
            
            // The raw integer is read before mapping, so an unknown code can be reported with its
            // actual value.
            int snum = source.ReadInt32();
            switch(snum) {
              case (int)BattlePassBuyEnum.BATTLE_PASS_OPEN_A: read_type = BattlePassBuyEnum.BATTLE_PASS_OPEN_A;  break;
              case (int)BattlePassBuyEnum.BATTLE_PASS_OPEN_B: read_type = BattlePassBuyEnum.BATTLE_PASS_OPEN_B;  break;
              case (int)BattlePassBuyEnum.PASS_LEVEL_A: read_type = BattlePassBuyEnum.PASS_LEVEL_A;  break;
              case (int)BattlePassBuyEnum.PASS_LEVEL_B: read_type = BattlePassBuyEnum.PASS_LEVEL_B;  break;
              case (int)BattlePassBuyEnum.PASS_LEVEL_C: read_type = BattlePassBuyEnum.PASS_LEVEL_C;  break;
              // An integer outside the five member values, such as 6, goes to ThrowEnumException
              // instead of storing an undefined enum in obj.type.
              default:
                source.ThrowEnumException(typeof(BattlePassBuyEnum), snum);
                break;
            }
            // If field 1 occurs more than once, each occurrence overwrites obj.type, so the last
            // valid code wins.
            obj.type = read_type;
            break;
          case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattlePassBuyRequest(), source);
            
            // A negative buyLevel is accepted as sent. It is a 10-byte varint on the wire, because
            // Int32 negatives are sign-extended to 64 bits.
            System.Int32 read_buyLevel = source.ReadInt32();
            obj.buyLevel = read_buyLevel;
            break;
          default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattlePassBuyRequest(), source);
            
            source.AppendExtensionData((ProtoBuf.IExtensible)obj);
            break;
        }
      // A message containing only unknown fields, or no fields, still returns a new request. Its
      // type and buyLevel are whatever the constructor sets.
      if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::com.quareno.got.protocol.BattlePassBuyRequest(), source);
      
      return obj;
    }
    #pragma warning restore 1591
  }
  
}
