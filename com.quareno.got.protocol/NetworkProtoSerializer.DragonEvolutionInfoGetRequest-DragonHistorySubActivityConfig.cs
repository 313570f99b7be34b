/*
 * Reads and writes the dragon evolution and dragon history protocol messages in the protobuf wire
 * format, through overloads of static Write and Read that are chosen by the static type of P_0.
 * Writers emit known fields in ascending field-number order. They nest sub-messages between
 * StartSubItem and EndSubItem and call the matching Write overload for the inner type, and readers
 * mirror this with StartSubItem, the inner Read overload and EndSubItem. Each Read creates its
 * target only while P_0 is null, registers it with NoteObject, and returns an instance even for an
 * empty payload. Unrecognised field numbers are stored as extension data on read and appended
 * after the known fields on write.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    private static global::com.quareno.got.protocol.DragonEvolutionInfoGetRequest Read(global::com.quareno.got.protocol.DragonEvolutionInfoGetRequest P_0, ProtoBuf.ProtoReader P_1) {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop; each positive value is the field number of the next field to decode.
      while((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            // The target is created only when the first field arrives and P_0 is still null, so a
            // caller-supplied P_0 is merged into rather than replaced; NoteObject registers the
            // new instance with the reader before any member is assigned.
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionInfoGetRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            // Field 1 is decoded as a varint int32; if it occurs more than once, the last
            // occurrence wins because each one overwrites skinId.
            int skinId = (int)P_1.ReadInt32();
            P_0.skinId = skinId;
            break;
          default:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionInfoGetRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            // Any other field number is not discarded: its raw data goes into the object's
            // extension store, which the corresponding Write re-emits through AppendExtensionData.
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
        }
      }
      // An empty payload never enters the loop, so this creates a default instance; with a null
      // P_0 the method still returns a new object, never null.
      if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionInfoGetRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    private static void Write(global::com.quareno.got.protocol.DragonEvolutionInfoGetResponse P_0, ProtoBuf.ProtoWriter P_1) {
      // Only the exact type is accepted; an instance of any subclass makes ThrowUnexpectedSubtype
      // throw before any field is written.
      if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonEvolutionInfoGetResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonEvolutionInfoGetResponse), P_0.GetType());
      {
        global::com.quareno.got.protocol.DragonEvolutionInfo info = P_0.info;
        // A null info writes nothing, so a reader sees no field 1 and leaves the target's info as
        // it was.
        if (info != null) {
          // Field 1 uses the length-delimited String wire type because the nested message is
          // framed with a length prefix.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, P_1);
          // The token returned by StartSubItem must be handed to EndSubItem after the nested
          // Write, which closes the frame; the two calls stay paired and in this order around the
          // nested Write.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, P_1);
          Write(info, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // Extension data is appended after the known fields, so unknown fields captured on read
      // reappear at the end of the output.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Merges field 1 into P_0, creating the response only when a field is met or the input ends
    /// with P_0 still null.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonEvolutionInfoGetResponse Read(global::com.quareno.got.protocol.DragonEvolutionInfoGetResponse P_0, ProtoBuf.ProtoReader P_1) {
      int field;
      while((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionInfoGetResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            // The current info is passed to the nested Read, so a repeated field 1 merges into the
            // same DragonEvolutionInfo instead of starting a new one.
            global::com.quareno.got.protocol.DragonEvolutionInfo val = P_0.info;
            // StartSubItem limits the reader to the nested length, so the nested Read's header
            // loop stops at the end of info rather than at the end of the response; EndSubItem
            // must follow with the same token.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
            val = Read(val, P_1);
            ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            // info is assigned only when the nested Read returns non-null, so a null result never
            // clears a value already present.
            if (val != null) P_0.info = val;
            break;
          default:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionInfoGetResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
        }
      }
      if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionInfoGetResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    private static void Write(global::com.quareno.got.protocol.DragonEvolutionRequest P_0, ProtoBuf.ProtoWriter P_1) {
      if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonEvolutionRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonEvolutionRequest), P_0.GetType());
      
          // Unlike the response writers, skinId and point are written unconditionally; with skinId
          // 0 and point 0, both headers are still emitted, each followed by a single zero varint
          // byte.
          int skinId = (int)P_0.skinId;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
          // WriteInt32 emits a varint; a negative value such as -1 takes ten bytes on the wire
          // because int32 varints are sign-extended to 64 bits.
          ProtoBuf.ProtoWriter.WriteInt32(skinId, P_1);

          int point = (int)P_0.point;
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
          ProtoBuf.ProtoWriter.WriteInt32(point, P_1);
      
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Fields 1 and 2 map to skinId and point; they may arrive in either order and either may be
    /// absent, which leaves that member at its current value.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonEvolutionRequest Read(global::com.quareno.got.protocol.DragonEvolutionRequest P_0, ProtoBuf.ProtoReader P_1) {
      int field;
      while((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            int skinId = (int)P_1.ReadInt32();
            P_0.skinId = skinId;
            break;
          case 2:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            int point = (int)P_1.ReadInt32();
            P_0.point = point;
            break;
          default:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
        }
      }
      if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    private static void Write(global::com.quareno.got.protocol.DragonEvolutionResettingRequest P_0, ProtoBuf.ProtoWriter P_1) {
      if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonEvolutionResettingRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonEvolutionResettingRequest), P_0.GetType());
      
          // skinId is always written here, even when 0, like the evolution request above and
          // unlike the response writers, which skip zero.
          int skinId = (int)P_0.skinId;
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
          ProtoBuf.ProtoWriter.WriteInt32(skinId, P_1);
      
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Same shape as the other single-field readers: field 1 sets skinId, and every other number is
    /// kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonEvolutionResettingRequest Read(global::com.quareno.got.protocol.DragonEvolutionResettingRequest P_0, ProtoBuf.ProtoReader P_1) {
      int field;
      while((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionResettingRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            int skinId = (int)P_1.ReadInt32();
            P_0.skinId = skinId;
            break;
          default:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionResettingRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
        }
      }
      if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionResettingRequest(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    private static void Write(global::com.quareno.got.protocol.DragonEvolutionResettingResponse P_0, ProtoBuf.ProtoWriter P_1) {
      if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonEvolutionResettingResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonEvolutionResettingResponse), P_0.GetType());
      
          int skinId = (int)P_0.skinId;
          // A zero skinId is omitted, so after a round trip the reader's skinId is whatever the
          // target already held, which is the default for a newly created instance.
          if(skinId != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(skinId, P_1);
          }
      
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Field 1 sets skinId; any other field goes to the extension store, as in the other readers.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonEvolutionResettingResponse Read(global::com.quareno.got.protocol.DragonEvolutionResettingResponse P_0, ProtoBuf.ProtoReader P_1) {
      int field;
      while((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionResettingResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            int skinId = (int)P_1.ReadInt32();
            P_0.skinId = skinId;
            break;
          default:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionResettingResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
        }
      }
      if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionResettingResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    private static void Write(global::com.quareno.got.protocol.DragonEvolutionResponse P_0, ProtoBuf.ProtoWriter P_1) {
      if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonEvolutionResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonEvolutionResponse), P_0.GetType());
      
          // Each of the three ints is skipped when 0. Example: skinId 5, point 0, level 3 writes
          // only field 1 = 5 and field 3 = 3, and reading that into a new instance leaves point at
          // its default.
          int skinId = (int)P_0.skinId;
          if(skinId != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(skinId, P_1);
          }
          int point = (int)P_0.point;
          if(point != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(point, P_1);
          }
          int level = (int)P_0.level;
          if(level != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(level, P_1);
          }
      
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    private static global::com.quareno.got.protocol.DragonEvolutionResponse Read(global::com.quareno.got.protocol.DragonEvolutionResponse P_0, ProtoBuf.ProtoReader P_1) {
      int field;
      while((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            int skinId = (int)P_1.ReadInt32();
            P_0.skinId = skinId;
            break;
          case 2:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            int point = (int)P_1.ReadInt32();
            P_0.point = point;
            break;
          // level arrives in field 3; no wire order is assumed, because each case assigns only its
          // own member.
          case 3:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            int level = (int)P_1.ReadInt32();
            P_0.level = level;
            break;
          default:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
        }
      }
      if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonEvolutionResponse(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    private static void Write(global::com.quareno.got.protocol.DragonGamePlayInfo P_0, ProtoBuf.ProtoWriter P_1) {
      if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonGamePlayInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonGamePlayInfo), P_0.GetType());
      {
        global::com.quareno.got.protocol.BattleGamePlayType gamePlayType = P_0.gamePlayType;
        // GAME_PLAY_DIG_TREASURE is treated as the default and not written, so a reader that sees
        // no field 1 leaves gamePlayType unchanged on its target.
        if(gamePlayType != global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_DIG_TREASURE) 
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
            // Each listed member is written as its numeric enum value; a value outside the listed
            // members reaches the default branch and ThrowEnumException.
            switch (gamePlayType) {
                case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_DIG_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)gamePlayType, P_1);
                    break;
                case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)gamePlayType, P_1);
                    break;
                case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION_ALLIANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)gamePlayType, P_1);
                    break;
                case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ADVISER_EXPLORE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)gamePlayType, P_1);
                    break;
                case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_ATTACK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)gamePlayType, P_1);
                    break;
                case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_DEFENSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)gamePlayType, P_1);
                    break;
                case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_GLORY_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)gamePlayType, P_1);
                    break;
                case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_OVERLORD_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)gamePlayType, P_1);
                    break;
                case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_NAVAL_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)gamePlayType, P_1);
                    break;
                case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESSOS_WAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)gamePlayType, P_1);
                    break;
                case global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_CASTLE_WALL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)gamePlayType, P_1);
                    break;
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(P_1, gamePlayType);
                    break;
            }
        }
      }
      {
          bool val = (bool)P_0.isOut;
          // isOut is written only when true; false produces no field 2, and the reader then leaves
          // isOut at its current value.
          if(val == true) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
          }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    private static global::com.quareno.got.protocol.DragonGamePlayInfo Read(global::com.quareno.got.protocol.DragonGamePlayInfo P_0, ProtoBuf.ProtoReader P_1) {
      int field;
      // Declared outside the loop, this holds the most recently mapped value and is copied into
      // P_0 only when field 1 is read.
      global::com.quareno.got.protocol.BattleGamePlayType gamePlayType = default(global::com.quareno.got.protocol.BattleGamePlayType);
      while((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonGamePlayInfo(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            int gamePlayTypeValue = (int)P_1.ReadInt32();
            // Wire values 1 to 11 map one by one to the members in the order listed; any other
            // number, including 0, goes to ThrowEnumException.
            switch (gamePlayTypeValue) {
                case 1:
                    gamePlayType = global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_DIG_TREASURE;
                    break;
                case 2:
                    gamePlayType = global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION;
                    break;
                case 3:
                    gamePlayType = global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESCORT_FUNCTION_ALLIANCE;
                    break;
                case 4:
                    gamePlayType = global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ADVISER_EXPLORE;
                    break;
                case 5:
                    gamePlayType = global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_ATTACK;
                    break;
                case 6:
                    gamePlayType = global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_RING_DEFENSE;
                    break;
                case 7:
                    gamePlayType = global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_GLORY_WAR;
                    break;
                case 8:
                    gamePlayType = global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_OVERLORD_WAR;
                    break;
                case 9:
                    gamePlayType = global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_NAVAL_WAR;
                    break;
                case 10:
                    gamePlayType = global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_ESSOS_WAR;
                    break;
                case 11:
                    gamePlayType = global::com.quareno.got.protocol.BattleGamePlayType.GAME_PLAY_CASTLE_WALL;
                    break;
                default:
                    P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.BattleGamePlayType), gamePlayTypeValue);
                    break;
            }
            // P_0.gamePlayType changes only when field 1 is present; a message without it keeps
            // the target's existing value.
            P_0.gamePlayType = gamePlayType;
            break;
          case 2:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonGamePlayInfo(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            // ReadBoolean decodes a varint field into isOut.
            bool isOut = (bool)P_1.ReadBoolean();
            P_0.isOut = isOut;
            break;
          default:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonGamePlayInfo(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
        }
      }
      if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonGamePlayInfo(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    private static void Write(global::com.quareno.got.protocol.DragonHistoryActivityConfig P_0, ProtoBuf.ProtoWriter P_1) {
      if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonHistoryActivityConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonHistoryActivityConfig), P_0.GetType());
      
          int activityId = (int)P_0.activityId;
          if(activityId != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(activityId, P_1);
          }
          // Start and end times are 64-bit and written with WriteInt64; like the int fields, they
          // are omitted when 0.
          long startTime = (long)P_0.startTime;
          if(startTime != 0L) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt64(startTime, P_1);
          }
          long endTime = (long)P_0.endTime;
          if(endTime != 0L) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt64(endTime, P_1);
          }
      // A null list writes nothing, and an empty list writes nothing either, because the loop has
      // no items.
      if (P_0.subConfigs != null) {
        foreach (global::com.quareno.got.protocol.DragonHistorySubActivityConfig item in P_0.subConfigs)
        {
          // Each element gets its own field-8 header and length-delimited frame, so a list of
          // three entries produces three field-8 records rather than one packed block.
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, P_1);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, P_1);
          // This calls the DragonHistorySubActivityConfig Write overload below, which writes the
          // element's fields inside the frame just opened.
          Write(item, P_1);
          ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
    /// <summary>
    /// Fields 1 to 3 are scalars and field 8 carries the sub-config entries; numbers 4 to 7 and any
    /// others take the extension path.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonHistoryActivityConfig Read(global::com.quareno.got.protocol.DragonHistoryActivityConfig P_0, ProtoBuf.ProtoReader P_1) {
      int field;
      while((field = P_1.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonHistoryActivityConfig(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            int activityId = (int)P_1.ReadInt32();
            P_0.activityId = activityId;
            break;
          case 2:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonHistoryActivityConfig(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            long startTime = (long)P_1.ReadInt64();
            P_0.startTime = startTime;
            break;
          case 3:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonHistoryActivityConfig(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            long endTime = (long)P_1.ReadInt64();
            P_0.endTime = endTime;
            break;
          case 8:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonHistoryActivityConfig(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            // Starts from the object's current list when there is one, otherwise from a new local
            // list.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonHistorySubActivityConfig> subConfigs = P_0.subConfigs;
            if (subConfigs == null) subConfigs = new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonHistorySubActivityConfig>();
            // FieldNumber is the number of the header just read, 8 here; TryReadFieldHeader(num)
            // consumes the next header only if it carries the same number, so a run of consecutive
            // entries is read in one pass and any other field is left for the outer loop.
            int num = P_1.FieldNumber;
            do {
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Each element is read into a null target, so every entry becomes a fresh instance
              // rather than a merge into an earlier one.
              global::com.quareno.got.protocol.DragonHistorySubActivityConfig item = Read((global::com.quareno.got.protocol.DragonHistorySubActivityConfig)null, P_1);
              ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              // Elements are appended in wire order, and duplicates are kept as separate entries.
              subConfigs.Add(item);
            } while (P_1.TryReadFieldHeader(num));
            break;
          default:
            if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonHistoryActivityConfig(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
            P_1.AppendExtensionData((ProtoBuf.IExtensible)P_0);
            break;
        }
      }
      if (global::System.Object.ReferenceEquals(P_0, null)) { P_0 = new global::com.quareno.got.protocol.DragonHistoryActivityConfig(); ProtoBuf.ProtoReader.NoteObject(P_0, P_1); }
      return P_0;
    }
    private static void Write(global::com.quareno.got.protocol.DragonHistorySubActivityConfig P_0, ProtoBuf.ProtoWriter P_1) {
      if ((object)P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonHistorySubActivityConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonHistorySubActivityConfig), P_0.GetType());
      
          int subId = (int)P_0.subId;
          if(subId != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(subId, P_1);
          }
      {
          global::com.quareno.got.protocol.DragonHistorySubActivityType type = P_0.type;
          // DRAGON_SUB_ACTIVITY_BEGIN is treated as the default value and omitted; the other four
          // listed members are written as their numeric values, and any value outside the list
          // throws.
          if(type != global::com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_BEGIN) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, P_1);
              switch (type) {
                  case global::com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_BEGIN:
                      ProtoBuf.ProtoWriter.WriteInt32((int)type, P_1);
                      break;
                  case global::com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_DESCRIPTION:
                      ProtoBuf.ProtoWriter.WriteInt32((int)type, P_1);
                      break;
                  case global::com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_RULE:
                      ProtoBuf.ProtoWriter.WriteInt32((int)type, P_1);
                      break;
                  case global::com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_ACHIEVE:
                      ProtoBuf.ProtoWriter.WriteInt32((int)type, P_1);
                      break;
                  case global::com.quareno.got.protocol.DragonHistorySubActivityType.DRAGON_SUB_ACTIVITY_REWARD:
                      ProtoBuf.ProtoWriter.WriteInt32((int)type, P_1);
                      break;
                  default:
                      ProtoBuf.ProtoWriter.ThrowEnumException(P_1, type);
                      break;
              }
          }
      }
          // Fields 3 and 4 hold 64-bit values and are skipped when 0.
          long startTime = (long)P_0.startTime;
          if(startTime != 0L) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt64(startTime, P_1);
          }
          long endTime = (long)P_0.endTime;
          if(endTime != 0L) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt64(endTime, P_1);
          }
          string icon = (string)P_0.icon;
          // Strings are written only when non-null and non-empty, so null and "" both produce no
          // field 5 and cannot be told apart after reading.
          if(icon != null && icon != "") 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, P_1);
              ProtoBuf.ProtoWriter.WriteString(icon, P_1);
          }
          string picture = (string)P_0.picture;
          if(picture != null && picture != "") 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, P_1);
              ProtoBuf.ProtoWriter.WriteString(picture, P_1);
          }
          // name, description, description2 and description3 are ints, written as varints in
          // fields 7, 8, 11 and 12, each only when non-zero.
          int name = (int)P_0.name;
          if(name != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(name, P_1);
          }
          int description = (int)P_0.description;
          if(description != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(description, P_1);
          }
          // dropId and subExchange sit between the description fields, at numbers 9 and 10, which
          // keeps the output in ascending field order.
          int dropId = (int)P_0.dropId;
          if(dropId != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(dropId, P_1);
          }
          int subExchange = (int)P_0.subExchange;
          if(subExchange != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(subExchange, P_1);
          }
          int description2 = (int)P_0.description2;
          if(description2 != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(description2, P_1);
          }
          int description3 = (int)P_0.description3;
          if(description3 != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(description3, P_1);
          }
          // mainIcon follows the same null-or-empty rule as icon and picture, using field 13.
          string mainIcon = (string)P_0.mainIcon;
          if(mainIcon != null && mainIcon != "") 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, P_1);
              ProtoBuf.ProtoWriter.WriteString(mainIcon, P_1);
          }
          // sort is the last known field, at number 14; the known fields 1 through 14 are emitted
          // strictly in ascending order before the extension data.
          int sort = (int)P_0.sort;
          if(sort != 0) 
          {
              ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, P_1);
              ProtoBuf.ProtoWriter.WriteInt32(sort, P_1);
          }
      
      // Extension data captured when this config was read is written after field 14.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)P_0, P_1);
    }
  }
}
