/*
 * Serializes and deserializes four protobuf message types for ProtoBuf's TypeModel: the
 * cure-soldiers request, the cure-soldiers response, the donate-reward share message and the enter
 * request. Each Write overload emits known fields in ascending field-number order. Nested element
 * messages are framed with StartSubItem and EndSubItem and passed to the Write overload for their
 * own type, and any retained unknown fields are appended at the end. Each Read overload loops over
 * field headers until the reader reports none left, creates the target object lazily, maps wire
 * integers back to AllianceWarTypeEnum members, and keeps unrecognized fields as extension data so
 * a later Write can re-emit them. The enum table appears in every writer and reader, and it must
 * stay identical in both directions for values to round-trip.
 */
namespace com.quareno.got.protocol
{
  using System.Collections.Generic;
  
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Writes the request's fields 1 to 4 in ascending order straight to the writer, with no length
    /// prefix for the message itself; where it is nested, the caller supplies that framing with
    /// StartSubItem and EndSubItem.
    /// </summary>
    static void Write(AllianceWarCureSoldiersRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // Rejects any runtime subtype, because the code below encodes only the fields of this exact
      // type and would drop whatever a subclass adds.
      if( object.ReferenceEquals(P_0.GetType(), typeof(AllianceWarCureSoldiersRequest)) == false ) ThrowUnexpectedSubtype(typeof(AllianceWarCureSoldiersRequest), P_0.GetType());
      int num3 = P_0.cureType;
      // cureType has no default check, so it is always emitted; a value of 0 still costs two
      // bytes, header 0x08 then varint 0x00, unlike hostingPlayerId below.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader( 1, global::ProtoBuf.WireType.Variant, P_1 );
      global::ProtoBuf.ProtoWriter.WriteInt32( num3, P_1 );
      {
        var prop = P_0.soldiers;
        // A null list writes nothing, and an empty list also writes nothing, so a reader cannot
        // tell the two apart.
        if( prop != null )
        {
          foreach( var item in prop )
          {
            // Each element gets its own field-2 header with the length-delimited wire type, so
            // three soldiers produce three separate field-2 entries rather than one packed block.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader( 2, global::ProtoBuf.WireType.String, P_1 );
            // StartSubItem reserves the element's length prefix and EndSubItem fills it once the
            // nested Write has finished, so the pair must wrap exactly one element each time.
            global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoWriter.StartSubItem( item, P_1 );
              Write( item, P_1 );
            global::ProtoBuf.ProtoWriter.EndSubItem( token_0, P_1 );
          }
        }
      }
      {
        AllianceWarTypeEnum prop = P_0.warType;
        // warType is always emitted, including NONE_WAR as value 0, because there is no default
        // check here.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader( 3, global::ProtoBuf.WireType.Variant, P_1 );
        // Each member is translated to a fixed wire number from 0 to 15 rather than cast, so the
        // wire value depends only on this table; for example GLORYWAR becomes header 0x18 followed
        // by varint 0x08.
        switch (prop)
        {
            case AllianceWarTypeEnum.NONE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 0, P_1 );
                break;
            case AllianceWarTypeEnum.AVA_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 1, P_1 );
                break;
            case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 2, P_1 );
                break;
            case AllianceWarTypeEnum.OVERLORD_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 3, P_1 );
                break;
            case AllianceWarTypeEnum.RTS_WORLD:
                global::ProtoBuf.ProtoWriter.WriteInt32( 4, P_1 );
                break;
            case AllianceWarTypeEnum.ESSOS_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 5, P_1 );
                break;
            case AllianceWarTypeEnum.LOST_PLACE:
                global::ProtoBuf.ProtoWriter.WriteInt32( 6, P_1 );
                break;
            case AllianceWarTypeEnum.NAVAL_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 7, P_1 );
                break;
            case AllianceWarTypeEnum.GLORYWAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 8, P_1 );
                break;
            case AllianceWarTypeEnum.RING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 9, P_1 );
                break;
            case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 10, P_1 );
                break;
            case AllianceWarTypeEnum.LIGHT_KING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 11, P_1 );
                break;
            case AllianceWarTypeEnum.ALLIANCE_SECRET:
                global::ProtoBuf.ProtoWriter.WriteInt32( 12, P_1 );
                break;
            case AllianceWarTypeEnum.GLORY_ARENA:
                global::ProtoBuf.ProtoWriter.WriteInt32( 13, P_1 );
                break;
            case AllianceWarTypeEnum.RUIN_GUARD:
                global::ProtoBuf.ProtoWriter.WriteInt32( 14, P_1 );
                break;
            case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                global::ProtoBuf.ProtoWriter.WriteInt32( 15, P_1 );
                break;
            default:
                // A value outside the sixteen listed members, such as an integer cast to the enum,
                // makes the writer throw instead of writing an unmapped number.
                global::ProtoBuf.ProtoWriter.ThrowEnumException( P_1, prop );
                break;
        }
      }
      {
        var prop = P_0.hostingPlayerId;
        // Zero is treated as absent and omitted; because Read leaves the field at its default when
        // field 4 is missing, a 0 still reads back as 0.
        if( prop != default(long) )
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader( 4, global::ProtoBuf.WireType.Variant, P_1 );
          global::ProtoBuf.ProtoWriter.WriteInt64( prop, P_1 );
        }
      }
      // Runs after the known fields and re-emits any unknown fields that Read stored on the
      // object, so fields this code does not recognize survive a read-then-write pass.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Fills P_0 if one is passed, otherwise creates a new instance on the first field, and returns
    /// the populated object. The loop ends when ReadFieldHeader returns 0, meaning the end of the
    /// message or of the current sub-item.
    /// </summary>
    static AllianceWarCureSoldiersRequest Read(AllianceWarCureSoldiersRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      // Holds the most recently decoded war type across loop iterations; it starts at the default
      // and changes only in case 3.
      AllianceWarTypeEnum allianceWarTypeEnum = default(AllianceWarTypeEnum);
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
          {
            // Every case repeats this lazy creation so the object exists before any field is
            // assigned; NoteObject registers the newly created instance with the reader.
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarCureSoldiersRequest(), P_1);
            // The value is taken as read, with no range check, so any 32-bit number is accepted
            // for cureType.
            int num3 = P_1.ReadInt32();
            P_0.cureType = num3;
            break;
          }
          case 2:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarCureSoldiersRequest(), P_1);
            // Falls back to a new list when the message's list is null.
            List<AttendSoldier> list = P_0.soldiers;
            if(list == null) list = new List<AttendSoldier>();
            // Remembers field 2 so the do-while can consume consecutive field-2 entries in one
            // pass. TryReadFieldHeader advances only when the next header has this same number;
            // otherwise it leaves the header for the outer loop, and a later non-adjacent field-2
            // entry comes back into this case.
            int blkfldno = P_1.FieldNumber;
            do
            {
              // StartSubItem limits the reader to this element's length-delimited bytes, the
              // element's Read overload consumes them, and EndSubItem checks the boundary and
              // restores the outer limit.
              global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoReader.StartSubItem( P_1 );
              // Passes no existing instance to fill for each entry.
              AttendSoldier item = Read( default(AttendSoldier), P_1);
              global::ProtoBuf.ProtoReader.EndSubItem( token_0, P_1 );

              list.Add(item);
            } while (P_1.TryReadFieldHeader(blkfldno));
            break;
          }
          case 3:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarCureSoldiersRequest(), P_1);
            int value3 = default(int);
