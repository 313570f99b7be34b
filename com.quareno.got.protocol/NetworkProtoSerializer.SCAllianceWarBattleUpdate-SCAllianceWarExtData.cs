/*
 * Serializes and deserializes four alliance-war messages with protobuf-net, as hand-written
 * Write/Read overloads on the model's partial TypeModel class. Each Write checks the exact runtime
 * type and emits fields in ascending field-number order. It skips most zero, null or empty values,
 * then appends any stored unknown fields. Each Read loops over field headers, creates its target
 * object on the first field it meets, and routes nested messages to the matching overload. Unknown
 * field numbers go into the message's extension data, so they survive a later Write. Every
 * war-type field goes through a switch that accepts only the listed AllianceWarTypeEnum members;
 * any other value throws on both paths.
 */
namespace com.quareno.got.protocol {
  using System;
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one SCAllianceWarBattleUpdate to the writer, with warType as field 1, each alliance
    /// as a field 2, and defenceTroopsAmount as field 3. P_0 must not be null, because calling
    /// GetType on null throws before any output.
    /// </summary>
    private static void Write(SCAllianceWarBattleUpdate P_0, global::ProtoBuf.ProtoWriter P_1) {
      // Compares exact types, so an instance of any subclass is rejected even though it would fit
      // the parameter type. Only the declared fields of this class are ever emitted.
      if(((object)P_0).GetType() != typeof(SCAllianceWarBattleUpdate))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceWarBattleUpdate), ((object)P_0).GetType());
      AllianceWarTypeEnum    _warType    = P_0.warType;
      // Unlike the chat and extension-data writers, warType is written here even when it equals
      // the enum's zero value, so field 1 is always present. The header byte for field 1 with
      // Variant wire type is (1 << 3) | 0 = 8.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      // Each case writes the member's own integer value. The switch only serves to reject values
      // outside the listed members, which reach the default branch and throw. A new enum member
      // needs a case here and in every matching switch below, or it will fail to serialize.
      switch((AllianceWarTypeEnum)_warType) {
      case AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, P_1); break;
      case AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, P_1); break;
      case AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, P_1); break;
      case AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, P_1); break;
      case AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, P_1); break;
      case AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, P_1); break;
      case AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, P_1); break;
      case AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, P_1); break;
      case AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, P_1); break;
      case AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, P_1); break;
      case AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, P_1); break;
      case AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, P_1); break;
      case AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, P_1); break;
      case AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, P_1); break;
      case AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, P_1); break;
      case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, P_1); break;
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _warType); break;
      }
      // A null list and an empty list both produce no field 2 at all, so a reader cannot tell them
      // apart.
      if(P_0.alliances != null) {
        foreach(AllianceWarAttendAlliance _alliances in P_0.alliances) {
          // Each element gets its own header rather than one packed block. For field 2 with
          // length-delimited wire type the header byte is (2 << 3) | 2 = 18. Two alliances
          // therefore give 18, nested bytes, 18, nested bytes.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
          // The token from StartSubItem must be handed to EndSubItem after the nested Write. The
          // writer uses that pairing to close the nested message and fix its length prefix, so the
          // three calls must stay in this order.
          global::ProtoBuf.SubItemToken _token_alliances = global::ProtoBuf.ProtoWriter.StartSubItem((object)_alliances, P_1);
          // Resolves to the AllianceWarAttendAlliance overload of Write by the element's static
          // type.
          Write(_alliances, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(_token_alliances, P_1);
        }
      }
      int  _defenceTroopsAmount = P_0.defenceTroopsAmount;
      // A zero amount is left out of the output. A reader that starts from a new object then sees
      // the type's default of 0, so the value still round-trips. Header byte for field 3 is (3 <<
      // 3) | 0 = 24.
      if(_defenceTroopsAmount != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(_defenceTroopsAmount, P_1);
      }
      // Re-emits any unknown fields captured by Read into the message's extension data. They are
      // written after the known fields.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads fields into P_0, or into a new SCAllianceWarBattleUpdate if P_0 is null, until the
    /// current message or sub-item ends, then returns the object. It never returns null.
    /// </summary>
    private static SCAllianceWarBattleUpdate Read(SCAllianceWarBattleUpdate P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      // Declared outside the loop and overwritten on each field 1, so a repeated field 1 leaves
      // the last value on the object.
      AllianceWarTypeEnum    _warType = default(AllianceWarTypeEnum)   ;
      // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which ends
      // the loop. Fields may arrive in any order and any number of times.
      while((num = P_1.ReadFieldHeader()) > 0) switch(num) {
      case 1: 
        // The object is created only when a field is actually read. NoteObject registers it with
        // the reader, which protobuf-net uses to track objects it has built. Each case repeats
        // this guard because any field may come first.
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarBattleUpdate()), P_1);
        // The raw integer is read first and checked against the known members. A value outside the
        // switch throws through ThrowEnumException instead of being stored as an unnamed enum
        // value.
        int _rawWarType = P_1.ReadInt32();
        switch(_rawWarType) {
        case (int)AllianceWarTypeEnum.NONE_WAR: _warType = AllianceWarTypeEnum.NONE_WAR; break;
        case (int)AllianceWarTypeEnum.AVA_WAR: _warType = AllianceWarTypeEnum.AVA_WAR; break;
        case (int)AllianceWarTypeEnum.WHITE_WALKER_WAR: _warType = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
        case (int)AllianceWarTypeEnum.OVERLORD_WAR: _warType = AllianceWarTypeEnum.OVERLORD_WAR; break;
        case (int)AllianceWarTypeEnum.RTS_WORLD: _warType = AllianceWarTypeEnum.RTS_WORLD; break;
        case (int)AllianceWarTypeEnum.ESSOS_WAR: _warType = AllianceWarTypeEnum.ESSOS_WAR; break;
        case (int)AllianceWarTypeEnum.LOST_PLACE: _warType = AllianceWarTypeEnum.LOST_PLACE; break;
        case (int)AllianceWarTypeEnum.NAVAL_WAR: _warType = AllianceWarTypeEnum.NAVAL_WAR; break;
        case (int)AllianceWarTypeEnum.GLORYWAR: _warType = AllianceWarTypeEnum.GLORYWAR; break;
        case (int)AllianceWarTypeEnum.RING_WAR: _warType = AllianceWarTypeEnum.RING_WAR; break;
        case (int)AllianceWarTypeEnum.DIG_TREASURE_WAR: _warType = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
        case (int)AllianceWarTypeEnum.LIGHT_KING_WAR: _warType = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
        case (int)AllianceWarTypeEnum.ALLIANCE_SECRET: _warType = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
        case (int)AllianceWarTypeEnum.GLORY_ARENA: _warType = AllianceWarTypeEnum.GLORY_ARENA; break;
        case (int)AllianceWarTypeEnum.RUIN_GUARD: _warType = AllianceWarTypeEnum.RUIN_GUARD; break;
        case (int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG: _warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
        default: P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), _rawWarType); break;
        }
        // Stores the mapped value. The checked switch above guarantees it is one of the listed
        // members.
        P_0.warType = _warType;
        break;
      case 2: {
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarBattleUpdate()), P_1);
        // Starts from the list already on the object, so elements read here are added after any
        // the caller had placed there.
        System.Collections.Generic.List<AllianceWarAttendAlliance>   _alliances =  P_0.alliances;
        if(_alliances == null) _alliances = new System.Collections.Generic.List<AllianceWarAttendAlliance>();
        // Remembers this field number so the loop below can keep consuming elements as long as the
        // next header is again field 2.
        int _originalFieldNumber = P_1.FieldNumber;
        do {
          System.Collections.Generic.List<AllianceWarAttendAlliance>   _suballiances =  _alliances;
          global::ProtoBuf.SubItemToken _token_suballiances = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
          // Passing null makes the nested Read build a fresh AllianceWarAttendAlliance for each
          // element, so no two entries share an instance.
          AllianceWarAttendAlliance _value_alliances = Read((AllianceWarAttendAlliance)null, P_1);
          // Closes the sub-item opened just above. This leaves the reader positioned after this
          // element's bytes, whatever the nested Read consumed.
          global::ProtoBuf.ProtoReader.EndSubItem(_token_suballiances, P_1);
          _suballiances.Add(_value_alliances);
        } while(P_1.TryReadFieldHeader(_originalFieldNumber));
        break;
      }
      case 3: 
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarBattleUpdate()), P_1);
        // Read as a signed varint and stored unchanged. A zero on the wire is stored like any
        // other value.
        int _defenceTroopsAmount = P_1.ReadInt32();
        P_0.defenceTroopsAmount = _defenceTroopsAmount;
        break;
      // Any field number other than 1 to 3 is not dropped. AppendExtensionData copies its raw
      // bytes into the object's extension store, from which the matching Write re-emits them.
      default:
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarBattleUpdate()), P_1);
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
        break;
      }
      // Covers an empty message with no fields at all. The caller still gets a new, registered
      // object whose members hold their defaults.
      if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarBattleUpdate()), P_1);
      return P_0;
    }
    /// <summary>
    /// Writes one SCAllianceWarChat, with the nested chat message as field 1 and the war type as
    /// field 2. The same exact-type check applies as in the other writers.
    /// </summary>
    private static void Write(SCAllianceWarChat P_0, global::ProtoBuf.ProtoWriter P_1) {
      if(((object)P_0).GetType() != typeof(SCAllianceWarChat))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceWarChat), ((object)P_0).GetType());
      AllianceWarChatMsg    _allianceWarChatMsg    = P_0.allianceWarChatMsg;
      // A null chat message is simply omitted, so field 1 may be absent from the output.
      if((object)_allianceWarChatMsg != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.SubItemToken _token_allianceWarChatMsg = global::ProtoBuf.ProtoWriter.StartSubItem((object)_allianceWarChatMsg, P_1);
        // Delegates to the AllianceWarChatMsg overload between the sub-item start and end calls,
        // which frame it as length-delimited.
        Write(_allianceWarChatMsg, P_1);
        global::ProtoBuf.ProtoWriter.EndSubItem(_token_allianceWarChatMsg, P_1);
      }
      AllianceWarTypeEnum    _warType    = P_0.warType;
      // Here warType is written only when it differs from the enum's zero value. The BattleUpdate
      // and ClearCastleShied writers always write it, so changing the enum's zero member affects
      // the messages differently.
      if(_warType != default(AllianceWarTypeEnum)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        switch((AllianceWarTypeEnum)_warType) {
        case AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, P_1); break;
        case AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, P_1); break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, P_1); break;
        case AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, P_1); break;
        case AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, P_1); break;
        case AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, P_1); break;
        case AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, P_1); break;
        case AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, P_1); break;
        case AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, P_1); break;
        case AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, P_1); break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, P_1); break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, P_1); break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, P_1); break;
        case AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, P_1); break;
        case AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, P_1); break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, P_1); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _warType); break;
        }
      }
      // Unknown fields read earlier are appended after fields 1 and 2.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads a SCAllianceWarChat, creating it on the first field or at the end if no field arrives.
    /// </summary>
    private static SCAllianceWarChat Read(SCAllianceWarChat P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      AllianceWarTypeEnum    _warType = default(AllianceWarTypeEnum)   ;
      while((num = P_1.ReadFieldHeader()) > 0) switch(num) {
      case 1: 
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarChat()), P_1);
        // The existing chat message, possibly null, is passed to the nested Read. A second field 1
        // therefore merges into the instance already on the object rather than replacing it.
        AllianceWarChatMsg    _allianceWarChatMsg    =  P_0.allianceWarChatMsg;
        global::ProtoBuf.SubItemToken _token_allianceWarChatMsg = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
        AllianceWarChatMsg _value_allianceWarChatMsg = Read(_allianceWarChatMsg, P_1);
        global::ProtoBuf.ProtoReader.EndSubItem(_token_allianceWarChatMsg, P_1);
        // Assigns only a non-null result, so an existing chat message is never cleared by this
        // step.
        if((object)_value_allianceWarChatMsg != null) P_0.allianceWarChatMsg = _value_allianceWarChatMsg;
        break;
      case 2: 
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarChat()), P_1);
        // Same checked mapping as in the other readers. An unlisted integer throws rather than
        // being stored.
        int _rawWarType = P_1.ReadInt32();
        switch(_rawWarType) {
        case (int)AllianceWarTypeEnum.NONE_WAR: _warType = AllianceWarTypeEnum.NONE_WAR; break;
        case (int)AllianceWarTypeEnum.AVA_WAR: _warType = AllianceWarTypeEnum.AVA_WAR; break;
        case (int)AllianceWarTypeEnum.WHITE_WALKER_WAR: _warType = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
        case (int)AllianceWarTypeEnum.OVERLORD_WAR: _warType = AllianceWarTypeEnum.OVERLORD_WAR; break;
        case (int)AllianceWarTypeEnum.RTS_WORLD: _warType = AllianceWarTypeEnum.RTS_WORLD; break;
        case (int)AllianceWarTypeEnum.ESSOS_WAR: _warType = AllianceWarTypeEnum.ESSOS_WAR; break;
        case (int)AllianceWarTypeEnum.LOST_PLACE: _warType = AllianceWarTypeEnum.LOST_PLACE; break;
        case (int)AllianceWarTypeEnum.NAVAL_WAR: _warType = AllianceWarTypeEnum.NAVAL_WAR; break;
        case (int)AllianceWarTypeEnum.GLORYWAR: _warType = AllianceWarTypeEnum.GLORYWAR; break;
        case (int)AllianceWarTypeEnum.RING_WAR: _warType = AllianceWarTypeEnum.RING_WAR; break;
        case (int)AllianceWarTypeEnum.DIG_TREASURE_WAR: _warType = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
        case (int)AllianceWarTypeEnum.LIGHT_KING_WAR: _warType = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
        case (int)AllianceWarTypeEnum.ALLIANCE_SECRET: _warType = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
        case (int)AllianceWarTypeEnum.GLORY_ARENA: _warType = AllianceWarTypeEnum.GLORY_ARENA; break;
        case (int)AllianceWarTypeEnum.RUIN_GUARD: _warType = AllianceWarTypeEnum.RUIN_GUARD; break;
        case (int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG: _warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
        default: P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), _rawWarType); break;
        }
        P_0.warType = _warType;
        break;
      // Field numbers other than 1 and 2 are kept as extension data, as in the other readers.
      default:
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarChat()), P_1);
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
        break;
      }
      if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarChat()), P_1);
      return P_0;
    }
    /// <summary>
    /// Writes a SCAllianceWarClearCastleShied, whose only declared field is warType. That field is
    /// always emitted, so the smallest output is header byte 8 followed by the enum's varint value,
    /// plus any extension data.
    /// </summary>
    private static void Write(SCAllianceWarClearCastleShied P_0, global::ProtoBuf.ProtoWriter P_1) {
      if(((object)P_0).GetType() != typeof(SCAllianceWarClearCastleShied))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceWarClearCastleShied), ((object)P_0).GetType());
      AllianceWarTypeEnum    _warType    = P_0.warType;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
      switch((AllianceWarTypeEnum)_warType) {
      case AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, P_1); break;
      case AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, P_1); break;
      case AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, P_1); break;
      case AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, P_1); break;
      case AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, P_1); break;
      case AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, P_1); break;
      case AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, P_1); break;
      case AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, P_1); break;
      case AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, P_1); break;
      case AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, P_1); break;
      case AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, P_1); break;
      case AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, P_1); break;
      case AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, P_1); break;
      case AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, P_1); break;
      case AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, P_1); break;
      case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, P_1); break;
      // An unlisted enum value stops serialization here with an exception, before any extension
      // data is appended.
      default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _warType); break;
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads a SCAllianceWarClearCastleShied. Only field 1 is recognised, and every other field
    /// number is preserved as extension data.
    /// </summary>
    private static SCAllianceWarClearCastleShied Read(SCAllianceWarClearCastleShied P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      AllianceWarTypeEnum    _warType = default(AllianceWarTypeEnum)   ;
      while((num = P_1.ReadFieldHeader()) > 0) switch(num) {
      case 1: 
        // Creates and registers the object on first use. If the input has no fields, the check
        // after the loop does this instead.
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarClearCastleShied()), P_1);
        int _rawWarType = P_1.ReadInt32();
        switch(_rawWarType) {
        case (int)AllianceWarTypeEnum.NONE_WAR: _warType = AllianceWarTypeEnum.NONE_WAR; break;
        case (int)AllianceWarTypeEnum.AVA_WAR: _warType = AllianceWarTypeEnum.AVA_WAR; break;
        case (int)AllianceWarTypeEnum.WHITE_WALKER_WAR: _warType = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
        case (int)AllianceWarTypeEnum.OVERLORD_WAR: _warType = AllianceWarTypeEnum.OVERLORD_WAR; break;
        case (int)AllianceWarTypeEnum.RTS_WORLD: _warType = AllianceWarTypeEnum.RTS_WORLD; break;
        case (int)AllianceWarTypeEnum.ESSOS_WAR: _warType = AllianceWarTypeEnum.ESSOS_WAR; break;
        case (int)AllianceWarTypeEnum.LOST_PLACE: _warType = AllianceWarTypeEnum.LOST_PLACE; break;
        case (int)AllianceWarTypeEnum.NAVAL_WAR: _warType = AllianceWarTypeEnum.NAVAL_WAR; break;
        case (int)AllianceWarTypeEnum.GLORYWAR: _warType = AllianceWarTypeEnum.GLORYWAR; break;
        case (int)AllianceWarTypeEnum.RING_WAR: _warType = AllianceWarTypeEnum.RING_WAR; break;
        case (int)AllianceWarTypeEnum.DIG_TREASURE_WAR: _warType = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
        case (int)AllianceWarTypeEnum.LIGHT_KING_WAR: _warType = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
        case (int)AllianceWarTypeEnum.ALLIANCE_SECRET: _warType = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
        case (int)AllianceWarTypeEnum.GLORY_ARENA: _warType = AllianceWarTypeEnum.GLORY_ARENA; break;
        case (int)AllianceWarTypeEnum.RUIN_GUARD: _warType = AllianceWarTypeEnum.RUIN_GUARD; break;
        case (int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG: _warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
        default: P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), _rawWarType); break;
        }
        P_0.warType = _warType;
        break;
      default:
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarClearCastleShied()), P_1);
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
        break;
      }
      if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarClearCastleShied()), P_1);
      return P_0;
    }
    /// <summary>
    /// Writes a SCAllianceWarExtData with six optional fields. Each one is emitted only when it is
    /// non-default: the war type, two strings, a 64-bit id and two 32-bit integers.
    /// </summary>
    private static void Write(SCAllianceWarExtData P_0, global::ProtoBuf.ProtoWriter P_1) {
      if(((object)P_0).GetType() != typeof(SCAllianceWarExtData))global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCAllianceWarExtData), ((object)P_0).GetType());
      AllianceWarTypeEnum    _warType    = P_0.warType;
      // Zero-valued warType is skipped, so a reader leaves the field at its default.
      if(_warType != default(AllianceWarTypeEnum)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        switch((AllianceWarTypeEnum)_warType) {
        case AllianceWarTypeEnum.NONE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NONE_WAR, P_1); break;
        case AllianceWarTypeEnum.AVA_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.AVA_WAR, P_1); break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.WHITE_WALKER_WAR, P_1); break;
        case AllianceWarTypeEnum.OVERLORD_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.OVERLORD_WAR, P_1); break;
        case AllianceWarTypeEnum.RTS_WORLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RTS_WORLD, P_1); break;
        case AllianceWarTypeEnum.ESSOS_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ESSOS_WAR, P_1); break;
        case AllianceWarTypeEnum.LOST_PLACE: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LOST_PLACE, P_1); break;
        case AllianceWarTypeEnum.NAVAL_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.NAVAL_WAR, P_1); break;
        case AllianceWarTypeEnum.GLORYWAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORYWAR, P_1); break;
        case AllianceWarTypeEnum.RING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RING_WAR, P_1); break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.DIG_TREASURE_WAR, P_1); break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.LIGHT_KING_WAR, P_1); break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.ALLIANCE_SECRET, P_1); break;
        case AllianceWarTypeEnum.GLORY_ARENA: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.GLORY_ARENA, P_1); break;
        case AllianceWarTypeEnum.RUIN_GUARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.RUIN_GUARD, P_1); break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: global::ProtoBuf.ProtoWriter.WriteInt32((int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG, P_1); break;
        default: global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, _warType); break;
        }
      }
      string    _data1    = P_0.data1;
      // Null and empty strings are both left out, so after a round trip an empty data1 comes back
      // as whatever the new object holds by default. Non-empty strings are written
      // length-delimited with header byte (2 << 3) | 2 = 18.
      if(_data1 != null && _data1 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(_data1, P_1);
      }
      long  _warId    = P_0.warId;
      // warId is written as a 64-bit varint under header byte 24. A negative id takes ten bytes in
      // this encoding, while small positive ids take one or two.
      if(_warId != default(long)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(_warId, P_1);
      }
      int  _expireTs    = P_0.expireTs;
      // A zero expireTs is omitted. Negative values are written sign-extended, which in protobuf
      // varint encoding also costs ten bytes.
      if(_expireTs != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(_expireTs, P_1);
      }
      string    _data2    = P_0.data2;
      // Same null-or-empty rule as data1, under field 5 with header byte (5 << 3) | 2 = 42.
      if(_data2 != null && _data2 != "") {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, P_1);
        global::ProtoBuf.ProtoWriter.WriteString(_data2, P_1);
      }
      int  _version    = P_0.version;
      // Field 6 carries version. It is written only when non-zero, with header byte (6 << 3) | 0 =
      // 48.
      if(_version != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(_version, P_1);
      }
      // Appends unknown fields after field 6, keeping data the reader did not recognise.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Reads a SCAllianceWarExtData, mapping fields 1 to 6 onto their members in whatever order
    /// they arrive. A field seen twice keeps its last value.
    /// </summary>
    private static SCAllianceWarExtData Read(SCAllianceWarExtData P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      AllianceWarTypeEnum    _warType = default(AllianceWarTypeEnum)   ;
      while((num = P_1.ReadFieldHeader()) > 0) switch(num) {
      case 1: 
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarExtData()), P_1);
        // The war-type integer is checked against the listed members, and an unlisted value
        // throws.
        int _rawWarType = P_1.ReadInt32();
        switch(_rawWarType) {
        case (int)AllianceWarTypeEnum.NONE_WAR: _warType = AllianceWarTypeEnum.NONE_WAR; break;
        case (int)AllianceWarTypeEnum.AVA_WAR: _warType = AllianceWarTypeEnum.AVA_WAR; break;
        case (int)AllianceWarTypeEnum.WHITE_WALKER_WAR: _warType = AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
        case (int)AllianceWarTypeEnum.OVERLORD_WAR: _warType = AllianceWarTypeEnum.OVERLORD_WAR; break;
        case (int)AllianceWarTypeEnum.RTS_WORLD: _warType = AllianceWarTypeEnum.RTS_WORLD; break;
        case (int)AllianceWarTypeEnum.ESSOS_WAR: _warType = AllianceWarTypeEnum.ESSOS_WAR; break;
        case (int)AllianceWarTypeEnum.LOST_PLACE: _warType = AllianceWarTypeEnum.LOST_PLACE; break;
        case (int)AllianceWarTypeEnum.NAVAL_WAR: _warType = AllianceWarTypeEnum.NAVAL_WAR; break;
        case (int)AllianceWarTypeEnum.GLORYWAR: _warType = AllianceWarTypeEnum.GLORYWAR; break;
        case (int)AllianceWarTypeEnum.RING_WAR: _warType = AllianceWarTypeEnum.RING_WAR; break;
        case (int)AllianceWarTypeEnum.DIG_TREASURE_WAR: _warType = AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
        case (int)AllianceWarTypeEnum.LIGHT_KING_WAR: _warType = AllianceWarTypeEnum.LIGHT_KING_WAR; break;
        case (int)AllianceWarTypeEnum.ALLIANCE_SECRET: _warType = AllianceWarTypeEnum.ALLIANCE_SECRET; break;
        case (int)AllianceWarTypeEnum.GLORY_ARENA: _warType = AllianceWarTypeEnum.GLORY_ARENA; break;
        case (int)AllianceWarTypeEnum.RUIN_GUARD: _warType = AllianceWarTypeEnum.RUIN_GUARD; break;
        case (int)AllianceWarTypeEnum.BOUNTY_PLUS_SLG: _warType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
        default: P_1.ThrowEnumException(typeof(AllianceWarTypeEnum), _rawWarType); break;
        }
        P_0.warType = _warType;
        break;
      case 2: 
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarExtData()), P_1);
        // ReadString consumes the length-delimited bytes of field 2 as a string.
        string    _data1 = P_1.ReadString();
        // Only a non-null result is assigned, so a value already on a reused P_0 is not
        // overwritten with null.
        if(_data1 != null) P_0.data1 = _data1;
        break;
      case 3: 
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarExtData()), P_1);
        // Read as a 64-bit varint to match the WriteInt64 used for field 3. Reading it as 32-bit
        // would truncate large ids.
        long _warId = P_1.ReadInt64();
        P_0.warId = _warId;
        break;
      case 4: 
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarExtData()), P_1);
        int _expireTs = P_1.ReadInt32();
        P_0.expireTs = _expireTs;
        break;
      case 5: 
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarExtData()), P_1);
        string    _data2 = P_1.ReadString();
        // Same non-null guard as data1.
        if(_data2 != null) P_0.data2 = _data2;
        break;
      case 6: 
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarExtData()), P_1);
        int _version = P_1.ReadInt32();
        P_0.version = _version;
        break;
      // Any field number outside 1 to 6 goes to the extension store, from which the Write above
      // re-emits it.
      default:
        if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarExtData()), P_1);
        P_1.AppendExtensionData((global::ProtoBuf.IExtensible)P_0);
        break;
      }
      // Guarantees a non-null, registered result even for input with no fields.
      if((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((object)(P_0 = new SCAllianceWarExtData()), P_1);
      return P_0;
    }
  }
}
