/*
 * Converts a group of save-request and save-response messages to and from the protobuf wire
 * format, using protobuf-net's ProtoReader and ProtoWriter directly instead of reflection. Each
 * Write checks that the instance is exactly the declared type, emits its fields in field-number
 * order, then appends any unknown fields it carried. Each Read loops over field headers until the
 * reader reports no more fields, creating the target object on first need and merging fields into
 * it. Nested messages are handed to the matching overload on this same partial class inside a
 * StartSubItem/EndSubItem pair, which bounds them by their length prefix.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Merges a SaveGuideStepRequest from the reader into the given instance, or into a new one
    /// when null is passed; the result is never null. Field 1 holds a nested GuideInfo, and every
    /// other field number is kept as extension data rather than dropped.
    /// </summary>
    private static SaveGuideStepRequest Read(SaveGuideStepRequest instanceToPopulateIfNotNull, ProtoBuf.ProtoReader source)
    {
      GuideInfo x;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. A field number may appear more than once, and each occurrence is processed in stream
      // order.
      for (int field; (field = source.ReadFieldHeader()) > 0;)
      {
        switch (field)
        {
          case 1:
            // The object is created lazily on the first field so that a caller-supplied instance
            // is filled in place instead of being replaced.
            if (instanceToPopulateIfNotNull == null)
            {
              // NoteObject registers the new object with the reader right after construction,
              // before any of its fields are read, so the reader can associate it with the stream.
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveGuideStepRequest) new SaveGuideStepRequest(), source);
            }
            // The current guide is passed to the nested reader so that a second field-1 occurrence
            // merges into the GuideInfo already read rather than starting over.
            x = instanceToPopulateIfNotNull.guide;
            // StartSubItem reads the length prefix and limits the nested Read to that many bytes;
            // EndSubItem must be called with the same token to return to the outer message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            GuideInfo removed = com.quareno.got.protocol.NetworkProtoSerializer.Read(x, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            GuideInfo tmp = removed;
            // Assignment happens only for a non-null result, so an existing guide is never
            // overwritten with null.
            if (tmp != null)
            {
              instanceToPopulateIfNotNull.guide = tmp;
            }
            continue;
          // Unknown field numbers are stored on the instance through AppendExtensionData, so a
          // later Write can emit them again unchanged.
          default:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveGuideStepRequest) new SaveGuideStepRequest(), source);
            }
            source.AppendExtensionData(instanceToPopulateIfNotNull);
            continue;
        }
      }
      // An empty payload produces no field headers at all; this still returns a fresh, registered
      // object instead of null.
      if (instanceToPopulateIfNotNull == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveGuideStepRequest) new SaveGuideStepRequest(), source);
      }
      return instanceToPopulateIfNotNull;
    }

    /// <summary>
    /// Writes a SaveGuideStepResponse; its only known field is the nested guide at field 1, and it
    /// is omitted entirely when guide is null.
    /// </summary>
    private static void Write(SaveGuideStepResponse instance, ProtoBuf.ProtoWriter dest)
    {
      // Serialization is exact-type only: a subclass instance is rejected here instead of being
      // written as its base type.
      if (instance.GetType() != typeof (SaveGuideStepResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SaveGuideStepResponse), instance.GetType());
      }
      GuideInfo token = instance.guide;
      // Null nested messages produce no bytes, so on reading the field is simply absent and the
      // target's guide keeps whatever it held.
      if (token != null)
      {
        // Field 1 with the length-delimited wire type produces the single tag byte 0x0A, followed
        // by the length and the nested bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // StartSubItem reserves room for the length prefix; EndSubItem fills it in once the nested
        // Write has finished, so the two calls must stay paired around it.
        ProtoBuf.SubItemToken token_1 = ProtoBuf.ProtoWriter.StartSubItem(token, dest);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(token, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token_1, dest);
      }
      // Re-emits unknown fields captured by a previous Read, after the known fields, so a
      // read-then-write round trip keeps data this code does not model.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same merge pattern as the request reader: field 1 is a nested GuideInfo merged into any
    /// existing value, and all other fields go to extension data.
    /// </summary>
    private static SaveGuideStepResponse Read(SaveGuideStepResponse instanceToPopulateIfNotNull, ProtoBuf.ProtoReader source)
    {
      GuideInfo x;
      for (int field; (field = source.ReadFieldHeader()) > 0;)
      {
        switch (field)
        {
          case 1:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveGuideStepResponse) new SaveGuideStepResponse(), source);
            }
            x = instanceToPopulateIfNotNull.guide;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            GuideInfo removed = com.quareno.got.protocol.NetworkProtoSerializer.Read(x, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            GuideInfo tmp = removed;
            if (tmp != null)
            {
              instanceToPopulateIfNotNull.guide = tmp;
            }
            continue;
          default:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveGuideStepResponse) new SaveGuideStepResponse(), source);
            }
            source.AppendExtensionData(instanceToPopulateIfNotNull);
            continue;
        }
      }
      if (instanceToPopulateIfNotNull == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveGuideStepResponse) new SaveGuideStepResponse(), source);
      }
      return instanceToPopulateIfNotNull;
    }

    /// <summary>
    /// Writes a SaveLabelRequest whose only known field is a nested Label at field 1; a null label
    /// writes nothing for that field.
    /// </summary>
    private static void Write(SaveLabelRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (SaveLabelRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SaveLabelRequest), instance.GetType());
      }
      Label token = instance.label;
      if (token != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token_1 = ProtoBuf.ProtoWriter.StartSubItem(token, dest);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(token, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token_1, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges a SaveLabelRequest; a repeated field 1 merges into the Label already present, and a
    /// null result from the nested read leaves label unchanged.
    /// </summary>
    private static SaveLabelRequest Read(SaveLabelRequest instanceToPopulateIfNotNull, ProtoBuf.ProtoReader source)
    {
      Label x;
      for (int field; (field = source.ReadFieldHeader()) > 0;)
      {
        switch (field)
        {
          case 1:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveLabelRequest) new SaveLabelRequest(), source);
            }
            x = instanceToPopulateIfNotNull.label;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            Label removed = com.quareno.got.protocol.NetworkProtoSerializer.Read(x, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            Label tmp = removed;
            if (tmp != null)
            {
              instanceToPopulateIfNotNull.label = tmp;
            }
            continue;
          default:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveLabelRequest) new SaveLabelRequest(), source);
            }
            source.AppendExtensionData(instanceToPopulateIfNotNull);
            continue;
        }
      }
      if (instanceToPopulateIfNotNull == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveLabelRequest) new SaveLabelRequest(), source);
      }
      return instanceToPopulateIfNotNull;
    }

    /// <summary>
    /// Result is written unconditionally, even when zero, so this message is never empty on the
    /// wire: Result 0 encodes as the two bytes 0x08 0x00.
    /// </summary>
    private static void Write(SaveLabelResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (SaveLabelResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SaveLabelResponse), instance.GetType());
      }
      int token = instance.Result;
      // A negative Result is written as a sign-extended varint, which takes ten bytes; values 0 to
      // 127 take one byte.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(token, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads SaveLabelResponse; field 1 sets Result, and a message without field 1 leaves Result as
    /// it was on the instance passed in.
    /// </summary>
    private static SaveLabelResponse Read(SaveLabelResponse instanceToPopulateIfNotNull, ProtoBuf.ProtoReader source)
    {
      for (int field; (field = source.ReadFieldHeader()) > 0;)
      {
        switch (field)
        {
          case 1:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveLabelResponse) new SaveLabelResponse(), source);
            }
            // If field 1 appears more than once, each read overwrites Result, so the last value in
            // the stream wins.
            int x = source.ReadInt32();
            instanceToPopulateIfNotNull.Result = x;
            continue;
          default:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveLabelResponse) new SaveLabelResponse(), source);
            }
            source.AppendExtensionData(instanceToPopulateIfNotNull);
            continue;
        }
      }
      if (instanceToPopulateIfNotNull == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveLabelResponse) new SaveLabelResponse(), source);
      }
      return instanceToPopulateIfNotNull;
    }

    /// <summary>
    /// Writes all three fields every time, including zero and false, so the receiver always sees
    /// explicit values; activityId 5, index 0 and isRemind false encode as 0x08 0x05 0x10 0x00 0x18
    /// 0x00.
    /// </summary>
    private static void Write(SaveRemindRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (SaveRemindRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SaveRemindRequest), instance.GetType());
      }
      // Values of 128 or more need more than one varint byte; for example, 300 encodes as 0xAC
      // 0x02.
      int x1 = instance.activityId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
      int x2 = instance.index;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
      bool x3 = instance.isRemind;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      // Booleans go out as a one-byte varint, 1 for true and 0 for false, under the field-3 tag
      // 0x18.
      ProtoBuf.ProtoWriter.WriteBoolean(x3, dest);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Fields are matched by number, not position, so activityId, index and isRemind may arrive in
    /// any order; unknown numbers are kept as extension data.
    /// </summary>
    private static SaveRemindRequest Read(SaveRemindRequest instanceToPopulateIfNotNull, ProtoBuf.ProtoReader source)
    {
      for (int field; (field = source.ReadFieldHeader()) > 0;)
      {
        switch (field)
        {
          case 1:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRemindRequest) new SaveRemindRequest(), source);
            }
            int x1 = source.ReadInt32();
            instanceToPopulateIfNotNull.activityId = x1;
            continue;
          case 2:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRemindRequest) new SaveRemindRequest(), source);
            }
            int x2 = source.ReadInt32();
            instanceToPopulateIfNotNull.index = x2;
            continue;
          case 3:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRemindRequest) new SaveRemindRequest(), source);
            }
            // ReadBoolean interprets the varint as true when it is nonzero.
            bool x3 = source.ReadBoolean();
            instanceToPopulateIfNotNull.isRemind = x3;
            continue;
          default:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRemindRequest) new SaveRemindRequest(), source);
            }
            source.AppendExtensionData(instanceToPopulateIfNotNull);
            continue;
        }
      }
      if (instanceToPopulateIfNotNull == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRemindRequest) new SaveRemindRequest(), source);
      }
      return instanceToPopulateIfNotNull;
    }

    /// <summary>
    /// Unlike the request writer, each field here is written only when it differs from its default,
    /// so zeros and false produce no bytes at all.
    /// </summary>
    private static void Write(SaveRemindResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (SaveRemindResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SaveRemindResponse), instance.GetType());
      }
      int x = instance.activityId;
      // An activityId of 0 is skipped; the reader then leaves activityId untouched, which equals 0
      // only when the target instance already held 0.
      if (x != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(x, dest);
      }
      int x_1 = instance.index;
      if (x_1 != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(x_1, dest);
      }
      bool x_2 = instance.isRemind;
      // isRemind is emitted only when true; a false value is conveyed by the absence of field 3.
      if (x_2)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(x_2, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Because the writer omits default values, a field missing here keeps its previous value on a
    /// reused instance instead of being reset to zero or false.
    /// </summary>
    private static SaveRemindResponse Read(SaveRemindResponse instanceToPopulateIfNotNull, ProtoBuf.ProtoReader source)
    {
      for (int field; (field = source.ReadFieldHeader()) > 0;)
      {
        switch (field)
        {
          case 1:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRemindResponse) new SaveRemindResponse(), source);
            }
            int x1 = source.ReadInt32();
            instanceToPopulateIfNotNull.activityId = x1;
            continue;
          case 2:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRemindResponse) new SaveRemindResponse(), source);
            }
            int x2 = source.ReadInt32();
            instanceToPopulateIfNotNull.index = x2;
            continue;
          case 3:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRemindResponse) new SaveRemindResponse(), source);
            }
            bool x3 = source.ReadBoolean();
            instanceToPopulateIfNotNull.isRemind = x3;
            continue;
          default:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRemindResponse) new SaveRemindResponse(), source);
            }
            source.AppendExtensionData(instanceToPopulateIfNotNull);
            continue;
        }
      }
      if (instanceToPopulateIfNotNull == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRemindResponse) new SaveRemindResponse(), source);
      }
      return instanceToPopulateIfNotNull;
    }

    /// <summary>
    /// Writes the nested formation info at field 1 (skipped when null) and then always writes
    /// warType at field 2, including NONE_WAR.
    /// </summary>
    private static void Write(SaveRtsArmyFormationRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (SaveRtsArmyFormationRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SaveRtsArmyFormationRequest), instance.GetType());
      }
      RtsArmyFormationInfo token = instance.rtsArmyFormationInfo;
      if (token != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token_1 = ProtoBuf.ProtoWriter.StartSubItem(token, dest);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(token, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token_1, dest);
      }
      AllianceWarTypeEnum val = instance.warType;
      // The field-2 varint tag is the single byte 0x10; it is written before the switch, so every
      // case below must write exactly one value to complete the field.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      AllianceWarTypeEnum token_2 = val;
      // Each enum member is mapped to an explicit wire number, so reordering or renumbering the
      // enum in code does not change the bytes; for example, RING_WAR is always sent as 9.
      switch (token_2)
      {
        case AllianceWarTypeEnum.NONE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case AllianceWarTypeEnum.AVA_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case AllianceWarTypeEnum.WHITE_WALKER_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case AllianceWarTypeEnum.OVERLORD_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case AllianceWarTypeEnum.RTS_WORLD:
          ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case AllianceWarTypeEnum.ESSOS_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case AllianceWarTypeEnum.LOST_PLACE:
          ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case AllianceWarTypeEnum.NAVAL_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case AllianceWarTypeEnum.GLORYWAR:
          ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case AllianceWarTypeEnum.RING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case AllianceWarTypeEnum.DIG_TREASURE_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(10, dest);
          break;
        case AllianceWarTypeEnum.LIGHT_KING_WAR:
          ProtoBuf.ProtoWriter.WriteInt32(11, dest);
          break;
        case AllianceWarTypeEnum.ALLIANCE_SECRET:
          ProtoBuf.ProtoWriter.WriteInt32(12, dest);
          break;
        case AllianceWarTypeEnum.GLORY_ARENA:
          ProtoBuf.ProtoWriter.WriteInt32(13, dest);
          break;
        case AllianceWarTypeEnum.RUIN_GUARD:
          ProtoBuf.ProtoWriter.WriteInt32(14, dest);
          break;
        case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
          ProtoBuf.ProtoWriter.WriteInt32(15, dest);
          break;
        // A value outside the sixteen listed members, such as an integer cast to the enum, is
        // rejected here instead of being sent as a raw number.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(dest, token_2);
          break;
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges a SaveRtsArmyFormationRequest: field 1 is nested formation info merged into the
    /// existing value, field 2 is the war type, and anything else goes to extension data.
    /// </summary>
    private static SaveRtsArmyFormationRequest Read(SaveRtsArmyFormationRequest instanceToPopulateIfNotNull, ProtoBuf.ProtoReader source)
    {
      int num;
      // The local only holds the decoded war type before it is stored; it does not supply a
      // default to the instance, since warType is assigned only when field 2 is present.
      AllianceWarTypeEnum defaultWarType = AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRtsArmyFormationRequest) new SaveRtsArmyFormationRequest(), source);
            }
            RtsArmyFormationInfo x = instanceToPopulateIfNotNull.rtsArmyFormationInfo;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            RtsArmyFormationInfo converted = com.quareno.got.protocol.NetworkProtoSerializer.Read(x, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            RtsArmyFormationInfo tmp = converted;
            if (tmp != null)
            {
              instanceToPopulateIfNotNull.rtsArmyFormationInfo = tmp;
            }
            break;
          case 2:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRtsArmyFormationRequest) new SaveRtsArmyFormationRequest(), source);
            }
            // The wire number is read as a plain int32 and must be translated through the switch
            // below; it is never cast directly to the enum.
            int field = source.ReadInt32();
            // This mirrors the writer's table in reverse, so the two must be changed together: 9
            // decodes to RING_WAR, and 16 falls to the default branch.
            switch (field)
            {
              case 0:
                defaultWarType = AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                defaultWarType = AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                defaultWarType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                defaultWarType = AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                defaultWarType = AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                defaultWarType = AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                defaultWarType = AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                defaultWarType = AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                defaultWarType = AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                defaultWarType = AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                defaultWarType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                defaultWarType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                defaultWarType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                defaultWarType = AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                defaultWarType = AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                defaultWarType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              // An unrecognized number, for example 16 from a newer sender, throws instead of
              // being stored, so this message type does not accept unknown war types.
              default:
                source.ThrowEnumException(typeof(AllianceWarTypeEnum), field);
                break;
            }
            // The decoded value is stored on the instance; a repeated field 2 overwrites it, so
            // the last one wins.
            defaultWarType = instanceToPopulateIfNotNull.warType = defaultWarType;
            break;
          default:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRtsArmyFormationRequest) new SaveRtsArmyFormationRequest(), source);
            }
            source.AppendExtensionData(instanceToPopulateIfNotNull);
            break;
        }
      }
      if (instanceToPopulateIfNotNull == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRtsArmyFormationRequest) new SaveRtsArmyFormationRequest(), source);
      }
      return instanceToPopulateIfNotNull;
    }

    /// <summary>
    /// Writes only warType at field 1, and only when it is not NONE_WAR; a response with NONE_WAR
    /// serializes to just its extension data, possibly zero bytes.
    /// </summary>
    private static void Write(SaveRtsArmyFormationResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (SaveRtsArmyFormationResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SaveRtsArmyFormationResponse), instance.GetType());
      }
      AllianceWarTypeEnum defaultWarType = instance.warType;
      // Because of this guard, the NONE_WAR branch in the switch below never runs on this path;
      // the switch keeps the same table as the request writer.
      if (defaultWarType != AllianceWarTypeEnum.NONE_WAR)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        AllianceWarTypeEnum token = defaultWarType;
        switch (token)
        {
          case AllianceWarTypeEnum.NONE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(0, dest);
            break;
          case AllianceWarTypeEnum.AVA_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(1, dest);
            break;
          case AllianceWarTypeEnum.WHITE_WALKER_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(2, dest);
            break;
          case AllianceWarTypeEnum.OVERLORD_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(3, dest);
            break;
          case AllianceWarTypeEnum.RTS_WORLD:
            ProtoBuf.ProtoWriter.WriteInt32(4, dest);
            break;
          case AllianceWarTypeEnum.ESSOS_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(5, dest);
            break;
          case AllianceWarTypeEnum.LOST_PLACE:
            ProtoBuf.ProtoWriter.WriteInt32(6, dest);
            break;
          case AllianceWarTypeEnum.NAVAL_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(7, dest);
            break;
          case AllianceWarTypeEnum.GLORYWAR:
            ProtoBuf.ProtoWriter.WriteInt32(8, dest);
            break;
          case AllianceWarTypeEnum.RING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(9, dest);
            break;
          case AllianceWarTypeEnum.DIG_TREASURE_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(10, dest);
            break;
          case AllianceWarTypeEnum.LIGHT_KING_WAR:
            ProtoBuf.ProtoWriter.WriteInt32(11, dest);
            break;
          case AllianceWarTypeEnum.ALLIANCE_SECRET:
            ProtoBuf.ProtoWriter.WriteInt32(12, dest);
            break;
          case AllianceWarTypeEnum.GLORY_ARENA:
            ProtoBuf.ProtoWriter.WriteInt32(13, dest);
            break;
          case AllianceWarTypeEnum.RUIN_GUARD:
            ProtoBuf.ProtoWriter.WriteInt32(14, dest);
            break;
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG:
            ProtoBuf.ProtoWriter.WriteInt32(15, dest);
            break;
          // Values outside the mapped members throw here, matching the request writer.
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, token);
            break;
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a SaveRtsArmyFormationResponse; when field 1 is absent, which the writer produces for
    /// NONE_WAR, warType keeps whatever value the instance already had.
    /// </summary>
    private static SaveRtsArmyFormationResponse Read(SaveRtsArmyFormationResponse instanceToPopulateIfNotNull, ProtoBuf.ProtoReader source)
    {
      int num;
      AllianceWarTypeEnum defaultWarType = AllianceWarTypeEnum.NONE_WAR;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRtsArmyFormationResponse) new SaveRtsArmyFormationResponse(), source);
            }
            // The raw wire number is translated through the same sixteen-entry table used by the
            // request reader.
            int field = source.ReadInt32();
            switch (field)
            {
              case 0:
                defaultWarType = AllianceWarTypeEnum.NONE_WAR;
                break;
              case 1:
                defaultWarType = AllianceWarTypeEnum.AVA_WAR;
                break;
              case 2:
                defaultWarType = AllianceWarTypeEnum.WHITE_WALKER_WAR;
                break;
              case 3:
                defaultWarType = AllianceWarTypeEnum.OVERLORD_WAR;
                break;
              case 4:
                defaultWarType = AllianceWarTypeEnum.RTS_WORLD;
                break;
              case 5:
                defaultWarType = AllianceWarTypeEnum.ESSOS_WAR;
                break;
              case 6:
                defaultWarType = AllianceWarTypeEnum.LOST_PLACE;
                break;
              case 7:
                defaultWarType = AllianceWarTypeEnum.NAVAL_WAR;
                break;
              case 8:
                defaultWarType = AllianceWarTypeEnum.GLORYWAR;
                break;
              case 9:
                defaultWarType = AllianceWarTypeEnum.RING_WAR;
                break;
              case 10:
                defaultWarType = AllianceWarTypeEnum.DIG_TREASURE_WAR;
                break;
              case 11:
                defaultWarType = AllianceWarTypeEnum.LIGHT_KING_WAR;
                break;
              case 12:
                defaultWarType = AllianceWarTypeEnum.ALLIANCE_SECRET;
                break;
              case 13:
                defaultWarType = AllianceWarTypeEnum.GLORY_ARENA;
                break;
              case 14:
                defaultWarType = AllianceWarTypeEnum.RUIN_GUARD;
                break;
              case 15:
                defaultWarType = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
                break;
              default:
                // Unknown wire numbers throw rather than being kept, so an out-of-range war type
                // fails the whole read.
                source.ThrowEnumException(typeof(AllianceWarTypeEnum), field);
                break;
            }
            // Stores the decoded war type; later field-1 occurrences overwrite earlier ones.
            defaultWarType = instanceToPopulateIfNotNull.warType = defaultWarType;
            break;
          default:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRtsArmyFormationResponse) new SaveRtsArmyFormationResponse(), source);
            }
            source.AppendExtensionData(instanceToPopulateIfNotNull);
            break;
        }
      }
      if (instanceToPopulateIfNotNull == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveRtsArmyFormationResponse) new SaveRtsArmyFormationResponse(), source);
      }
      return instanceToPopulateIfNotNull;
    }

    /// <summary>
    /// Writes a SaveTalentPageRequest: the nested TalentPage goes at field 1 as a length-delimited
    /// sub-message, and nothing is written for it when it is null.
    /// </summary>
    private static void Write(SaveTalentPageRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (SaveTalentPageRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SaveTalentPageRequest), instance.GetType());
      }
      TalentPage token = instance.talentPage;
      if (token != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token_1 = ProtoBuf.ProtoWriter.StartSubItem(token, dest);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(token, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token_1, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges a SaveTalentPageRequest; a repeated field 1 merges into the existing TalentPage, and
    /// other field numbers are kept as extension data.
    /// </summary>
    private static SaveTalentPageRequest Read(SaveTalentPageRequest instanceToPopulateIfNotNull, ProtoBuf.ProtoReader source)
    {
      TalentPage x;
      for (int field; (field = source.ReadFieldHeader()) > 0;)
      {
        switch (field)
        {
          case 1:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveTalentPageRequest) new SaveTalentPageRequest(), source);
            }
            x = instanceToPopulateIfNotNull.talentPage;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            // The nested read receives the current talentPage so it can fill that object in place
            // instead of allocating a new one.
            TalentPage removed = com.quareno.got.protocol.NetworkProtoSerializer.Read(x, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            TalentPage tmp = removed;
            if (tmp != null)
            {
              instanceToPopulateIfNotNull.talentPage = tmp;
            }
            continue;
          default:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveTalentPageRequest) new SaveTalentPageRequest(), source);
            }
            source.AppendExtensionData(instanceToPopulateIfNotNull);
            continue;
        }
      }
      if (instanceToPopulateIfNotNull == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveTalentPageRequest) new SaveTalentPageRequest(), source);
      }
      return instanceToPopulateIfNotNull;
    }

    /// <summary>
    /// Same layout as the request: one optional nested TalentPage at field 1, followed by any
    /// stored extension data.
    /// </summary>
    private static void Write(SaveTalentPageResponse instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (SaveTalentPageResponse))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SaveTalentPageResponse), instance.GetType());
      }
      TalentPage token = instance.talentPage;
      if (token != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token_1 = ProtoBuf.ProtoWriter.StartSubItem(token, dest);
        com.quareno.got.protocol.NetworkProtoSerializer.Write(token, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token_1, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Merges a SaveTalentPageResponse; a null nested result never clears an existing talentPage.
    /// </summary>
    private static SaveTalentPageResponse Read(SaveTalentPageResponse instanceToPopulateIfNotNull, ProtoBuf.ProtoReader source)
    {
      TalentPage x;
      for (int field; (field = source.ReadFieldHeader()) > 0;)
      {
        switch (field)
        {
          case 1:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveTalentPageResponse) new SaveTalentPageResponse(), source);
            }
            x = instanceToPopulateIfNotNull.talentPage;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
            TalentPage removed = com.quareno.got.protocol.NetworkProtoSerializer.Read(x, source);
            ProtoBuf.ProtoReader.EndSubItem(token, source);
            TalentPage tmp = removed;
            if (tmp != null)
            {
              instanceToPopulateIfNotNull.talentPage = tmp;
            }
            continue;
          default:
            if (instanceToPopulateIfNotNull == null)
            {
              ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveTalentPageResponse) new SaveTalentPageResponse(), source);
            }
            source.AppendExtensionData(instanceToPopulateIfNotNull);
            continue;
        }
      }
      if (instanceToPopulateIfNotNull == null)
      {
        ProtoBuf.ProtoReader.NoteObject(instanceToPopulateIfNotNull = (SaveTalentPageResponse) new SaveTalentPageResponse(), source);
      }
      return instanceToPopulateIfNotNull;
    }

    /// <summary>
    /// Writes the unlock id list as a repeated int32 field 1, with one tag and value per element
    /// instead of a single length-prefixed block.
    /// </summary>
    private static void Write(SaveUnlockIdRequest instance, ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof (SaveUnlockIdRequest))
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (SaveUnlockIdRequest), instance.GetType());
      }
      global::System.Collections.Generic.List<int> x = instance.unlockIds;
      // A null list and an empty list both produce no bytes for field 1, so a receiver cannot tell
      // them apart.
      if (x != null)
      {
        // List order is preserved on the wire, and duplicates are written as they appear: [3, 7]
        // encodes as 0x08 0x03 0x08 0x07.
        foreach (int i in x)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
          // Each negative id costs ten bytes because int32 varints are sign-extended to 64 bits.
          ProtoBuf.ProtoWriter.WriteInt32(i, dest);
        }
      }
      // Unknown fields from an earlier read are appended after all the ids.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

  }

}
