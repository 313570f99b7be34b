/*
 * Encodes and decodes a group of protocol message types to and from the protobuf wire format, with
 * one hand-written Write and Read pair per type, each using explicit field numbers. Every message
 * Write first rejects subclasses. It then emits each field as a header plus value, wraps nested
 * DisplayAsset or DisplayAssetPackage values in a length-delimited sub-item written by their own
 * overloads, and finally re-emits any stored unknown fields. Every message Read loops over field
 * headers until the reader reports zero, creates its target lazily on the first field, and keeps
 * unrecognised fields as extension data so a later Write passes them through. Each message Read
 * returns a non-null object, even for an empty message.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes the five known fields in field-number order. Fields holding zero,
    /// FortuneCatTypeNewPlayer or a null reward are left out, so a response with all fields at
    /// those values produces only its extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse value, ProtoBuf.ProtoWriter writer) {
      // The exact-type comparison throws for any derived instance, so a subclass cannot be written
      // as if it were this type with only these fields.
      if ((object) value.GetType() != typeof(global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse), value.GetType());
      }
      int activityId = value.activityId;
      // Zero is left out. For example, activityId 7 writes key byte 8 (field 1, wire type 0)
      // followed by 7, while activityId 0 writes nothing. The reader then keeps whatever its
      // target already held.
      if (activityId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
      }
      int turntablePoolId = value.turntablePoolId;
      // turntablePoolId goes out as field 2 (key 16) and turntablePoolSubId as field 3 (key 24).
      // Both follow the same skip-at-zero rule.
      if (turntablePoolId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(turntablePoolId, writer);
      }
      int turntablePoolSubId = value.turntablePoolSubId;
      if (turntablePoolSubId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(turntablePoolSubId, writer);
      }
      global::com.quareno.got.protocol.FortuneCatTypeNum type = value.type;
      // The field is omitted when type is FortuneCatTypeNewPlayer, and the reader then leaves its
      // target's type unchanged. For FortuneCatTypeGlobal the output is key 32 (field 4, wire type
      // 0) followed by code 2.
      if (type != global::com.quareno.got.protocol.FortuneCatTypeNum.FortuneCatTypeNewPlayer) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 4, ProtoBuf.WireType.Variant, writer);
        // Members are mapped to fixed wire codes rather than cast, so the bytes depend only on
        // this mapping. Any value matching neither case is passed to ThrowEnumException.
        switch (type) {
          case global::com.quareno.got.protocol.FortuneCatTypeNum.FortuneCatTypeNewPlayer:
          ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
          break;
          case global::com.quareno.got.protocol.FortuneCatTypeNum.FortuneCatTypeGlobal:
          ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
          break;
          default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) type);
          break;
        }
      }
      global::com.quareno.got.protocol.DisplayAsset reward = value.reward;
      // The reward is length-delimited (wire type String, key 42). StartSubItem and EndSubItem
      // bracket the DisplayAsset overload's output so it is framed with its byte length, and the
      // token has to be ended on the same writer before the next field is written.
      if ((object) reward != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) reward, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      // Re-emits fields that a Read stored as extension data because their numbers were not
      // recognised, so they survive a read-then-write round trip and appear after the known
      // fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) (object) value, writer);
    }
    /// <summary>
    /// Merges the incoming fields into value, which may be null. A fresh instance is created on the
    /// first field of any number and noted with the reader, and fields absent from the stream keep
    /// what the existing object already holds. A repeated scalar field overwrites the earlier one,
    /// so the last occurrence wins.
    /// </summary>
    private static global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse Read(global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse value, ProtoBuf.ProtoReader reader) {
      int field;
      // Holds the decoded enum for field 4. It reaches value.type only when field 4 is present in
      // the stream.
      global::com.quareno.got.protocol.FortuneCatTypeNum type = default(global::com.quareno.got.protocol.FortuneCatTypeNum);
      // ReadFieldHeader returns zero at the end of the current message or sub-item, which ends the
      // loop. Each case must consume its whole value so that the next header lines up.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
          // Every case repeats this lazy creation because the first field to arrive can have any
          // number. NoteObject registers the new instance with the reader before any of its fields
          // are set.
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse createdForActivityId = new global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse();
            ProtoBuf.ProtoReader.NoteObject((object) createdForActivityId, reader);
            value = createdForActivityId;
          }
          // The varint is decoded as a 32-bit int and assigned directly, replacing any earlier
          // activityId.
          int activityId = reader.ReadInt32();
          value.activityId = activityId;
          break;
          case 2:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse createdForPoolId = new global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse();
            ProtoBuf.ProtoReader.NoteObject((object) createdForPoolId, reader);
            value = createdForPoolId;
          }
          int turntablePoolId = reader.ReadInt32();
          value.turntablePoolId = turntablePoolId;
          break;
          case 3:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse createdForPoolSubId = new global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse();
            ProtoBuf.ProtoReader.NoteObject((object) createdForPoolSubId, reader);
            value = createdForPoolSubId;
          }
          int turntablePoolSubId = reader.ReadInt32();
          value.turntablePoolSubId = turntablePoolSubId;
          break;
          case 4:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse createdForType = new global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse();
            ProtoBuf.ProtoReader.NoteObject((object) createdForType, reader);
            value = createdForType;
          }
          int typeCode = reader.ReadInt32();
          // Code 1 decodes to FortuneCatTypeNewPlayer and code 2 to FortuneCatTypeGlobal,
          // mirroring Write. Any other code, for example 0 or 3, is handed to ThrowEnumException.
          switch (typeCode) {
            case 1:
            type = global::com.quareno.got.protocol.FortuneCatTypeNum.FortuneCatTypeNewPlayer;
            break;
            case 2:
            type = global::com.quareno.got.protocol.FortuneCatTypeNum.FortuneCatTypeGlobal;
            break;
            default:
            reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.FortuneCatTypeNum), typeCode);
            break;
          }
          // Stores the decoded member on the message and keeps the local equal to it.
          type = value.type = type;
          break;
          case 5: {
            if (value == null) {
              global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse createdForReward = new global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse();
              ProtoBuf.ProtoReader.NoteObject((object) createdForReward, reader);
              value = createdForReward;
            }
            // The current reward is passed to the DisplayAsset overload so that nested read can
            // build on it when field 5 appears more than once. The result is assigned only when it
            // is non-null, so a null result leaves the old reward in place.
            global::com.quareno.got.protocol.DisplayAsset oldReward = value.reward;
            // StartSubItem confines the reader to the length-prefixed body, and it must be paired
            // with EndSubItem so that the outer loop resumes after the nested message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.DisplayAsset newReward = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldReward, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (newReward != null) {
              value.reward = newReward;
            }
            break;
          }
          // Any field number not listed above is captured with AppendExtensionData instead of
          // being dropped, so the Write overload can emit it again.
          default:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse createdForExtension = new global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse();
            ProtoBuf.ProtoReader.NoteObject((object) createdForExtension, reader);
            value = createdForExtension;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) (object) value);
          break;
        }
      }
      // Reached with value still null only when no field was read at all. Creating the instance
      // here means this overload never returns null.
      if (value == null) {
        global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse createdAtEnd = new global::com.quareno.got.protocol.FortuneCatActivityLotteryResponse();
        ProtoBuf.ProtoReader.NoteObject((object) createdAtEnd, reader);
        value = createdAtEnd;
      }
      return value;
    }
    /// <summary>
    /// Writes canPlayTimes, progressiveNum, price and turntablePoolId as fields 1 to 4, leaving out
    /// zero integers and a null price. For example, canPlayTimes 2, progressiveNum 0, no price and
    /// pool 5 give the bytes 8, 2, 32, 5.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FortuneCatLotteryItem value, ProtoBuf.ProtoWriter writer) {
      if ((object) value.GetType() != typeof(global::com.quareno.got.protocol.FortuneCatLotteryItem)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FortuneCatLotteryItem), value.GetType());
      }
      int canPlayTimes = value.canPlayTimes;
      if (canPlayTimes != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(canPlayTimes, writer);
      }
      int progressiveNum = value.progressiveNum;
      if (progressiveNum != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(progressiveNum, writer);
      }
      global::com.quareno.got.protocol.DisplayAsset price = value.price;
      // price is field 3 with wire type 2 (key 26), framed as a length-delimited sub-item around
      // the DisplayAsset overload's output.
      if ((object) price != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 3, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) price, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(price, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int turntablePoolId = value.turntablePoolId;
      if (turntablePoolId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(turntablePoolId, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) (object) value, writer);
    }
    /// <summary>
    /// Follows the same merge pattern as the response reader: a lazily created instance, last
    /// occurrence wins for scalars, the nested price is read through the DisplayAsset overload, and
    /// unknown fields are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.FortuneCatLotteryItem Read(global::com.quareno.got.protocol.FortuneCatLotteryItem value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatLotteryItem createdForPlayTimes = new global::com.quareno.got.protocol.FortuneCatLotteryItem();
            ProtoBuf.ProtoReader.NoteObject((object) createdForPlayTimes, reader);
            value = createdForPlayTimes;
          }
          int canPlayTimes = reader.ReadInt32();
          value.canPlayTimes = canPlayTimes;
          break;
          case 2:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatLotteryItem createdForProgressive = new global::com.quareno.got.protocol.FortuneCatLotteryItem();
            ProtoBuf.ProtoReader.NoteObject((object) createdForProgressive, reader);
            value = createdForProgressive;
          }
          int progressiveNum = reader.ReadInt32();
          value.progressiveNum = progressiveNum;
          break;
          case 3:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatLotteryItem createdForPrice = new global::com.quareno.got.protocol.FortuneCatLotteryItem();
            ProtoBuf.ProtoReader.NoteObject((object) createdForPrice, reader);
            value = createdForPrice;
          }
          // Passing the current price lets a repeated field 3 build on the earlier value. A null
          // nested result leaves price unchanged.
          global::com.quareno.got.protocol.DisplayAsset oldPrice = value.price;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.DisplayAsset newPrice = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldPrice, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (newPrice != null) {
            value.price = newPrice;
          }
          break;
          case 4:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatLotteryItem createdForPoolId = new global::com.quareno.got.protocol.FortuneCatLotteryItem();
            ProtoBuf.ProtoReader.NoteObject((object) createdForPoolId, reader);
            value = createdForPoolId;
          }
          int turntablePoolId = reader.ReadInt32();
          value.turntablePoolId = turntablePoolId;
          break;
          default:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatLotteryItem createdForExtension = new global::com.quareno.got.protocol.FortuneCatLotteryItem();
            ProtoBuf.ProtoReader.NoteObject((object) createdForExtension, reader);
            value = createdForExtension;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) (object) value);
          break;
        }
      }
      // An empty message still yields a new noted FortuneCatLotteryItem instead of null.
      if (value == null) {
        global::com.quareno.got.protocol.FortuneCatLotteryItem createdAtEnd = new global::com.quareno.got.protocol.FortuneCatLotteryItem();
        ProtoBuf.ProtoReader.NoteObject((object) createdAtEnd, reader);
        value = createdAtEnd;
      }
      return value;
    }
    /// <summary>
    /// Writes two 64-bit ids, two strings and a nested reward as fields 1 to 5. Strings are skipped
    /// when null or empty, so a reader cannot tell an empty string from a missing one. Ids are
    /// skipped at zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FortuneCatLotteryLog value, ProtoBuf.ProtoWriter writer) {
      if ((object) value.GetType() != typeof(global::com.quareno.got.protocol.FortuneCatLotteryLog)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FortuneCatLotteryLog), value.GetType());
      }
      long playerId = value.playerId;
      // Ids are written as plain varints. Small positive ids take one or two bytes and a negative
      // id takes ten; for example, playerId 300 encodes as key 8 followed by 0xAC 0x02.
      if (playerId != (long) 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(playerId, writer);
      }
      long worldId = value.worldId;
      if (worldId != (long) 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(worldId, writer);
      }
      string allianceCode = value.allianceCode;
      // Both null and the empty string count as absent here. A non-empty code is written as field
      // 3, wire type 2 (key 26): a byte-length prefix followed by the UTF-8 bytes.
      if ((allianceCode != null) && (allianceCode != "")) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(allianceCode, writer);
      }
      string nickname = value.nickname;
      // nickname follows the same rule as field 4 (key 34).
      if ((nickname != null) && (nickname != "")) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(nickname, writer);
      }
      global::com.quareno.got.protocol.DisplayAsset reward = value.reward;
      if ((object) reward != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 5, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) reward, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(reward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) (object) value, writer);
    }
    /// <summary>
    /// Reads the log entry with the same lazy-creation and merge rules as the other readers. Both
    /// ids are read as 64-bit varints.
    /// </summary>
    private static global::com.quareno.got.protocol.FortuneCatLotteryLog Read(global::com.quareno.got.protocol.FortuneCatLotteryLog value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatLotteryLog createdForPlayerId = new global::com.quareno.got.protocol.FortuneCatLotteryLog();
            ProtoBuf.ProtoReader.NoteObject((object) createdForPlayerId, reader);
            value = createdForPlayerId;
          }
          long playerId = reader.ReadInt64();
          value.playerId = playerId;
          break;
          case 2:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatLotteryLog createdForWorldId = new global::com.quareno.got.protocol.FortuneCatLotteryLog();
            ProtoBuf.ProtoReader.NoteObject((object) createdForWorldId, reader);
            value = createdForWorldId;
          }
          long worldId = reader.ReadInt64();
          value.worldId = worldId;
          break;
          case 3:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatLotteryLog createdForAlliance = new global::com.quareno.got.protocol.FortuneCatLotteryLog();
            ProtoBuf.ProtoReader.NoteObject((object) createdForAlliance, reader);
            value = createdForAlliance;
          }
          string allianceCode = reader.ReadString();
          // The string is stored only when ReadString returns non-null, so a null result keeps any
          // earlier allianceCode.
          if (allianceCode != null) {
            value.allianceCode = allianceCode;
          }
          break;
          case 4:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatLotteryLog createdForNickname = new global::com.quareno.got.protocol.FortuneCatLotteryLog();
            ProtoBuf.ProtoReader.NoteObject((object) createdForNickname, reader);
            value = createdForNickname;
          }
          string nickname = reader.ReadString();
          if (nickname != null) {
            value.nickname = nickname;
          }
          break;
          case 5:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatLotteryLog createdForReward = new global::com.quareno.got.protocol.FortuneCatLotteryLog();
            ProtoBuf.ProtoReader.NoteObject((object) createdForReward, reader);
            value = createdForReward;
          }
          // The existing reward is handed to the DisplayAsset overload as the merge target. A null
          // result does not clear it.
          global::com.quareno.got.protocol.DisplayAsset oldReward = value.reward;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
          global::com.quareno.got.protocol.DisplayAsset newReward = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldReward, reader);
          ProtoBuf.ProtoReader.EndSubItem(token, reader);
          if (newReward != null) {
            value.reward = newReward;
          }
          break;
          default:
          if (value == null) {
            global::com.quareno.got.protocol.FortuneCatLotteryLog createdForExtension = new global::com.quareno.got.protocol.FortuneCatLotteryLog();
            ProtoBuf.ProtoReader.NoteObject((object) createdForExtension, reader);
            value = createdForExtension;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) (object) value);
          break;
        }
      }
      // Guarantees a non-null FortuneCatLotteryLog for an empty message.
      if (value == null) {
        global::com.quareno.got.protocol.FortuneCatLotteryLog createdAtEnd = new global::com.quareno.got.protocol.FortuneCatLotteryLog();
        ProtoBuf.ProtoReader.NoteObject((object) createdAtEnd, reader);
        value = createdAtEnd;
      }
      return value;
    }
    /// <summary>
    /// Writes a bare FortuneCatTypeNum as field 1. Unlike the response message, which uses field 4
    /// and omits FortuneCatTypeNewPlayer, this overload always writes both members; for example,
    /// FortuneCatTypeNewPlayer becomes key 8 followed by code 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FortuneCatTypeNum value, ProtoBuf.ProtoWriter writer) {
      ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, writer);
      switch (value) {
        case global::com.quareno.got.protocol.FortuneCatTypeNum.FortuneCatTypeNewPlayer:
        ProtoBuf.ProtoWriter.WriteInt32((int) 1, writer);
        break;
        case global::com.quareno.got.protocol.FortuneCatTypeNum.FortuneCatTypeGlobal:
        ProtoBuf.ProtoWriter.WriteInt32((int) 2, writer);
        break;
        default:
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) value);
        break;
      }
    }
    /// <summary>
    /// Decodes one varint at the current position without reading a field header, so the caller
    /// must already have consumed the header. Codes 1 and 2 map back to the two members. For any
    /// other code, ThrowEnumException is called and the default return follows that call.
    /// </summary>
    private static global::com.quareno.got.protocol.FortuneCatTypeNum Read(global::com.quareno.got.protocol.FortuneCatTypeNum value, ProtoBuf.ProtoReader reader) {
      int code = reader.ReadInt32();
      switch (code) {
        case 1:
        return global::com.quareno.got.protocol.FortuneCatTypeNum.FortuneCatTypeNewPlayer;
        case 2:
        return global::com.quareno.got.protocol.FortuneCatTypeNum.FortuneCatTypeGlobal;
        default:
        reader.ThrowEnumException(typeof(global::com.quareno.got.protocol.FortuneCatTypeNum), code);
        return default(global::com.quareno.got.protocol.FortuneCatTypeNum);
      }
    }
    /// <summary>
    /// activitySurplusSec is written even when it is zero, so output from this writer always
    /// contains field 1, while activityId is skipped at zero. Both int lists are written unpacked,
    /// one header per element in list order, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FreeBuyActivityInfo value, ProtoBuf.ProtoWriter writer) {
      if ((object) value.GetType() != typeof(global::com.quareno.got.protocol.FreeBuyActivityInfo)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FreeBuyActivityInfo), value.GetType());
      }
      long activitySurplusSec = value.activitySurplusSec;
      ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(activitySurplusSec, writer);
      // Each element gets its own header; for example, buyIds [3, 5] becomes key 16, 3, key 16, 5.
      // The reader accepts this form and the packed form.
      System.Collections.Generic.List<int> buyIds = value.buyIds;
      if (buyIds != null) {
        // The list enumerator is disposed in a finally block so Dispose runs even if a write
        // throws partway through. Changing the list during the loop makes MoveNext throw.
        global::System.Collections.Generic.List<int>.Enumerator buyIdEnumerator = buyIds.GetEnumerator();
        try {
          while (buyIdEnumerator.MoveNext()) {
            int buyId = buyIdEnumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int) 2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buyId, writer);
          }
        } finally {
          buyIdEnumerator.Dispose();
        }
      }
      int activityId = value.activityId;
      if (activityId != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(activityId, writer);
      }
      // limitedGiftIds uses field 4, so each element is preceded by key 32.
      System.Collections.Generic.List<int> limitedGiftIds = value.limitedGiftIds;
      if (limitedGiftIds != null) {
        global::System.Collections.Generic.List<int>.Enumerator giftIdEnumerator = limitedGiftIds.GetEnumerator();
        try {
          while (giftIdEnumerator.MoveNext()) {
            int giftId = giftIdEnumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int) 4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(giftId, writer);
          }
        } finally {
          giftIdEnumerator.Dispose();
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) (object) value, writer);
    }
    /// <summary>
    /// Reads the scalar fields with last-occurrence-wins semantics and accepts each int list in
    /// either packed or unpacked encoding. Unknown fields are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.FreeBuyActivityInfo Read(global::com.quareno.got.protocol.FreeBuyActivityInfo value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
          if (value == null) {
            global::com.quareno.got.protocol.FreeBuyActivityInfo createdForSurplus = new global::com.quareno.got.protocol.FreeBuyActivityInfo();
            ProtoBuf.ProtoReader.NoteObject((object) createdForSurplus, reader);
            value = createdForSurplus;
          }
          // The remaining seconds are read as a 64-bit varint, so the full range written by
          // WriteInt64 is accepted.
          long activitySurplusSec = reader.ReadInt64();
          value.activitySurplusSec = activitySurplusSec;
          break;
          case 2:
          if (value == null) {
            global::com.quareno.got.protocol.FreeBuyActivityInfo createdForBuyIds = new global::com.quareno.got.protocol.FreeBuyActivityInfo();
            ProtoBuf.ProtoReader.NoteObject((object) createdForBuyIds, reader);
            value = createdForBuyIds;
          }
          System.Collections.Generic.List<int> buyIds = value.buyIds;
          if (buyIds == null) {
            buyIds = new System.Collections.Generic.List<int>();
          }
          // A wire type other than String means the unpacked form. TryReadFieldHeader consumes the
          // next header only when it carries the same field number, so a run of repeats is read in
          // one pass and a different header is left for the outer loop.
          if (reader.WireType != ProtoBuf.WireType.String) {
            int buyIdsField = reader.FieldNumber;
            do {
              buyIds.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(buyIdsField));
          } else {
            // Wire type String means the packed form: one length-prefixed block of varints, read
            // until HasSubValue reports the block exhausted. For example, the bytes 18, 2, 3, 5
            // yield 3 and then 5.
            ProtoBuf.SubItemToken buyIdsToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
              buyIds.Add(reader.ReadInt32());
            }
            ProtoBuf.ProtoReader.EndSubItem(buyIdsToken, reader);
          }
          break;
          case 3: {
            if (value == null) {
              global::com.quareno.got.protocol.FreeBuyActivityInfo createdForActivityId = new global::com.quareno.got.protocol.FreeBuyActivityInfo();
              ProtoBuf.ProtoReader.NoteObject((object) createdForActivityId, reader);
              value = createdForActivityId;
            }
            // activityId is a plain 32-bit varint, and a repeat overwrites the earlier value.
            int activityId = reader.ReadInt32();
            value.activityId = activityId;
            break;
          }
          case 4: {
            if (value == null) {
              global::com.quareno.got.protocol.FreeBuyActivityInfo createdForGiftIds = new global::com.quareno.got.protocol.FreeBuyActivityInfo();
              ProtoBuf.ProtoReader.NoteObject((object) createdForGiftIds, reader);
              value = createdForGiftIds;
            }
            System.Collections.Generic.List<int> limitedGiftIds = value.limitedGiftIds;
            if (limitedGiftIds == null) {
              limitedGiftIds = new System.Collections.Generic.List<int>();
            }
            // Same two encodings as buyIds, under field 4: unpacked elements arrive with key 32
            // each, and a packed block arrives with key 34.
            if (reader.WireType != ProtoBuf.WireType.String) {
              int giftIdsField = reader.FieldNumber;
              do {
                limitedGiftIds.Add(reader.ReadInt32());
              } while (reader.TryReadFieldHeader(giftIdsField));
            } else {
              ProtoBuf.SubItemToken giftIdsToken = ProtoBuf.ProtoReader.StartSubItem(reader);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                limitedGiftIds.Add(reader.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(giftIdsToken, reader);
            }
            break;
          }
          default:
          if (value == null) {
            global::com.quareno.got.protocol.FreeBuyActivityInfo createdForExtension = new global::com.quareno.got.protocol.FreeBuyActivityInfo();
            ProtoBuf.ProtoReader.NoteObject((object) createdForExtension, reader);
            value = createdForExtension;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) (object) value);
          break;
        }
      }
      // Ensures a non-null FreeBuyActivityInfo when the stream held no fields.
      if (value == null) {
        global::com.quareno.got.protocol.FreeBuyActivityInfo createdAtEnd = new global::com.quareno.got.protocol.FreeBuyActivityInfo();
        ProtoBuf.ProtoReader.NoteObject((object) createdAtEnd, reader);
        value = createdAtEnd;
      }
      return value;
    }
    /// <summary>
    /// Writes buyIds unpacked as field 1 (key 8 per element) and the asset package as
    /// length-delimited field 2 (key 18) through the DisplayAssetPackage overload. A null list or
    /// asset is skipped.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FreeBuyReturnBonusMail value, ProtoBuf.ProtoWriter writer) {
      if ((object) value.GetType() != typeof(global::com.quareno.got.protocol.FreeBuyReturnBonusMail)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FreeBuyReturnBonusMail), value.GetType());
      }
      System.Collections.Generic.List<int> buyIds = value.buyIds;
      if (buyIds != null) {
        global::System.Collections.Generic.List<int>.Enumerator buyIdEnumerator = buyIds.GetEnumerator();
        try {
          while (buyIdEnumerator.MoveNext()) {
            int buyId = buyIdEnumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(buyId, writer);
          }
        } finally {
          buyIdEnumerator.Dispose();
        }
      }
      global::com.quareno.got.protocol.DisplayAssetPackage asset = value.asset;
      if ((object) asset != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader((int) 2, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) asset, writer);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(asset, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) (object) value, writer);
    }
    /// <summary>
    /// Reads field 1 in packed or unpacked form, merges field 2 into the existing asset package,
    /// and keeps unknown fields as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.FreeBuyReturnBonusMail Read(global::com.quareno.got.protocol.FreeBuyReturnBonusMail value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
          if (value == null) {
            global::com.quareno.got.protocol.FreeBuyReturnBonusMail createdForBuyIds = new global::com.quareno.got.protocol.FreeBuyReturnBonusMail();
            ProtoBuf.ProtoReader.NoteObject((object) createdForBuyIds, reader);
            value = createdForBuyIds;
          }
          System.Collections.Generic.List<int> buyIds = value.buyIds;
          if (buyIds == null) {
            buyIds = new System.Collections.Generic.List<int>();
          }
          // Unpacked elements arrive as key 8 each. A packed block arrives as key 10 (field 1,
          // wire type 2) and is handled in the else branch.
          if (reader.WireType != ProtoBuf.WireType.String) {
            int buyIdsField = reader.FieldNumber;
            do {
              buyIds.Add(reader.ReadInt32());
            } while (reader.TryReadFieldHeader(buyIdsField));
          } else {
            ProtoBuf.SubItemToken buyIdsToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
              buyIds.Add(reader.ReadInt32());
            }
            ProtoBuf.ProtoReader.EndSubItem(buyIdsToken, reader);
          }
          break;
          case 2: {
            if (value == null) {
              global::com.quareno.got.protocol.FreeBuyReturnBonusMail createdForAsset = new global::com.quareno.got.protocol.FreeBuyReturnBonusMail();
              ProtoBuf.ProtoReader.NoteObject((object) createdForAsset, reader);
              value = createdForAsset;
            }
            // The current package is the merge target for the DisplayAssetPackage overload. Only a
            // non-null result replaces it.
            global::com.quareno.got.protocol.DisplayAssetPackage oldAsset = value.asset;
            ProtoBuf.SubItemToken assetToken = ProtoBuf.ProtoReader.StartSubItem(reader);
            global::com.quareno.got.protocol.DisplayAssetPackage newAsset = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldAsset, reader);
            ProtoBuf.ProtoReader.EndSubItem(assetToken, reader);
            if (newAsset != null) {
              value.asset = newAsset;
            }
            break;
          }
          default:
          if (value == null) {
            global::com.quareno.got.protocol.FreeBuyReturnBonusMail createdForExtension = new global::com.quareno.got.protocol.FreeBuyReturnBonusMail();
            ProtoBuf.ProtoReader.NoteObject((object) createdForExtension, reader);
            value = createdForExtension;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) (object) value);
          break;
        }
      }
      if (value == null) {
        global::com.quareno.got.protocol.FreeBuyReturnBonusMail createdAtEnd = new global::com.quareno.got.protocol.FreeBuyReturnBonusMail();
        ProtoBuf.ProtoReader.NoteObject((object) createdAtEnd, reader);
        value = createdAtEnd;
      }
      return value;
    }
    /// <summary>
    /// reason is written as field 1 even when it is zero, so the output is never empty; for
    /// example, reason 0 gives the bytes 8, 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FreeNotify value, ProtoBuf.ProtoWriter writer) {
      if ((object) value.GetType() != typeof(global::com.quareno.got.protocol.FreeNotify)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FreeNotify), value.GetType());
      }
      int reason = value.reason;
      ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(reason, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) (object) value, writer);
    }
    /// <summary>
    /// With a single known field, an if replaces the switch: field 1 sets reason and every other
    /// number is saved as extension data. If field 1 is missing, reason keeps the value it had on
    /// the passed or newly created object.
    /// </summary>
    private static global::com.quareno.got.protocol.FreeNotify Read(global::com.quareno.got.protocol.FreeNotify value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            global::com.quareno.got.protocol.FreeNotify createdForReason = new global::com.quareno.got.protocol.FreeNotify();
            ProtoBuf.ProtoReader.NoteObject((object) createdForReason, reader);
            value = createdForReason;
          }
          int reason = reader.ReadInt32();
          value.reason = reason;
        } else {
          if (value == null) {
            global::com.quareno.got.protocol.FreeNotify createdForExtension = new global::com.quareno.got.protocol.FreeNotify();
            ProtoBuf.ProtoReader.NoteObject((object) createdForExtension, reader);
            value = createdForExtension;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) (object) value);
        }
      }
      // An empty stream still produces a new noted FreeNotify.
      if (value == null) {
        global::com.quareno.got.protocol.FreeNotify createdAtEnd = new global::com.quareno.got.protocol.FreeNotify();
        ProtoBuf.ProtoReader.NoteObject((object) createdAtEnd, reader);
        value = createdAtEnd;
      }
      return value;
    }
    /// <summary>
    /// prisoner_id is always written as a 64-bit varint in field 1, including zero; for example, id
    /// 1 yields the bytes 8, 1.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FreePrisonerRequest value, ProtoBuf.ProtoWriter writer) {
      if ((object) value.GetType() != typeof(global::com.quareno.got.protocol.FreePrisonerRequest)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FreePrisonerRequest), value.GetType());
      }
      long prisonerId = value.prisoner_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(prisonerId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) (object) value, writer);
    }
    /// <summary>
    /// Sets prisoner_id from field 1, with the last occurrence winning, and stores every other
    /// field as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.FreePrisonerRequest Read(global::com.quareno.got.protocol.FreePrisonerRequest value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            global::com.quareno.got.protocol.FreePrisonerRequest createdForPrisoner = new global::com.quareno.got.protocol.FreePrisonerRequest();
            ProtoBuf.ProtoReader.NoteObject((object) createdForPrisoner, reader);
            value = createdForPrisoner;
          }
          // Read as Int64, matching the WriteInt64 used on the writing side.
          long prisonerId = reader.ReadInt64();
          value.prisoner_id = prisonerId;
        } else {
          if (value == null) {
            global::com.quareno.got.protocol.FreePrisonerRequest createdForExtension = new global::com.quareno.got.protocol.FreePrisonerRequest();
            ProtoBuf.ProtoReader.NoteObject((object) createdForExtension, reader);
            value = createdForExtension;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) (object) value);
        }
      }
      if (value == null) {
        global::com.quareno.got.protocol.FreePrisonerRequest createdAtEnd = new global::com.quareno.got.protocol.FreePrisonerRequest();
        ProtoBuf.ProtoReader.NoteObject((object) createdAtEnd, reader);
        value = createdAtEnd;
      }
      return value;
    }
    /// <summary>
    /// Same layout as the FreePrisonerRequest writer: field 1 carries prisoner_id unconditionally.
    /// The two messages therefore produce identical bytes, and the caller must know which type to
    /// read.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.FreePrisonerResponse value, ProtoBuf.ProtoWriter writer) {
      if ((object) value.GetType() != typeof(global::com.quareno.got.protocol.FreePrisonerResponse)) {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.FreePrisonerResponse), value.GetType());
      }
      long prisonerId = value.prisoner_id;
      ProtoBuf.ProtoWriter.WriteFieldHeader((int) 1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(prisonerId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) (object) value, writer);
    }
    /// <summary>
    /// Mirrors the FreePrisonerRequest reader: field 1 goes to prisoner_id and anything else
    /// becomes extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.FreePrisonerResponse Read(global::com.quareno.got.protocol.FreePrisonerResponse value, ProtoBuf.ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            global::com.quareno.got.protocol.FreePrisonerResponse createdForPrisoner = new global::com.quareno.got.protocol.FreePrisonerResponse();
            ProtoBuf.ProtoReader.NoteObject((object) createdForPrisoner, reader);
            value = createdForPrisoner;
          }
          long prisonerId = reader.ReadInt64();
          value.prisoner_id = prisonerId;
        } else {
          if (value == null) {
            global::com.quareno.got.protocol.FreePrisonerResponse createdForExtension = new global::com.quareno.got.protocol.FreePrisonerResponse();
            ProtoBuf.ProtoReader.NoteObject((object) createdForExtension, reader);
            value = createdForExtension;
          }
          reader.AppendExtensionData((ProtoBuf.IExtensible) (object) value);
        }
      }
      // Returns a new noted FreePrisonerResponse when no fields were read, so the result is never
      // null.
      if (value == null) {
        global::com.quareno.got.protocol.FreePrisonerResponse createdAtEnd = new global::com.quareno.got.protocol.FreePrisonerResponse();
        ProtoBuf.ProtoReader.NoteObject((object) createdAtEnd, reader);
        value = createdAtEnd;
      }
      return value;
    }
  }
}
