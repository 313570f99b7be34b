/*
 * Converts a set of game protocol messages to and from the protobuf wire format, with one static
 * Write and one Read per type as overloads on the shared partial serializer. Each Write checks the
 * exact runtime type and emits the known fields in field-number order, each with its header. It
 * recurses into nested messages through length-prefixed sub-items and ends by appending any
 * unknown fields kept from an earlier read. Each Read loops over field headers until the current
 * message ends, creates and registers the target object lazily, assigns the matched fields and
 * stores unmatched ones as extension data. Because nested and repeated fields dispatch to the
 * matching overload, the Write and Read of a type must agree on field numbers and wire types, and
 * the HorseWarStage pair instead maps enum members to fixed integers.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;
  using global::ProtoBuf.Meta;

  /// <summary>
  ///  Protocol buffer serializer for the network protocol messages.
  /// </summary>
  public sealed partial class NetworkProtoSerializer : TypeModel
  {
    /// <summary>
    /// Writes roomCode as field 1 and racingLevel as field 2, leaving out each one when it holds
    /// its default, so a message with an empty code and level 0 produces no known fields at all.
    /// </summary>
    static void Write(HorseWarInviteMsg obj, ProtoWriter dest)
    {
        // The runtime type must match exactly: a subclass instance is rejected rather than written
        // as the base type, because this method knows only the base type's fields.
        if(obj.GetType() != typeof(HorseWarInviteMsg)) TypeModel.ThrowUnexpectedSubtype(typeof(HorseWarInviteMsg), obj.GetType());

        {
            // roomCode
            string value = obj.roomCode;
            // Both null and the empty string are skipped, so the reader cannot tell them apart;
            // after Read, roomCode keeps its initial value in either case.
            if(value != null && value != "")
            {
                // Field 1 with wire type String gives header byte 0x0A, followed by the UTF-8 byte
                // length and the bytes, so a code of "AB" is written as 0A 02 41 42.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            // racingLevel
            int value = obj.racingLevel;
            // A zero level is left off the wire, and the reader then leaves racingLevel unchanged.
            // A level of 5 is written as 10 05, while a negative level takes a ten-byte varint
            // because WriteInt32 sign-extends it to 64 bits.
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        // Unknown fields captured by an earlier Read of this object are written back after the
        // known ones, so a round trip keeps fields this code does not name.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader reports the end of the current message or sub-item. obj
    /// may be null, in which case an instance is created on the first field or at the end, so the
    /// result is never null.
    /// </summary>
    static HorseWarInviteMsg Read(HorseWarInviteMsg obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the data or sub-item, which ends the loop. Field
        // order on the wire does not matter, and a repeated scalar field overwrites the earlier
        // value.
        while((fieldNumber = source.ReadFieldHeader()) > 0 )
        {
            switch(fieldNumber)
            {
                case 1: // roomCode
                    // The object is created and registered with NoteObject before any field is
                    // assigned, so the reader holds the instance while its fields are still being
                    // read.
                    if(obj == null) ProtoReader.NoteObject(obj = new HorseWarInviteMsg(), source);
                    {
                        // roomCode
                        string value = source.ReadString();
                        // A null from ReadString leaves the previous value in place instead of
                        // clearing it.
                        if(value != null) obj.roomCode = value;
                    }
                    break;
                case 2: // racingLevel
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarInviteMsg(), source);
                    {
                        // racingLevel
                        int value = source.ReadInt32();
                        obj.racingLevel = value;
                    }
                    break;
                default:
                    // Field numbers other than 1 and 2 are not dropped; they are kept as extension
                    // data on the object, and the matching Write appends them again.
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarInviteMsg(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Covers an empty message: with no fields read, a fresh instance is still created and
        // registered, so callers get an object with default values instead of null.
        if (obj == null) ProtoReader.NoteObject(obj = new HorseWarInviteMsg(), source);
        
		return obj;
    }
    /// <summary>
    /// Writes the player fields in order 1 to 11. playerId, exp, level, iconBox and winNum are
    /// written even when zero, name and icon are skipped only when null, and the two flags are
    /// written only when true; horse is a nested message and cards a repeated one.
    /// </summary>
    static void Write(HorseWarPlayerInfo obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(HorseWarPlayerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(HorseWarPlayerInfo), obj.GetType());

        {
            // playerId
            long value = obj.playerId;
            // There is no default check here, so a player id of 0 still costs two bytes on the
            // wire, 08 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
        }
        {
            // name
            string value = obj.name;
            // Only null is skipped, so an empty name is written as field 2 with length 0. This
            // differs from roomCode in HorseWarInviteMsg, where the empty string is skipped too.
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            // exp
            int value = obj.exp;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // level
            int value = obj.level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // icon
            string value = obj.icon;
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        {
            // iconBox
            int value = obj.iconBox;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // winNum
            int value = obj.winNum;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // isReady
            bool value = obj.isReady;
            // A false flag is left out, so reading into an existing object whose isReady is true
            // keeps true when the field is absent.
            if (value)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
        {
            // horse
            RacingHorseInfo value = obj.horse;
            // The nested horse is written by the RacingHorseInfo overload of Write as
            // length-delimited field 9; a null horse writes nothing.
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested write so the writer can fill in
                // the length prefix, and the token returned here must be passed to the matching
                // EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // isHost
            bool value = obj.isHost;
            if (value)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(value, dest);
            }
        }
        // Each card is written as its own field 11 entry rather than as one packed block, so three
        // cards produce three headers and three length-prefixed sub-messages, and an empty list
        // writes nothing.
        if (obj.cards!= null)
        {
            List<HorseCard> list = obj.cards;
            foreach(HorseCard item in list)
            {
                // Wire type String marks a length-delimited entry, which gives header byte 0x5A
                // for field 11.
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the player Write. Each field case assigns its value, the nested horse merges into
    /// any existing horse, and card entries are read in runs of consecutive field 11 headers.
    /// </summary>
    static HorseWarPlayerInfo Read(HorseWarPlayerInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0 )
        {
            switch(fieldNumber)
            {
                case 1: // playerId
                    if(obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
                    {
                        // playerId
                        long value = source.ReadInt64();
                        obj.playerId = value;
                    }
                    break;
                case 2: // name
                    if(obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
                    {
                        // name
                        string value = source.ReadString();
                        if(value != null) obj.name = value;
                    }
                    break;
                case 3: // exp
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
                    {
                        // exp
                        int value = source.ReadInt32();
                        obj.exp = value;
                    }
                    break;
                case 4: // level
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
                    {
                        // level
                        int value = source.ReadInt32();
                        obj.level = value;
                    }
                    break;
                case 5: // icon
                    if(obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
                    {
                        // icon
                        string value = source.ReadString();
                        if(value != null) obj.icon = value;
                    }
                    break;
                case 6: // iconBox
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
                    {
                        // iconBox
                        int value = source.ReadInt32();
                        obj.iconBox = value;
                    }
                    break;
                case 7: // winNum
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
                    {
                        // winNum
                        int value = source.ReadInt32();
                        obj.winNum = value;
                    }
                    break;
                case 8: // isReady
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
                    {
                        // isReady
                        bool value = source.ReadBoolean();
                        obj.isReady = value;
                    }
                    break;
                case 9: // horse
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
      
                    {
                        // horse
                        RacingHorseInfo value;
                        // The current horse is passed in, so a second field 9, or a read into an
                        // existing player, merges into the same RacingHorseInfo instead of
                        // replacing it.
                        RacingHorseInfo parsedIn = obj.horse;
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        value = Read(parsedIn, source);
                        ProtoReader.EndSubItem(tok, source);
                        // A null result keeps the horse that is already on the object.
                        if (value != null) obj.horse = value;
                    }
                    break;
                case 10: // isHost
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
                    {
                        // isHost
                        bool value = source.ReadBoolean();
                        obj.isHost = value;
                    }
                    break;
                case 11: // cards
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
                    {
                        // cards
                        List<HorseCard> list = obj.cards;
                        // A new list is started only when the player has none; otherwise new cards
                        // are appended after the existing ones rather than replacing them.
                        if (list == null) list = new List<HorseCard>();
                        // FieldNumber is the number of the header just read, 11 here. It is kept
                        // so the loop below goes on only while the next header has the same
                        // number.
                        int index = source.FieldNumber;
                        // ReadFieldHeader has already consumed the first card's header.
                        // TryReadFieldHeader consumes the next header only if it matches, so a run
                        // such as 11, 11, 11 is read in one pass and any other header is left for
                        // the outer loop.
                        do {
                            HorseCard newVal;
                            // Each element starts from null, unlike the horse field, so every card
                            // is read as a separate object.
                            HorseCard parsedIn = default(HorseCard);
                            SubItemToken tok = ProtoReader.StartSubItem(source);
                            newVal = Read(parsedIn, source);
                            ProtoReader.EndSubItem(tok, source);
                            // Elements are appended in the order they appear on the wire.
                            list.Add(newVal);
                        } while(source.TryReadFieldHeader(index));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty player message still yields a new, registered instance.
        if (obj == null) ProtoReader.NoteObject(obj = new HorseWarPlayerInfo(), source);
        
		return obj;
    }
    /// <summary>
    /// Writes round as field 1 every time, then each score as its own field 2 sub-message in list
    /// order.
    /// </summary>
    static void Write(HorseWarResult obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(HorseWarResult)) TypeModel.ThrowUnexpectedSubtype(typeof(HorseWarResult), obj.GetType());

        {
            // round
            int value = obj.round;
            // A round of 0 is still written, as 08 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        // A null score list and an empty one both write nothing for field 2, so the reader cannot
        // tell them apart.
        if (obj.scores!= null)
        {
            List<RacingHorseScore> list = obj.scores;
            foreach(RacingHorseScore item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads round and collects runs of consecutive field 2 headers into the score list, using the
    /// same look-ahead loop as the player cards.
    /// </summary>
    static HorseWarResult Read(HorseWarResult obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0 )
        {
            switch(fieldNumber)
            {
                case 1: // round
                    if(obj == null) ProtoReader.NoteObject(obj = new HorseWarResult(), source);
                    {
                        // round
                        int value = source.ReadInt32();
                        obj.round = value;
                    }
                    break;
                case 2: // scores
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarResult(), source);
                    {
                        // scores
                        List<RacingHorseScore> list = obj.scores;
                        if (list == null) list = new List<RacingHorseScore>();
                        int index = source.FieldNumber;
                        do {
                          RacingHorseScore newVal;
                          RacingHorseScore parsedIn = default(RacingHorseScore);
                          SubItemToken tok = ProtoReader.StartSubItem(source);
                          newVal = Read(parsedIn, source);
                          ProtoReader.EndSubItem(tok, source);
                          list.Add(newVal);
                        } while(source.TryReadFieldHeader( index));
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarResult(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new HorseWarResult(), source);
        
		return obj;
    }
    /// <summary>
    /// Writes roomCode as field 1 when it is not null, then each reqList entry as a field 2
    /// sub-message, then racingLevel as field 3 only when it is nonzero.
    /// </summary>
    static void Write(HorseWarShareRequest obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(HorseWarShareRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(HorseWarShareRequest), obj.GetType());

        {
            // roomCode
            string value = obj.roomCode;
            // Unlike HorseWarInviteMsg, an empty room code is still written here, as 0A 00.
            if(value != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
        }
        if (obj.reqList!= null)
        {
            List<SevenGodExchangeShareReq> list = obj.reqList;
            foreach(SevenGodExchangeShareReq item in list)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // racingLevel
            int value = obj.racingLevel;
            // The level comes after the list on the wire, but the reader accepts the fields in any
            // order.
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads roomCode, racingLevel and runs of field 2 entries in any order; when racingLevel is
    /// absent, the existing value stays.
    /// </summary>
    static HorseWarShareRequest Read(HorseWarShareRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0 )
        {
            switch(fieldNumber)
            {
                case 1: // roomCode
                    if(obj == null) ProtoReader.NoteObject(obj = new HorseWarShareRequest(), source);
                    {
                        // roomCode
                        string value = source.ReadString();
                        if(value != null) obj.roomCode = value;
                    }
                    break;
                case 2: // reqList
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarShareRequest(), source);
                    {
                        // reqList
                        List<SevenGodExchangeShareReq> list = obj.reqList;
                        if (list == null) list = new List<SevenGodExchangeShareReq>();
                        int index = source.FieldNumber;
                        do {
                          SevenGodExchangeShareReq newVal;
                          SevenGodExchangeShareReq parsedIn = default(SevenGodExchangeShareReq);
                          SubItemToken tok = ProtoReader.StartSubItem(source);
                          newVal = Read(parsedIn, source);
                          ProtoReader.EndSubItem(tok, source);
                          list.Add(newVal);
                        } while(source.TryReadFieldHeader( index));
                    }
                    break;
                case 3: // racingLevel
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarShareRequest(), source);
                    {
                        // racingLevel
                        int value = source.ReadInt32();
                        obj.racingLevel = value;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarShareRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new HorseWarShareRequest(), source);
        
		return obj;
    }
    /// <summary>
    /// The response carries no known fields, so writing only replays the extension data kept from
    /// an earlier Read.
    /// </summary>
    static void Write(HorseWarShareResponse obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(HorseWarShareResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(HorseWarShareResponse), obj.GetType());

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field number falls to the default case and is kept as extension data, so the object
    /// still round-trips whatever the sender included.
    /// </summary>
    static HorseWarShareResponse Read(HorseWarShareResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0 )
        {
            switch(fieldNumber)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new HorseWarShareResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new HorseWarShareResponse(), source);
        
		return obj;
    }
    /// <summary>
    /// Writes the stage as field 1 holding a fixed integer per member: NONE 1, PICK 2, COUNTDOWN 3
    /// and RACING 4. COUNTDOWN, for example, goes out as 08 03.
    /// </summary>
    static void Write(HorseWarStage value, ProtoWriter dest)
    {
        // The header is written before the value is checked, so an unknown member reaches
        // ThrowEnumException after its header is already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch(value)
        {
            case HorseWarStage.WAR_STATUS_NONE:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case HorseWarStage.WAR_STATUS_PICK:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case HorseWarStage.WAR_STATUS_COUNTDOWN:
                ProtoWriter.WriteInt32(3, dest);
                break;
            case HorseWarStage.WAR_STATUS_RACING:
                ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                // Any value outside the four listed members, such as an integer cast to the enum,
                // is rejected instead of written.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    /// <summary>
    /// Reads a bare int32 with no header and maps it back through the same table as Write, so
    /// reading 3 returns WAR_STATUS_COUNTDOWN. The value parameter is not used.
    /// </summary>
    static HorseWarStage Read(HorseWarStage value, ProtoReader source)
    {
        int num = source.ReadInt32();
        switch((int)num)
        {
            case 1: return HorseWarStage.WAR_STATUS_NONE;
            case 2: return HorseWarStage.WAR_STATUS_PICK;
            case 3: return HorseWarStage.WAR_STATUS_COUNTDOWN;
            case 4: return HorseWarStage.WAR_STATUS_RACING;
            // Zero and any number above 4 are rejected through ThrowEnumException; the return 0
            // after it only gives this path a value.
            default: source.ThrowEnumException(typeof(HorseWarStage), num); return 0;
        }
    }
    /// <summary>
    /// Writes id, playerId and status every time and marchInfo as nested field 3 when present.
    /// cancelDamage, currentDamage and energyEnoughTime are written only when nonzero.
    /// </summary>
    static void Write(HostingInfo obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(HostingInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(HostingInfo), obj.GetType());

        {
            // id
            int value = obj.id;
            // id is always written, so an id of 0 appears as 08 00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // playerId
            long value = obj.playerId;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt64(value, dest);
        }
        {
            // marchInfo
            HostingMarchInfo value = obj.marchInfo;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        {
            // status
            int value = obj.status;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // cancelDamage
            int value = obj.cancelDamage;
            // The two damage values are left out when they are 0, so reading into an existing
            // HostingInfo keeps its earlier damage when the sender's value was 0.
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            // currentDamage
            int value = obj.currentDamage;
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
        }
        {
            // energyEnoughTime
            long value = obj.energyEnoughTime;
            // energyEnoughTime is a 64-bit value written with WriteInt64 as field 7; like the
            // damage fields, 0 is left out.
            if (value != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt64(value, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the hosting fields in any order; marchInfo merges into an existing instance the same
    /// way the player's horse does.
    /// </summary>
    static HostingInfo Read(HostingInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0 )
        {
            switch(fieldNumber)
            {
                case 1: // id
                    if(obj == null) ProtoReader.NoteObject(obj = new HostingInfo(), source);
                    {
                        // id
                        int value = source.ReadInt32();
                        obj.id = value;
                    }
                    break;
                case 2: // playerId
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingInfo(), source);
                    {
                        // playerId
                        long value = source.ReadInt64();
                        obj.playerId = value;
                    }
                    break;
                case 3: // marchInfo
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingInfo(), source);
      
                    {
                        // marchInfo
                        HostingMarchInfo value;
                        // Passing in the existing marchInfo lets repeated field 3 entries merge
                        // into one object.
                        HostingMarchInfo parsedIn = obj.marchInfo;
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        value = Read(parsedIn, source);
                        ProtoReader.EndSubItem(tok, source);
                        if (value != null) obj.marchInfo = value;
                    }
                    break;
                case 4: // status
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingInfo(), source);
                    {
                        // status
                        int value = source.ReadInt32();
                        obj.status = value;
                    }
                    break;
                case 5: // cancelDamage
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingInfo(), source);
                    {
                        // cancelDamage
                        int value = source.ReadInt32();
                        obj.cancelDamage = value;
                    }
                    break;
                case 6: // currentDamage
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingInfo(), source);
                    {
                        // currentDamage
                        int value = source.ReadInt32();
                        obj.currentDamage = value;
                    }
                    break;
                case 7: // energyEnoughTime
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingInfo(), source);
                    {
                        // energyEnoughTime
                        long value = source.ReadInt64();
                        obj.energyEnoughTime = value;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingInfo(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new HostingInfo(), source);
        
		return obj;
    }
    /// <summary>
    /// Writes hostingId, targetGrid and runTime as fields 1 to 3 even when they are zero, then
    /// condition as nested field 4 when it is not null.
    /// </summary>
    static void Write(HostingMarchCreateAssemblyRequest obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(HostingMarchCreateAssemblyRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(HostingMarchCreateAssemblyRequest), obj.GetType());

        {
            // hostingId
            int value = obj.hostingId;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // targetGrid
            int value = obj.targetGrid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // runTime
            int value = obj.runTime;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value, dest);
        }
        {
            // condition
            AssemblySoldierConditionInfo value = obj.condition;
            // A null condition leaves field 4 out, and the reader then keeps whatever condition
            // the target object already had.
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(value, dest);
                Write(value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the assembly request, merging a nested condition into the existing one when there is
    /// one.
    /// </summary>
    static HostingMarchCreateAssemblyRequest Read(HostingMarchCreateAssemblyRequest obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0 )
        {
            switch(fieldNumber)
            {
                case 1: // hostingId
                    if(obj == null) ProtoReader.NoteObject(obj = new HostingMarchCreateAssemblyRequest(), source);
                    {
                        // hostingId
                        int value = source.ReadInt32();
                        obj.hostingId = value;
                    }
                    break;
                case 2: // targetGrid
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingMarchCreateAssemblyRequest(), source);
                    {
                        // targetGrid
                        int value = source.ReadInt32();
                        obj.targetGrid = value;
                    }
                    break;
                case 3: // runTime
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingMarchCreateAssemblyRequest(), source);
                    {
                        // runTime
                        int value = source.ReadInt32();
                        obj.runTime = value;
                    }
                    break;
                case 4: // condition
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingMarchCreateAssemblyRequest(), source);
      
                    {
                        // condition
                        AssemblySoldierConditionInfo value;
                        // The existing condition is passed as the starting value, so its fields
                        // are merged with the incoming ones.
                        AssemblySoldierConditionInfo parsedIn = obj.condition;
                        SubItemToken tok = ProtoReader.StartSubItem(source);
                        value = Read(parsedIn, source);
                        ProtoReader.EndSubItem(tok, source);
                        if (value != null) obj.condition = value;
                    }
                    break;
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingMarchCreateAssemblyRequest(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new HostingMarchCreateAssemblyRequest(), source);
        
		return obj;
    }
    /// <summary>
    /// As with HorseWarShareResponse, only extension data is written back.
    /// </summary>
    static void Write(HostingMarchCreateAssemblyResponse obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(HostingMarchCreateAssemblyResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(HostingMarchCreateAssemblyResponse), obj.GetType());

        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// All fields are kept as extension data; an empty body yields a new instance with nothing set.
    /// </summary>
    static HostingMarchCreateAssemblyResponse Read(HostingMarchCreateAssemblyResponse obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0 )
        {
            switch(fieldNumber)
            {
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new HostingMarchCreateAssemblyResponse(), source);
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) ProtoReader.NoteObject(obj = new HostingMarchCreateAssemblyResponse(), source);
        
		return obj;
    }
  }
} // end namespace
#pragma warning restore 1591, 0612, 3021