value3 = P_1.ReadInt32();
            // Inverse of the writer's table: wire 0 to 15 map back to the same members, so wire 8
            // becomes GLORYWAR and wire 15 becomes BOUNTY_PLUS_SLG.
            switch (value3)
            {
                case 0: // ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                    break;
                case 1: // DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                    break;
                case 2: // ASSEMBLE_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                case 3: // ASSEMBLE_ATTACK_JIONER
                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                case 4: // CROSS_WAR_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                    break;
                case 5: // CROSS_WAR_ATTACK_JIONER
                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                case 6: // CROSS_WAR_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                    break;
                case 7: // PALACE_FORCE_WAR_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                case 8: // PALACE_FORCE_WAR_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                    break;
                case 9: // COUNTRY_WAR_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                    break;
                case 10: // COUNTRY_WAR_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                case 11: // CROSS_WAR_MATCH_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                case 12: // COUNTRY_WAR_DEFENSE_FORT_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                case 13: // COUNTRY_WAR_DEFENSE_PLAYER_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                case 14: // COUNTRY_WAR_ATTACK_FORT_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                case 15: // COUNTRY_WAR_ATTACK_PLAYER_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
                default:
                    // A number outside 0 to 15, for example 16 or -1, throws here rather than
                    // being kept as extension data.
                    P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), value3);
                    break;
            }
            // Stores the decoded member on the message and keeps it in the local as well.
            allianceWarTypeEnum = P_0.warType = allianceWarTypeEnum;
            break;
          }
          case 4:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarCureSoldiersRequest(), P_1);
            // Read as Int64 to match the WriteInt64 used for field 4 in the writer.
            long num4 = P_1.ReadInt64();
            P_0.hostingPlayerId = num4;
            break;
          }
          default:
          {
            // Unknown field numbers, such as a field 5, are captured into the object's extension
            // data instead of being skipped; the writer's AppendExtensionData is what replays
            // them.
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarCureSoldiersRequest(), P_1);
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // An empty payload never enters the loop, so the object is created here and an instance with
      // default field values is returned rather than null.
      if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarCureSoldiersRequest(), P_1);
      return P_0;
    }
    /// <summary>
    /// The response uses different numbering from the request: the wounded-soldier list is field 1,
    /// warType is field 2 and hostingPlayerId is field 3, and there is no cure type.
    /// </summary>
    static void Write(AllianceWarCureSoldiersResponse P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      // Same exact-type check as the request writer: a subclass instance throws instead of being
      // partly encoded.
      if( object.ReferenceEquals(P_0.GetType(), typeof(AllianceWarCureSoldiersResponse)) == false ) ThrowUnexpectedSubtype(typeof(AllianceWarCureSoldiersResponse), P_0.GetType());
      {
        var prop = P_0.totalSoldiers;
        // Null or empty lists emit nothing, and each non-null element becomes its own
        // length-delimited field-1 entry.
        if( prop != null )
        {
          foreach( var item in prop )
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader( 1, global::ProtoBuf.WireType.String, P_1 );
            // Each StartSubItem must be matched by an EndSubItem after the element's own Write has
            // run.
            global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoWriter.StartSubItem( item, P_1 );
              Write( item, P_1 );
            global::ProtoBuf.ProtoWriter.EndSubItem( token_0, P_1 );
          }
        }
      }
      {
        AllianceWarTypeEnum prop = P_0.warType;
        // Always written with the same 0 to 15 table as the request writer; a change to one table
        // must be made in every writer and reader in this class.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader( 2, global::ProtoBuf.WireType.Variant, P_1 );
        switch (prop)
        {
            case AllianceWarTypeEnum.NONE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 0, P_1 );
                break;
            case AllianceWarTypeEnum.AVA_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 1, P_1 );
                break;
            case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 2, P_1 );
                break;
            case AllianceWarTypeEnum.OVERLORD_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 3, P_1 );
                break;
            case AllianceWarTypeEnum.RTS_WORLD:
                global::ProtoBuf.ProtoWriter.WriteInt32( 4, P_1 );
                break;
            case AllianceWarTypeEnum.ESSOS_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 5, P_1 );
                break;
            case AllianceWarTypeEnum.LOST_PLACE:
                global::ProtoBuf.ProtoWriter.WriteInt32( 6, P_1 );
                break;
            case AllianceWarTypeEnum.NAVAL_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 7, P_1 );
                break;
            case AllianceWarTypeEnum.GLORYWAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 8, P_1 );
                break;
            case AllianceWarTypeEnum.RING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 9, P_1 );
                break;
            case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 10, P_1 );
                break;
            case AllianceWarTypeEnum.LIGHT_KING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 11, P_1 );
                break;
            case AllianceWarTypeEnum.ALLIANCE_SECRET:
                global::ProtoBuf.ProtoWriter.WriteInt32( 12, P_1 );
                break;
            case AllianceWarTypeEnum.GLORY_ARENA:
                global::ProtoBuf.ProtoWriter.WriteInt32( 13, P_1 );
                break;
            case AllianceWarTypeEnum.RUIN_GUARD:
                global::ProtoBuf.ProtoWriter.WriteInt32( 14, P_1 );
                break;
            case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                global::ProtoBuf.ProtoWriter.WriteInt32( 15, P_1 );
                break;
            default:
                // An unlisted enum value throws during writing.
                global::ProtoBuf.ProtoWriter.ThrowEnumException( P_1, prop );
                break;
        }
      }
      {
        var prop = P_0.hostingPlayerId;
        // hostingPlayerId is omitted when 0, here under field 3 rather than field 4 as in the
        // request.
        if( prop != default(long) )
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader( 3, global::ProtoBuf.WireType.Variant, P_1 );
          global::ProtoBuf.ProtoWriter.WriteInt64( prop, P_1 );
        }
      }
      // Appends unknown fields kept from an earlier Read, after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Mirrors the response writer, so the case numbers here must match its fields 1, 2 and 3 and
    /// not the request's numbering.
    /// </summary>
    static AllianceWarCureSoldiersResponse Read(AllianceWarCureSoldiersResponse P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      AllianceWarTypeEnum allianceWarTypeEnum = default(AllianceWarTypeEnum);
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarCureSoldiersResponse(), P_1);
            List<AllianceWarWoundedSoldierInfo> list = P_0.totalSoldiers;
            // Falls back to a new list when totalSoldiers is null.
            if(list == null) list = new List<AllianceWarWoundedSoldierInfo>();
            // Consecutive field-1 entries are read in a single pass; a field-1 entry that appears
            // later, after another field, re-enters this case.
            int blkfldno = P_1.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoReader.StartSubItem( P_1 );
              // Each wounded-soldier entry is decoded inside its own sub-item bounds by the Read
              // overload for that type.
              AllianceWarWoundedSoldierInfo item = Read( default(AllianceWarWoundedSoldierInfo), P_1);
              global::ProtoBuf.ProtoReader.EndSubItem( token_0, P_1 );

              list.Add(item);
            } while (P_1.TryReadFieldHeader(blkfldno));
            break;
          }
          case 2:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarCureSoldiersResponse(), P_1);
            int value3 = default(int);
