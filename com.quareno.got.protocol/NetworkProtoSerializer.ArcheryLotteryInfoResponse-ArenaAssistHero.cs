/*
 * Converts a group of message types, one enum and two nested record types to and from the protobuf
 * wire format, using protobuf-net's ProtoReader and ProtoWriter directly. Each Read overload loops
 * over field headers and creates its target only when the first field arrives, or at the end if
 * none did. It fills the target by field number and passes any field it does not know to extension
 * data. Each message Write overload first rejects subclasses, then emits fields in field-number
 * order and finally appends stored extension data. Nested IntPair and HeroFightData values go
 * through their own overloads, wrapped in sub-item tokens.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Fills an ArcheryLotteryInfoResponse from the reader. If the caller passes an existing
    /// instance, fields present on the wire overwrite it in place. If it passes null, a new
    /// instance is created. Fields 1 to 7 and 8 cover scalars, a repeated IntPair message and a
    /// repeated int list.
    /// </summary>
    private static ArcheryLotteryInfoResponse Read(ArcheryLotteryInfoResponse value, ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop. A positive result is the field number of the next value.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            // Creation is deferred to the first field so that a non-null value passed in is
            // reused. NoteObject registers the new instance with the reader before any of its
            // fields are read.
            if (value == null) {
              ArcheryLotteryInfoResponse created = new ArcheryLotteryInfoResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Plain int32 fields are read as varints and simply overwrite whatever the instance
            // already held.
            value.activityId = reader.ReadInt32();
            continue;
          case 2:
            if (value == null) {
              ArcheryLotteryInfoResponse created = new ArcheryLotteryInfoResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.chooseIndex = reader.ReadInt32();
            continue;
          case 3:
            if (value == null) {
              ArcheryLotteryInfoResponse created = new ArcheryLotteryInfoResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.itemId = reader.ReadInt32();
            continue;
          case 4:
            if (value == null) {
              ArcheryLotteryInfoResponse created = new ArcheryLotteryInfoResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Uses the instance's list when one exists and a new list when idPair is null.
            List<IntPair> idPairs = value.idPair ?? new List<IntPair>();
            // The current field number is saved so that TryReadFieldHeader can keep consuming
            // consecutive headers with the same number as further list elements.
            int idPairField = reader.FieldNumber;
            // Each IntPair is a length-delimited sub-message. StartSubItem limits the reader to
            // that length, and EndSubItem checks that the nested Read consumed exactly that much
            // before returning to the outer message.
            do {
              SubItemToken idPairToken = ProtoReader.StartSubItem(reader);
              // Passing null makes the IntPair overload create a fresh object for every element
              // instead of merging into a previous one.
              IntPair pair = Read((IntPair)null, reader);
              ProtoReader.EndSubItem(idPairToken, reader);
              idPairs.Add(pair);
            }
            while (reader.TryReadFieldHeader(idPairField));
            continue;
          case 5:
            if (value == null) {
              ArcheryLotteryInfoResponse created = new ArcheryLotteryInfoResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.refreshCount = reader.ReadInt32();
            continue;
          case 6:
            if (value == null) {
              ArcheryLotteryInfoResponse created = new ArcheryLotteryInfoResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // A bool travels as a varint, so ReadBoolean decodes 0 as false and any other value as
            // true.
            value.init = reader.ReadBoolean();
            continue;
          case 7:
            if (value == null) {
              ArcheryLotteryInfoResponse created = new ArcheryLotteryInfoResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.accumulate = reader.ReadInt32();
            continue;
          case 8:
            if (value == null) {
              ArcheryLotteryInfoResponse created = new ArcheryLotteryInfoResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Uses the existing accumulateRewardGot list, or a new one when it is null, before the
            // elements are read.
            List<int> rewardsGot = value.accumulateRewardGot;
            if (rewardsGot == null)
              rewardsGot = new List<int>();
            // Repeated int32 values may arrive in either of two encodings. Unpacked values carry
            // one varint header per element. Packed values arrive as a single length-delimited
            // (String wire type) block of varints.
            if (reader.WireType != WireType.String) {
              // In the unpacked case, the do-while reads the first value under the current header.
              // It then takes each following header with the same field number as another element.
              // For example, two headers for field 8 carrying 3 and 5 add 3 and then 5.
              int rewardField = reader.FieldNumber;
              do {
                rewardsGot.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(rewardField));
              continue;
            }
            // In the packed case, one header covers the whole block. HasSubValue stays true until
            // the block's byte length is used up, so a block holding varints 3 and 5 adds both
            // elements under that single header.
            SubItemToken packedToken = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              rewardsGot.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(packedToken, reader);
            continue;
        }
        // Any field number without a case reaches this point. The instance is still created first,
        // so unknown data is never dropped just because it came before every known field.
        if (value == null) {
          ArcheryLotteryInfoResponse created = new ArcheryLotteryInfoResponse();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        // Keeps the unrecognised field in the message's extension storage. The matching
        // AppendExtensionData call in the Write overloads can then emit it again.
        reader.AppendExtensionData(value);
      }
      // An empty message has no headers at all, so this final check guarantees that a non-null
      // instance is always returned.
      if (value == null) {
        ArcheryLotteryInfoResponse created = new ArcheryLotteryInfoResponse();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes ArcheryLotteryInitRequest with activityId as field 1. The field is emitted even when
    /// it is 0, unlike the response overload, which skips a zero value.
    /// </summary>
    private static void Write(ArcheryLotteryInitRequest message, ProtoWriter writer) {
      // The exact-type comparison rejects derived classes. Writing only the base fields would
      // otherwise lose their extra data without any sign.
      if (message.GetType() != typeof(ArcheryLotteryInitRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(ArcheryLotteryInitRequest), message.GetType());
      int activityId = message.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(activityId, writer);
      // Re-emits any unknown fields captured during an earlier Read, so round-tripping a message
      // keeps them.
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// With a single known field, an if replaces the switch. Every other field number falls through
    /// to the extension-data path.
    /// </summary>
    private static ArcheryLotteryInitRequest Read(ArcheryLotteryInitRequest value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            ArcheryLotteryInitRequest created = new ArcheryLotteryInitRequest();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          value.activityId = reader.ReadInt32();
          continue;
        }
        if (value == null) {
          ArcheryLotteryInitRequest created = new ArcheryLotteryInitRequest();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        ArcheryLotteryInitRequest created = new ArcheryLotteryInitRequest();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes field 1 only when activityId is non-zero. A reader then sees no field and keeps the
    /// type's initial value.
    /// </summary>
    private static void Write(ArcheryLotteryInitResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof(ArcheryLotteryInitResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(ArcheryLotteryInitResponse), message.GetType());
      int activityId = message.activityId;
      // For example, activityId 0 produces no bytes for field 1, and only extension data, if any,
      // is written.
      if (activityId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityId, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads ArcheryLotteryInitResponse with the same lazy-creation pattern: field 1 sets
    /// activityId and everything else goes to extension data.
    /// </summary>
    private static ArcheryLotteryInitResponse Read(ArcheryLotteryInitResponse value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            ArcheryLotteryInitResponse created = new ArcheryLotteryInitResponse();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          value.activityId = reader.ReadInt32();
          continue;
        }
        if (value == null) {
          ArcheryLotteryInitResponse created = new ArcheryLotteryInitResponse();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        ArcheryLotteryInitResponse created = new ArcheryLotteryInitResponse();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// As with the init request, activityId is written unconditionally, so a value of 0 still
    /// produces a field-1 header and a zero varint.
    /// </summary>
    private static void Write(ArcheryLotteryRefreshRequest message, ProtoWriter writer) {
      if (message.GetType() != typeof(ArcheryLotteryRefreshRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(ArcheryLotteryRefreshRequest), message.GetType());
      int activityId = message.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(activityId, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads ArcheryLotteryRefreshRequest, which has one known field. The shape is the same as the
    /// init request reader.
    /// </summary>
    private static ArcheryLotteryRefreshRequest Read(ArcheryLotteryRefreshRequest value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            ArcheryLotteryRefreshRequest created = new ArcheryLotteryRefreshRequest();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          value.activityId = reader.ReadInt32();
          continue;
        }
        if (value == null) {
          ArcheryLotteryRefreshRequest created = new ArcheryLotteryRefreshRequest();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        ArcheryLotteryRefreshRequest created = new ArcheryLotteryRefreshRequest();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Each field is skipped independently when it is zero. For example, activityId 7 with
    /// refreshCount 0 emits only field 1 with the value 7.
    /// </summary>
    private static void Write(ArcheryLotteryRefreshResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof(ArcheryLotteryRefreshResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(ArcheryLotteryRefreshResponse), message.GetType());
      int activityId = message.activityId;
      if (activityId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityId, writer);
      }
      int refreshCount = message.refreshCount;
      if (refreshCount != 0) {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(refreshCount, writer);
      }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads fields 1 and 2 into activityId and refreshCount. A missing field leaves the target's
    /// existing value untouched.
    /// </summary>
    private static ArcheryLotteryRefreshResponse Read(ArcheryLotteryRefreshResponse value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) {
              ArcheryLotteryRefreshResponse created = new ArcheryLotteryRefreshResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.activityId = reader.ReadInt32();
            continue;
          case 2:
            if (value == null) {
              ArcheryLotteryRefreshResponse created = new ArcheryLotteryRefreshResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.refreshCount = reader.ReadInt32();
            continue;
        }
        if (value == null) {
          ArcheryLotteryRefreshResponse created = new ArcheryLotteryRefreshResponse();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        ArcheryLotteryRefreshResponse created = new ArcheryLotteryRefreshResponse();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Both activityId and lotteryType are always written, including zeros, so the receiver always
    /// sees both fields.
    /// </summary>
    private static void Write(ArcheryLotteryRequest message, ProtoWriter writer) {
      if (message.GetType() != typeof(ArcheryLotteryRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(ArcheryLotteryRequest), message.GetType());
      int activityId = message.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(activityId, writer);
      int lotteryType = message.lotteryType;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lotteryType, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }

    private static ArcheryLotteryRequest Read(ArcheryLotteryRequest value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) {
              ArcheryLotteryRequest created = new ArcheryLotteryRequest();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.activityId = reader.ReadInt32();
            continue;
          case 2:
            if (value == null) {
              ArcheryLotteryRequest created = new ArcheryLotteryRequest();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.lotteryType = reader.ReadInt32();
            continue;
        }
        if (value == null) {
          ArcheryLotteryRequest created = new ArcheryLotteryRequest();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        ArcheryLotteryRequest created = new ArcheryLotteryRequest();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// The rewardId list is written unpacked, with one field-2 header per element. A list of 10 and
    /// 20 yields two field-2 entries. A null list writes nothing, and an empty list also writes
    /// nothing.
    /// </summary>
    private static void Write(ArcheryLotteryResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof(ArcheryLotteryResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(ArcheryLotteryResponse), message.GetType());
      int activityId = message.activityId;
      if (activityId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityId, writer);
      }
      List<int> rewardIds = message.rewardId;
      if (rewardIds != null)
        for (int index = 0, count = rewardIds.Count; index < count; index++) {
          int rewardId = rewardIds[index];
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
          ProtoWriter.WriteInt32(rewardId, writer);
        }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads ArcheryLotteryResponse. Field 2 accepts both the unpacked form that the matching Write
    /// produces and the packed form.
    /// </summary>
    private static ArcheryLotteryResponse Read(ArcheryLotteryResponse value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) {
              ArcheryLotteryResponse created = new ArcheryLotteryResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.activityId = reader.ReadInt32();
            continue;
          case 2:
            if (value == null) {
              ArcheryLotteryResponse created = new ArcheryLotteryResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Uses the existing rewardId list, or a new one when it is null, before the elements
            // are read.
            List<int> rewardIds = value.rewardId;
            if (rewardIds == null)
              rewardIds = new List<int>();
            // Any wire type other than String is treated as one unpacked varint per header.
            // Consecutive headers with field number 2 are consumed in the same pass.
            if (reader.WireType != WireType.String) {
              int rewardField = reader.FieldNumber;
              do {
                rewardIds.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(rewardField));
              continue;
            }
            // A String wire type means a packed block: varints are read until the block's length
            // is exhausted, and then the sub-item is closed.
            SubItemToken packedToken = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              rewardIds.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(packedToken, reader);
            continue;
        }
        if (value == null) {
          ArcheryLotteryResponse created = new ArcheryLotteryResponse();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        ArcheryLotteryResponse created = new ArcheryLotteryResponse();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Like the other request writers, it emits activityId unconditionally as field 1.
    /// </summary>
    private static void Write(ArcheryLotteryShopRequest message, ProtoWriter writer) {
      if (message.GetType() != typeof(ArcheryLotteryShopRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(ArcheryLotteryShopRequest), message.GetType());
      int activityId = message.activityId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(activityId, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads ArcheryLotteryShopRequest: field 1 is activityId and unknown fields are kept as
    /// extension data.
    /// </summary>
    private static ArcheryLotteryShopRequest Read(ArcheryLotteryShopRequest value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        if (field == 1) {
          if (value == null) {
            ArcheryLotteryShopRequest created = new ArcheryLotteryShopRequest();
            ProtoReader.NoteObject(created, reader);
            value = created;
          }
          value.activityId = reader.ReadInt32();
          continue;
        }
        if (value == null) {
          ArcheryLotteryShopRequest created = new ArcheryLotteryShopRequest();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        ArcheryLotteryShopRequest created = new ArcheryLotteryShopRequest();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes activityId only when it is non-zero. Each entry in items is then written as its own
    /// field-2 sub-message. A null items list emits no field 2.
    /// </summary>
    private static void Write(ArcheryLotteryShopResponse message, ProtoWriter writer) {
      if (message.GetType() != typeof(ArcheryLotteryShopResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(ArcheryLotteryShopResponse), message.GetType());
      int activityId = message.activityId;
      if (activityId != 0) {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityId, writer);
      }
      List<IntPair> items = message.items;
      if (items != null)
        for (int index = 0, count = items.Count; index < count; index++) {
          IntPair intPair = items[index];
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          // StartSubItem and EndSubItem wrap the nested IntPair so that its bytes are
          // length-prefixed under the String wire type written just before.
          SubItemToken token = ProtoWriter.StartSubItem(intPair, writer);
          Write(intPair, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads ArcheryLotteryShopResponse, collecting every consecutive field-2 sub-message as an
    /// IntPair.
    /// </summary>
    private static ArcheryLotteryShopResponse Read(ArcheryLotteryShopResponse value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) {
              ArcheryLotteryShopResponse created = new ArcheryLotteryShopResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.activityId = reader.ReadInt32();
            continue;
          case 2:
            if (value == null) {
              ArcheryLotteryShopResponse created = new ArcheryLotteryShopResponse();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Uses the existing items list, or a new one when it is null, before the IntPair
            // entries are read.
            List<IntPair> items = value.items;
            if (items == null)
              items = new List<IntPair>();
            // Saving the field number lets TryReadFieldHeader keep reading back-to-back field-2
            // entries without another pass through the switch.
            int itemField = reader.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              IntPair intPair = Read((IntPair)null, reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(intPair);
            }
            while (reader.TryReadFieldHeader(itemField));
            continue;
        }
        if (value == null) {
          ArcheryLotteryShopResponse created = new ArcheryLotteryShopResponse();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        ArcheryLotteryShopResponse created = new ArcheryLotteryShopResponse();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes an ArchivesEnum as a varint under field 1. The header goes out before the switch, so
    /// it is already written when an unmapped value reaches the exception.
    /// </summary>
    private static void Write(ArchivesEnum value, ProtoWriter writer) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Maps the four named members to the wire values 1 to 4. For example, LOST_ARCHIVES is
      // written as 2.
      switch (value) {
        case ArchivesEnum.KILL_ARCHIVES:
          ProtoWriter.WriteInt32(1, writer);
          return;
        case ArchivesEnum.LOST_ARCHIVES:
          ProtoWriter.WriteInt32(2, writer);
          return;
        case ArchivesEnum.BOTH_LOST_ARCHIVES:
          ProtoWriter.WriteInt32(3, writer);
          return;
        case ArchivesEnum.HISTORY_ARCHIVES:
          ProtoWriter.WriteInt32(4, writer);
          return;
      }
      // Reached only for a value that none of the four cases matched. It throws instead of writing
      // a value the reader could not map back.
      ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Converts a wire varint back into ArchivesEnum. The value parameter is not used, because an
    /// enum has nothing to merge into.
    /// </summary>
    private static ArchivesEnum Read(ArchivesEnum value, ProtoReader reader) {
      // For example, a wire value of 3 returns BOTH_LOST_ARCHIVES.
      int wireValue = reader.ReadInt32();
      switch (wireValue) {
        case 1:
          return ArchivesEnum.KILL_ARCHIVES;
        case 2:
          return ArchivesEnum.LOST_ARCHIVES;
        case 3:
          return ArchivesEnum.BOTH_LOST_ARCHIVES;
        case 4:
          return ArchivesEnum.HISTORY_ARCHIVES;
      }
      // Any number outside 1 to 4 is rejected with an enum exception instead of being cast to an
      // undefined member.
      reader.ThrowEnumException(typeof(ArchivesEnum), wireValue);
      // This return exists only so that every code path yields a value after the throwing call.
      return default(ArchivesEnum);
    }

    /// <summary>
    /// All four AreaFightInfo fields are written unconditionally, so zero scores and a zero
    /// remainTime still appear on the wire.
    /// </summary>
    private static void Write(AreaFightInfo message, ProtoWriter writer) {
      if (message.GetType() != typeof(AreaFightInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(AreaFightInfo), message.GetType());
      int areaId = message.areaId;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(areaId, writer);
      int liveScore = message.liveScore;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(liveScore, writer);
      int deadScore = message.deadScore;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(deadScore, writer);
      // remainTime is a long and is written with WriteInt64 as a varint. Its reader therefore has
      // to use ReadInt64 to avoid truncation.
      long remainTime = message.remainTime;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt64(remainTime, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads AreaFightInfo fields 1 to 4. Field 4 is read as a 64-bit value to match the writer.
    /// </summary>
    private static AreaFightInfo Read(AreaFightInfo value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (value == null) {
              AreaFightInfo created = new AreaFightInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.areaId = reader.ReadInt32();
            continue;
          case 2:
            if (value == null) {
              AreaFightInfo created = new AreaFightInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.liveScore = reader.ReadInt32();
            continue;
          case 3:
            if (value == null) {
              AreaFightInfo created = new AreaFightInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            value.deadScore = reader.ReadInt32();
            continue;
          case 4:
            if (value == null) {
              AreaFightInfo created = new AreaFightInfo();
              ProtoReader.NoteObject(created, reader);
              value = created;
            }
            // Reading remainTime with ReadInt64 keeps values beyond the int range intact.
            value.remainTime = reader.ReadInt64();
            continue;
        }
        if (value == null) {
          AreaFightInfo created = new AreaFightInfo();
          ProtoReader.NoteObject(created, reader);
          value = created;
        }
        reader.AppendExtensionData(value);
      }
      if (value == null) {
        AreaFightInfo created = new AreaFightInfo();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      return value;
    }

    /// <summary>
    /// Writes ArenaAssistHero. The reference-typed fields are skipped when null, while num and
    /// playerId are always emitted.
    /// </summary>
    private static void Write(ArenaAssistHero message, ProtoWriter writer) {
      if (message.GetType() != typeof(ArenaAssistHero))
        TypeModel.ThrowUnexpectedSubtype(typeof(ArenaAssistHero), message.GetType());
      string nickname = message.nickname;
      // Only null is skipped. An empty string still produces a field-1 header with a zero length.
      if (nickname != null) {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(nickname, writer);
      }
      string allianceCode = message.allianceCode;
      if (allianceCode != null) {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(allianceCode, writer);
      }
      // The HeroFightData is written as a length-prefixed field-3 sub-message through its own
      // Write overload. A null hero omits the field.
      HeroFightData heroFightData = message.hero;
      if (heroFightData != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(heroFightData, writer);
        Write(heroFightData, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // num and playerId are written even when zero. playerId is a long and uses WriteInt64.
      int num = message.num;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      long playerId = message.playerId;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt64(playerId, writer);
      ProtoWriter.AppendExtensionData(message, writer);
    }
  }
}
