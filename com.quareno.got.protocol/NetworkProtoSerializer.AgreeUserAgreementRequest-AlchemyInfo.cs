/*
 * Converts several protocol message types and two enums to and from the protobuf wire format, as
 * one part of a partial TypeModel class. For each message, Write emits its non-default fields as
 * field-number and varint pairs and then appends any unknown fields kept from an earlier read. For
 * each message, Read loops over field headers until the reader reports none left, filling an
 * instance it creates only when first needed. Enum values are checked against their declared
 * members in both directions, so an undeclared value raises an error rather than passing through.
 * A type's Read and Write must use the same field numbers, or data will not survive a round trip.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    #region Nested message serializer implementors
  /// <summary>
  /// Reads an AgreeUserAgreementRequest, merging into P_0 when one is passed and creating a new
  /// instance otherwise. Field 1 becomes isAgree, and every other field number is stored as
  /// extension data.
  /// </summary>
  private static global::com.quareno.got.protocol.AgreeUserAgreementRequest Read(global::com.quareno.got.protocol.AgreeUserAgreementRequest P_0, global::ProtoBuf.ProtoReader P_1)
  {
    int num;
    // ReadFieldHeader returns the next field number, and a result of zero or less ends the loop
    // once this message's data is used up.
    while((num = P_1.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
      case 1:
        // The instance is created at the first field and passed to NoteObject so the reader
        // records it before its contents are filled. The same guard repeats in each case because
        // any field may arrive first.
        if(P_0 == null)
          global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AgreeUserAgreementRequest(), P_1);
        bool b195 = P_1.ReadBoolean();
        P_0.isAgree = b195;
        break;
      // Unknown field numbers are kept rather than dropped, so Write can append them again and
      // fields this code does not know survive a read and write cycle.
      default:
        if(P_0 == null)
          global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AgreeUserAgreementRequest(), P_1);
        P_1.AppendExtensionData(P_0);
        break;
    }
    continue;
    }
    // With empty input the loop never runs, so this guarantees a non-null result: an empty message
    // yields an instance holding only default values.
    if(P_0 == null)
      global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AgreeUserAgreementRequest(), P_1);
    return P_0;
  }

  /// <summary>
  /// The response declares no fields, so only extension data captured earlier is written. For an
  /// instance with none, the output is empty.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AgreeUserAgreementResponse P_0, global::ProtoBuf.ProtoWriter P_1)
  {
    // An exact type match is required: a subclass instance is rejected before any bytes are
    // written for it.
    if(P_0.GetType() != typeof(global::com.quareno.got.protocol.AgreeUserAgreementResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AgreeUserAgreementResponse), P_0.GetType());
    global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Every field read here goes to the default case and lands in extension data, since this message
  /// has no known fields.
  /// </summary>
  private static global::com.quareno.got.protocol.AgreeUserAgreementResponse Read(global::com.quareno.got.protocol.AgreeUserAgreementResponse P_0, global::ProtoBuf.ProtoReader P_1)
  {
    int num;
    while((num = P_1.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
      default:
        if(P_0 == null)
          global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AgreeUserAgreementResponse(), P_1);
        P_1.AppendExtensionData(P_0);
        break;
    }
    continue;
    }
    if(P_0 == null)
      global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AgreeUserAgreementResponse(), P_1);
    return P_0;
  }

  /// <summary>
  /// Writes itemId as field 1, count as field 2 and status as field 3, each as a varint. A field
  /// holding its default value is left out entirely, so a reader of a fresh instance sees the
  /// default.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo P_0, global::ProtoBuf.ProtoWriter P_1)
  {
    if(P_0.GetType() != typeof(global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo), P_0.GetType());
        int num196 = P_0.itemId;
        // Example: itemId 5 gives the header byte 0x08 (field 1 shifted left three bits, wire type
        // 0) followed by 0x05, while itemId 0 writes nothing. A negative int32 is written as a
        // ten-byte varint.
        if(num196 != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(num196, P_1);
        }
        int num197 = P_0.count;
        if(num197 != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(num197, P_1);
        }
        global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus enum198 = P_0.status;
        // The comparison is against the enum's default, whose integer is 0, so a status with that
        // value is never written and reads back as the default.
        if(enum198 != default(global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
          // The switch maps each declared member to its integer. Any other value cast into the
          // enum reaches the default branch, and ThrowEnumException fails the write after the
          // field header has already been emitted.
          switch(enum198)
          {
            case global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_NONE:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_NONE, P_1);
              break;
            case global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_GAINED:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_GAINED, P_1);
              break;
            case global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FULL:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FULL, P_1);
              break;
            case global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FILTERED:
              global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FILTERED, P_1);
              break;
            default:
              global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, enum198);
              break;
          }
        }
        // Unknown fields go after the known ones; protobuf readers do not depend on field order,
        // so the placement does not matter when reading back.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Reads fields 1 to 3 into itemId, count and status. Fields absent from the input keep whatever
  /// value P_0 already had, so passing an existing instance merges rather than replaces.
  /// </summary>
  private static global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo Read(global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo P_0, global::ProtoBuf.ProtoReader P_1)
  {
    int num;
    // The decoded status is staged in this local, which lives across loop iterations. It is
    // reassigned each time field 3 appears, so a repeated field 3 leaves the last value.
    global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus val199 = default(global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus);
    while((num = P_1.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo(), P_1);
          int num200 = P_1.ReadInt32();
          P_0.itemId = num200;
          break;
        case 2:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo(), P_1);
          int num201 = P_1.ReadInt32();
          P_0.count = num201;
          break;
        case 3:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo(), P_1);
                int num202 = P_1.ReadInt32();
                // An integer that matches no declared member goes to ThrowEnumException, so an
                // unknown status code from the peer stops the read instead of being stored.
                switch(num202)
                {
                  case (int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_NONE: val199 = global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_NONE; break;
                  case (int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_GAINED: val199 = global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_GAINED; break;
                  case (int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FULL: val199 = global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FULL; break;
                  case (int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FILTERED: val199 = global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FILTERED; break;
                  default: P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus), num202); break;
                }
                // The chained assignment stores the staged status in the message, and the local
                // keeps the same value.
                val199 = P_0.status = val199;
          break;
        default:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo(), P_1);
          P_1.AppendExtensionData(P_0);
    break;
      }
      continue;
    }
    if(P_0 == null)
      global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyBoxBattleRewardInfo(), P_1);
    return P_0;
  }

  /// <summary>
  /// Serializes a bare enum value as field 1 of a wrapper, for a status sent as the whole payload
  /// rather than as a member of a message.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus P_0, global::ProtoBuf.ProtoWriter P_1)
  {
    // Unlike the message field, this writes the header even for the default value, so a member
    // whose integer is 0 still produces the bytes 0x08 and 0x00.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);switch(P_0)
    {
      case global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_NONE:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_NONE, P_1);
        break;
      case global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_GAINED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_GAINED, P_1);
        break;
      case global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FULL:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FULL, P_1);
        break;
      case global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FILTERED:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FILTERED, P_1);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
        break;
    }
  }
  /// <summary>
  /// Reads only the integer, because the caller has already consumed the field header. P_0 is
  /// ignored, and the result depends only on the value read.
  /// </summary>
  private static global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus Read(global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus P_0, global::ProtoBuf.ProtoReader P_1)
  {
    int num = P_1.ReadInt32();
    switch(num)
    {
      case (int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_NONE: return global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_NONE;
      case (int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_GAINED: return global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_GAINED;
      case (int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FULL: return global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FULL;
      case (int)global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FILTERED: return global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus.ALCHEMY_BOX_BATTLE_REWARD_FILTERED;
      // ThrowEnumException does not return normally, so the default return only gives the compiler
      // a value on every path.
      default: P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus), num); return default(global::com.quareno.got.protocol.AlchemyBoxBattleRewardStatus);
    }
  }

  /// <summary>
  /// Uses the same scheme as the reward status enum, but with two members, so any other value
  /// raises an error on write.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AlchemyBoxCheckScene P_0, global::ProtoBuf.ProtoWriter P_1)
  {
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);switch(P_0)
    {
      case global::com.quareno.got.protocol.AlchemyBoxCheckScene.ALCHEMY_BOX_CHECK_CREATE_ASSEMBLY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AlchemyBoxCheckScene.ALCHEMY_BOX_CHECK_CREATE_ASSEMBLY, P_1);
        break;
      case global::com.quareno.got.protocol.AlchemyBoxCheckScene.ALCHEMY_BOX_CHECK_JOIN_ASSEMBLY:
        global::ProtoBuf.ProtoWriter.WriteInt32((int)global::com.quareno.got.protocol.AlchemyBoxCheckScene.ALCHEMY_BOX_CHECK_JOIN_ASSEMBLY, P_1);
        break;
      default:
        global::ProtoBuf.ProtoWriter.ThrowEnumException(P_1, P_0);
        break;
    }
  }
  /// <summary>
  /// Maps the read integer back to one of the two members and rejects every other integer,
  /// including 0 when neither member has that value.
  /// </summary>
  private static global::com.quareno.got.protocol.AlchemyBoxCheckScene Read(global::com.quareno.got.protocol.AlchemyBoxCheckScene P_0, global::ProtoBuf.ProtoReader P_1)
  {
    int num = P_1.ReadInt32();
    switch(num)
    {
      case (int)global::com.quareno.got.protocol.AlchemyBoxCheckScene.ALCHEMY_BOX_CHECK_CREATE_ASSEMBLY: return global::com.quareno.got.protocol.AlchemyBoxCheckScene.ALCHEMY_BOX_CHECK_CREATE_ASSEMBLY;
      case (int)global::com.quareno.got.protocol.AlchemyBoxCheckScene.ALCHEMY_BOX_CHECK_JOIN_ASSEMBLY: return global::com.quareno.got.protocol.AlchemyBoxCheckScene.ALCHEMY_BOX_CHECK_JOIN_ASSEMBLY;
      default: P_1.ThrowEnumException(typeof(global::com.quareno.got.protocol.AlchemyBoxCheckScene), num); return default(global::com.quareno.got.protocol.AlchemyBoxCheckScene);
    }
  }

  /// <summary>
  /// Writes the five filter settings as fields 1 to 5. The three booleans are emitted only when
  /// true and the two integers only when non-zero, so an all-default filter serializes to its
  /// extension data alone.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AlchemyFilterInfo P_0, global::ProtoBuf.ProtoWriter P_1)
  {
    if(P_0.GetType() != typeof(global::com.quareno.got.protocol.AlchemyFilterInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AlchemyFilterInfo), P_0.GetType());
        bool b203 = P_0.enabled;
        // Example: enabled true writes 0x08 then 0x01, and tradeTimeFilterEnabled true writes the
        // header 0x28 (field 5, wire type 0) then 0x01.
        if(b203)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteBoolean(b203, P_1);
        }
        int num204 = P_0.minTradeTime;
        if(num204 != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(num204, P_1);
        }
        int num205 = P_0.minQuality;
        if(num205 != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(num205, P_1);
        }
        bool b206 = P_0.qualityFilterEnabled;
        if(b206)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteBoolean(b206, P_1);
        }
        bool b207 = P_0.tradeTimeFilterEnabled;
        if(b207)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteBoolean(b207, P_1);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Reads booleans from fields 1, 4 and 5 and integers from fields 2 and 3. As with the other
  /// messages, a flag missing from the input keeps the value P_0 already held, which is false only
  /// for a freshly created instance.
  /// </summary>
  private static global::com.quareno.got.protocol.AlchemyFilterInfo Read(global::com.quareno.got.protocol.AlchemyFilterInfo P_0, global::ProtoBuf.ProtoReader P_1)
  {
    int num;
    while((num = P_1.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyFilterInfo(), P_1);
          bool b208 = P_1.ReadBoolean();
          P_0.enabled = b208;
          break;
        case 2:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyFilterInfo(), P_1);
          int num209 = P_1.ReadInt32();
          P_0.minTradeTime = num209;
          break;
        case 3:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyFilterInfo(), P_1);
          int num210 = P_1.ReadInt32();
          P_0.minQuality = num210;
          break;
        case 4:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyFilterInfo(), P_1);
          bool b211 = P_1.ReadBoolean();
          P_0.qualityFilterEnabled = b211;
          break;
        case 5:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyFilterInfo(), P_1);
          bool b212 = P_1.ReadBoolean();
          P_0.tradeTimeFilterEnabled = b212;
          break;
        default:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyFilterInfo(), P_1);
          P_1.AppendExtensionData(P_0);
    break;
      }
      continue;
    }
    if(P_0 == null)
      global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyFilterInfo(), P_1);
    return P_0;
  }

  /// <summary>
  /// Writes pos, itemId and qId as varint fields 1 to 3, followed by any extension data.
  /// </summary>
  private static void Write(global::com.quareno.got.protocol.AlchemyInfo P_0, global::ProtoBuf.ProtoWriter P_1)
  {
    if(P_0.GetType() != typeof(global::com.quareno.got.protocol.AlchemyInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.AlchemyInfo), P_0.GetType());
        // pos is written unconditionally, unlike itemId and qId, so a pos of 0 still appears on
        // the wire as the bytes 0x08 and 0x00.
        int num214 = P_0.pos;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(num214, P_1);
        int num216 = P_0.itemId;
        // itemId and qId follow the usual rule that zero is omitted. For example, qId 3 gives 0x18
        // then 0x03, while qId 0 gives nothing.
        if(num216 != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(num216, P_1);
        }
        int num218 = P_0.qId;
        if(num218 != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(num218, P_1);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
  }
  /// <summary>
  /// Reads the three integer fields. Write always sends pos, but a message missing field 1 is still
  /// accepted and leaves pos at its default or prior value without error.
  /// </summary>
  private static global::com.quareno.got.protocol.AlchemyInfo Read(global::com.quareno.got.protocol.AlchemyInfo P_0, global::ProtoBuf.ProtoReader P_1)
  {
    int num;
    while((num = P_1.ReadFieldHeader()) > 0)
    {
      switch(num)
      {
        case 1:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyInfo(), P_1);
          int num215 = P_1.ReadInt32();
          P_0.pos = num215;
          break;
        case 2:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyInfo(), P_1);
          int num217 = P_1.ReadInt32();
          P_0.itemId = num217;
          break;
        case 3:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyInfo(), P_1);
          int num219 = P_1.ReadInt32();
          P_0.qId = num219;
          break;
        default:
          if(P_0 == null)
            global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyInfo(), P_1);
          P_1.AppendExtensionData(P_0);
    break;
      }
      continue;
    }
    if(P_0 == null)
      global::ProtoBuf.ProtoReader.NoteObject(P_0 = new global::com.quareno.got.protocol.AlchemyInfo(), P_1);
    return P_0;
  }

    #endregion
  }
}