value3 = P_1.ReadInt32();
            // Same inverse table as the request readers; values outside 0 to 15 throw.
            switch (value3)
            {
                case 0: // ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                    break;
                case 1: // DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                    break;
                case 2: // ASSEMBLE_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                case 3: // ASSEMBLE_ATTACK_JIONER
                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                case 4: // CROSS_WAR_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                    break;
                case 5: // CROSS_WAR_ATTACK_JIONER
                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                case 6: // CROSS_WAR_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                    break;
                case 7: // PALACE_FORCE_WAR_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                case 8: // PALACE_FORCE_WAR_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                    break;
                case 9: // COUNTRY_WAR_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                    break;
                case 10: // COUNTRY_WAR_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                case 11: // CROSS_WAR_MATCH_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                case 12: // COUNTRY_WAR_DEFENSE_FORT_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                case 13: // COUNTRY_WAR_DEFENSE_PLAYER_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                case 14: // COUNTRY_WAR_ATTACK_FORT_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                case 15: // COUNTRY_WAR_ATTACK_PLAYER_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
                default:
                    P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), value3);
                    break;
            }
            // The decoded member goes onto the message.
            allianceWarTypeEnum = P_0.warType = allianceWarTypeEnum;
            break;
          }
          case 3:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarCureSoldiersResponse(), P_1);
            long num3 = P_1.ReadInt64();
            P_0.hostingPlayerId = num3;
            break;
          }
          default:
          {
            // Field numbers other than 1 to 3 are kept as extension data.
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarCureSoldiersResponse(), P_1);
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // A message with no fields still yields a new instance with default values.
      if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarCureSoldiersResponse(), P_1);
      return P_0;
    }
    /// <summary>
    /// pid and id are always emitted, even when 0. totalNum, endTime and boxId are emitted only
    /// when non-zero, and receivedPids is written as one varint field-4 entry per id.
    /// </summary>
    static void Write(AllianceWarDonateRewardShareMsg P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if( object.ReferenceEquals(P_0.GetType(), typeof(AllianceWarDonateRewardShareMsg)) == false ) ThrowUnexpectedSubtype(typeof(AllianceWarDonateRewardShareMsg), P_0.GetType());
      {
        long prop = P_0.pid;
        // Always written, so a zero pid still appears on the wire as header 0x08 and value 0x00.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader( 1, global::ProtoBuf.WireType.Variant, P_1 );
        global::ProtoBuf.ProtoWriter.WriteInt64( prop, P_1 );
      }
      {
        int prop = P_0.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader( 2, global::ProtoBuf.WireType.Variant, P_1 );
        global::ProtoBuf.ProtoWriter.WriteInt32( prop, P_1 );
      }
      {
        var prop = P_0.totalNum;
        // Omitted at 0; the reader then leaves totalNum at its default, which is also 0.
        if( prop != default(int) )
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader( 3, global::ProtoBuf.WireType.Variant, P_1 );
          global::ProtoBuf.ProtoWriter.WriteInt32( prop, P_1 );
        }
      }
      {
        var prop = P_0.receivedPids;
        if( prop != null )
        {
          // Ids are written unpacked: ids 5 and 7 become header 0x20, 0x05, header 0x20, 0x07. A
          // null list writes nothing.
          foreach( var item in prop )
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader( 4, global::ProtoBuf.WireType.Variant, P_1 );
            global::ProtoBuf.ProtoWriter.WriteInt64( item, P_1 );
          }
        }
      }
      {
        var prop = P_0.endTime;
        // endTime is omitted when 0.
        if( prop != default(long) )
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader( 5, global::ProtoBuf.WireType.Variant, P_1 );
          global::ProtoBuf.ProtoWriter.WriteInt64( prop, P_1 );
        }
      }
      {
        var prop = P_0.boxId;
        // boxId is omitted when 0.
        if( prop != default(int) )
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader( 6, global::ProtoBuf.WireType.Variant, P_1 );
          global::ProtoBuf.ProtoWriter.WriteInt32( prop, P_1 );
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes the share message field by field. Unlike the soldier-list readers above, field 4
    /// here accepts both the packed and the unpacked encoding of the id list.
    /// </summary>
    static AllianceWarDonateRewardShareMsg Read(AllianceWarDonateRewardShareMsg P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarDonateRewardShareMsg(), P_1);
            long num3 = P_1.ReadInt64();
            P_0.pid = num3;
            break;
          }
          case 2:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarDonateRewardShareMsg(), P_1);
            int num4 = P_1.ReadInt32();
            P_0.id = num4;
            break;
          }
          case 3:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarDonateRewardShareMsg(), P_1);
            int num5 = P_1.ReadInt32();
            P_0.totalNum = num5;
            break;
          }
          case 4:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarDonateRewardShareMsg(), P_1);
            List<long> list = P_0.receivedPids;
            // Falls back to a new list when receivedPids is null.
            if(list == null) list = new List<long>();

            // A wire type other than length-delimited means unpacked varints, the form this
            // class's writer produces; a run of adjacent field-4 entries is consumed in one pass.
            if(P_1.WireType != global::ProtoBuf.WireType.String)
            {
              int blkfldno = P_1.FieldNumber;
              do
              {
                long item = P_1.ReadInt64();
                list.Add(item);
              } while (P_1.TryReadFieldHeader(blkfldno));
            }
            else
            {
              // Packed form is a single field-4 entry whose payload holds the varints back to
              // back. For example 0x22 0x02 0x05 0x07 yields 5 then 7, and HasSubValue stays true
              // until the two-byte payload is used up.
              global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoReader.StartSubItem( P_1 );
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, P_1))
              {
                long item = P_1.ReadInt64();
                list.Add(item);
              }
              // Closes the packed payload, checks that it was fully consumed and restores the
              // outer read limit.
              global::ProtoBuf.ProtoReader.EndSubItem( token_0, P_1 );
            }
            break;
          }
          case 5:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarDonateRewardShareMsg(), P_1);
            // endTime is read as a 64-bit varint to match WriteInt64 in the writer.
            long num7 = P_1.ReadInt64();
            P_0.endTime = num7;
            break;
          }
          case 6:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarDonateRewardShareMsg(), P_1);
            int num8 = P_1.ReadInt32();
            P_0.boxId = num8;
            break;
          }
          default:
          {
            // Fields beyond 6 are kept as extension data for a later Write.
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarDonateRewardShareMsg(), P_1);
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // An empty payload returns a new instance with every field at its default.
      if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarDonateRewardShareMsg(), P_1);
      return P_0;
    }
    /// <summary>
    /// Encodes the enter request: isEnter as field 1, always; soldiers as field 2, one
    /// length-delimited entry per element; warType as field 3. This message has no hostingPlayerId.
    /// </summary>
    static void Write(AllianceWarEnterRequest P_0, global::ProtoBuf.ProtoWriter P_1)
    {
      if( object.ReferenceEquals(P_0.GetType(), typeof(AllianceWarEnterRequest)) == false ) ThrowUnexpectedSubtype(typeof(AllianceWarEnterRequest), P_0.GetType());
      {
        bool prop = P_0.isEnter;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader( 1, global::ProtoBuf.WireType.Variant, P_1 );
        // A false flag is still written, as varint 0, because there is no default check.
        global::ProtoBuf.ProtoWriter.WriteBoolean( prop, P_1 );
      }
      {
        var prop = P_0.soldiers;
        // A null or empty soldier list writes nothing.
        if( prop != null )
        {
          foreach( var item in prop )
          {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader( 2, global::ProtoBuf.WireType.String, P_1 );
            // Each element is framed in its own sub-item so the reader can bound it by length.
            global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoWriter.StartSubItem( item, P_1 );
              Write( item, P_1 );
            global::ProtoBuf.ProtoWriter.EndSubItem( token_0, P_1 );
          }
        }
      }
      {
        AllianceWarTypeEnum prop = P_0.warType;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader( 3, global::ProtoBuf.WireType.Variant, P_1 );
        // Same fixed 0 to 15 table as in the other writers; for example RUIN_GUARD becomes header
        // 0x18 then varint 0x0E.
        switch (prop)
        {
            case AllianceWarTypeEnum.NONE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 0, P_1 );
                break;
            case AllianceWarTypeEnum.AVA_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 1, P_1 );
                break;
            case AllianceWarTypeEnum.WHITE_WALKER_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 2, P_1 );
                break;
            case AllianceWarTypeEnum.OVERLORD_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 3, P_1 );
                break;
            case AllianceWarTypeEnum.RTS_WORLD:
                global::ProtoBuf.ProtoWriter.WriteInt32( 4, P_1 );
                break;
            case AllianceWarTypeEnum.ESSOS_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 5, P_1 );
                break;
            case AllianceWarTypeEnum.LOST_PLACE:
                global::ProtoBuf.ProtoWriter.WriteInt32( 6, P_1 );
                break;
            case AllianceWarTypeEnum.NAVAL_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 7, P_1 );
                break;
            case AllianceWarTypeEnum.GLORYWAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 8, P_1 );
                break;
            case AllianceWarTypeEnum.RING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 9, P_1 );
                break;
            case AllianceWarTypeEnum.DIG_TREASURE_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 10, P_1 );
                break;
            case AllianceWarTypeEnum.LIGHT_KING_WAR:
                global::ProtoBuf.ProtoWriter.WriteInt32( 11, P_1 );
                break;
            case AllianceWarTypeEnum.ALLIANCE_SECRET:
                global::ProtoBuf.ProtoWriter.WriteInt32( 12, P_1 );
                break;
            case AllianceWarTypeEnum.GLORY_ARENA:
                global::ProtoBuf.ProtoWriter.WriteInt32( 13, P_1 );
                break;
            case AllianceWarTypeEnum.RUIN_GUARD:
                global::ProtoBuf.ProtoWriter.WriteInt32( 14, P_1 );
                break;
            case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
                global::ProtoBuf.ProtoWriter.WriteInt32( 15, P_1 );
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException( P_1, prop );
                break;
        }
      }
      // Re-emits stored unknown fields after the three known ones.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Decodes fields 1 to 3 into P_0 or into a newly created instance, using the same
    /// lazy-creation and extension-data handling as the readers above.
    /// </summary>
    static AllianceWarEnterRequest Read(AllianceWarEnterRequest P_0, global::ProtoBuf.ProtoReader P_1)
    {
      int num;
      AllianceWarTypeEnum allianceWarTypeEnum = default(AllianceWarTypeEnum);
      while((num = P_1.ReadFieldHeader()) > 0)
      {
        switch(num)
        {
          case 1:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarEnterRequest(), P_1);
            // Any non-zero varint reads as true.
            bool flag = P_1.ReadBoolean();
            P_0.isEnter = flag;
            break;
          }
          case 2:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarEnterRequest(), P_1);
            List<AttendSoldier> list = P_0.soldiers;
            if(list == null) list = new List<AttendSoldier>();
            // Consecutive field-2 entries are consumed together; each one is bounded by its own
            // sub-item.
            int blkfldno = P_1.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token_0 = global::ProtoBuf.ProtoReader.StartSubItem( P_1 );
              AttendSoldier item = Read( default(AttendSoldier), P_1);
              global::ProtoBuf.ProtoReader.EndSubItem( token_0, P_1 );

              list.Add(item);
            } while (P_1.TryReadFieldHeader(blkfldno));
            break;
          }
          case 3:
          {
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarEnterRequest(), P_1);
            int value3 = default(int);
value3 = P_1.ReadInt32();
            // Inverse of the writer's table; a number outside 0 to 15 throws.
            switch (value3)
            {
                case 0: // ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.NONE_WAR;
                    break;
                case 1: // DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.AVA_WAR;
                    break;
                case 2: // ASSEMBLE_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                    break;
                case 3: // ASSEMBLE_ATTACK_JIONER
                    allianceWarTypeEnum = AllianceWarTypeEnum.OVERLORD_WAR;
                    break;
                case 4: // CROSS_WAR_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.RTS_WORLD;
                    break;
                case 5: // CROSS_WAR_ATTACK_JIONER
                    allianceWarTypeEnum = AllianceWarTypeEnum.ESSOS_WAR;
                    break;
                case 6: // CROSS_WAR_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.LOST_PLACE;
                    break;
                case 7: // PALACE_FORCE_WAR_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.NAVAL_WAR;
                    break;
                case 8: // PALACE_FORCE_WAR_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORYWAR;
                    break;
                case 9: // COUNTRY_WAR_ATTACK
                    allianceWarTypeEnum = AllianceWarTypeEnum.RING_WAR;
                    break;
                case 10: // COUNTRY_WAR_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                    break;
                case 11: // CROSS_WAR_MATCH_DEFEND
                    allianceWarTypeEnum = AllianceWarTypeEnum.LIGHT_KING_WAR;
                    break;
                case 12: // COUNTRY_WAR_DEFENSE_FORT_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.ALLIANCE_SECRET;
                    break;
                case 13: // COUNTRY_WAR_DEFENSE_PLAYER_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.GLORY_ARENA;
                    break;
                case 14: // COUNTRY_WAR_ATTACK_FORT_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.RUIN_GUARD;
                    break;
                case 15: // COUNTRY_WAR_ATTACK_PLAYER_CITY
                    allianceWarTypeEnum = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                    break;
                default:
                    P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), value3);
                    break;
            }
            allianceWarTypeEnum = P_0.warType = allianceWarTypeEnum;
            break;
          }
          default:
          {
            // Any field number beyond 3 is kept as extension data, including a field 4, which has
            // no meaning in this message.
            if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarEnterRequest(), P_1);
            P_1.AppendExtensionData(P_0);
            break;
          }
        }
      }
      // A message with no fields returns a new instance whose isEnter is false and warType is
      // NONE_WAR.
      if(P_0 == null) global::ProtoBuf.ProtoReader.NoteObject(P_0 = new AllianceWarEnterRequest(), P_1);
      return P_0;
    }
  }
  
}
