/*
 * Encodes and decodes several gallery, message-type and account-upgrade messages in protobuf wire
 * format with protobuf-net's ProtoWriter and ProtoReader, one static Write or Read per type,
 * picked by overload on the parameter type. Writers for message classes reject subclasses, emit
 * fields in ascending field-number order, mostly skip zero, null or default values, and finish by
 * replaying any stored unknown fields. Each message Read loops over field headers until the reader
 * reports 0, creates and registers the target object on first need when the caller passed null,
 * and routes unrecognised fields into the object's extension data. Enum values are range-checked
 * in both directions and raise the reader's or writer's enum exception when out of range.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Decodes id (field 1), score (2), processScore (3, 64-bit) and chapterId (4) into obj,
    /// overwriting a member each time its number appears, so a repeated field keeps its last value;
    /// for example two field-2 entries carrying 5 then 9 leave score at 9.
    /// </summary>
    private static global::com.quareno.got.protocol.MemoryGalleryDonateResponse Read(global::com.quareno.got.protocol.MemoryGalleryDonateResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and that
      // is what ends the loop.
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
          {
            // The null check repeats in every branch so the instance is created only when the
            // first field arrives; NoteObject registers it with the reader before any value is
            // stored on it.
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryDonateResponse galleryDonateResponse = new global::com.quareno.got.protocol.MemoryGalleryDonateResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) galleryDonateResponse, reader);
              obj = galleryDonateResponse;
            }
            // Field 1 is a plain varint int32, so a negative id occupies 10 bytes on the wire
            // while small positive ids take one.
            int value = reader.ReadInt32();
            obj.id = value;
            break;
          }
          case 2:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryDonateResponse galleryDonateResponse = new global::com.quareno.got.protocol.MemoryGalleryDonateResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) galleryDonateResponse, reader);
              obj = galleryDonateResponse;
            }
            int value = reader.ReadInt32();
            obj.score = value;
            break;
          }
          case 3:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryDonateResponse galleryDonateResponse = new global::com.quareno.got.protocol.MemoryGalleryDonateResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) galleryDonateResponse, reader);
              obj = galleryDonateResponse;
            }
            // Field 3 is decoded as 64-bit, so values above int.MaxValue, such as 3000000000, come
            // through intact.
            long value = reader.ReadInt64();
            obj.processScore = value;
            break;
          }
          case 4:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryDonateResponse galleryDonateResponse = new global::com.quareno.got.protocol.MemoryGalleryDonateResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) galleryDonateResponse, reader);
              obj = galleryDonateResponse;
            }
            int value = reader.ReadInt32();
            obj.chapterId = value;
            break;
          }
          default:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryDonateResponse galleryDonateResponse = new global::com.quareno.got.protocol.MemoryGalleryDonateResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) galleryDonateResponse, reader);
              obj = galleryDonateResponse;
            }
            // Unknown field numbers are kept on obj as extension data, so writers that call
            // AppendExtensionData for this object can emit them again.
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
          }
        }
      }
      // An empty payload never enters the loop; this block still returns a fresh, registered
      // instance rather than null.
      if (object.ReferenceEquals(obj, (object) null))
      {
        global::com.quareno.got.protocol.MemoryGalleryDonateResponse galleryDonateResponse = new global::com.quareno.got.protocol.MemoryGalleryDonateResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) galleryDonateResponse, reader);
        obj = galleryDonateResponse;
      }
      return obj;
    }

    /// <summary>
    /// Writes id as field 1 with no zero check, so even id 0 puts two bytes (tag 0x08, then 0x00)
    /// on the wire, unlike the other writers here that omit zero values.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.MemoryGalleryDonateRewardRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      // Exact-type check: an instance of a subclass throws instead of being written with this
      // type's layout.
      if (obj.GetType() != typeof (global::com.quareno.got.protocol.MemoryGalleryDonateRewardRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.MemoryGalleryDonateRewardRequest), obj.GetType());
      int id = obj.id;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      // Unknown fields collected during an earlier Read are appended after the known ones, so they
      // survive a read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Only field 1 is known here; every other field number, whatever its wire type, goes to
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.MemoryGalleryDonateRewardRequest Read(global::com.quareno.got.protocol.MemoryGalleryDonateRewardRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (object.ReferenceEquals(obj, (object) null))
          {
            global::com.quareno.got.protocol.MemoryGalleryDonateRewardRequest rewardRequest = new global::com.quareno.got.protocol.MemoryGalleryDonateRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) rewardRequest, reader);
            obj = rewardRequest;
          }
          int value = reader.ReadInt32();
          obj.id = value;
        }
        else
        {
          if (object.ReferenceEquals(obj, (object) null))
          {
            global::com.quareno.got.protocol.MemoryGalleryDonateRewardRequest rewardRequest = new global::com.quareno.got.protocol.MemoryGalleryDonateRewardRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) rewardRequest, reader);
            obj = rewardRequest;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        }
      }
      if (object.ReferenceEquals(obj, (object) null))
      {
        global::com.quareno.got.protocol.MemoryGalleryDonateRewardRequest rewardRequest = new global::com.quareno.got.protocol.MemoryGalleryDonateRewardRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) rewardRequest, reader);
        obj = rewardRequest;
      }
      return obj;
    }

    /// <summary>
    /// Zero values are left out, so an object with id 7 and awardScore 0 encodes as field 1 alone;
    /// reading it back leaves awardScore at whatever the new object starts with.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse), obj.GetType());
      int id = obj.id;
      if (id != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      int awardScore = obj.awardScore;
      if (awardScore != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(awardScore, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Mirrors the writer: field 1 fills id, field 2 fills awardScore, anything else is kept as
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse Read(global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse rewardResponse = new global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) rewardResponse, reader);
              obj = rewardResponse;
            }
            int value = reader.ReadInt32();
            obj.id = value;
            break;
          }
          case 2:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse rewardResponse = new global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) rewardResponse, reader);
              obj = rewardResponse;
            }
            int value = reader.ReadInt32();
            obj.awardScore = value;
            break;
          }
          default:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse rewardResponse = new global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse();
              global::ProtoBuf.ProtoReader.NoteObject((object) rewardResponse, reader);
              obj = rewardResponse;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
          }
        }
      }
      if (object.ReferenceEquals(obj, (object) null))
      {
        global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse rewardResponse = new global::com.quareno.got.protocol.MemoryGalleryDonateRewardResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) rewardResponse, reader);
        obj = rewardResponse;
      }
      return obj;
    }

    /// <summary>
    /// Emits fields 1 to 6 in number order: scalars only when non-zero, and chapterRewardIds as one
    /// unpacked entry per element.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.MemoryGalleryInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::com.quareno.got.protocol.MemoryGalleryInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.MemoryGalleryInfo), obj.GetType());
      int donateScore = obj.donateScore;
      if (donateScore != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(donateScore, writer);
      }
      long processScore = obj.processScore;
      // Compared against 0L because processScore is a long; it is written as a 64-bit varint and
      // read back with ReadInt64.
      if (processScore != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt64(processScore, writer);
      }
      int donateReward = obj.donateReward;
      if (donateReward != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(donateReward, writer);
      }
      List<int> chapterRewardIds = obj.chapterRewardIds;
      // A null list writes nothing, and an empty list also writes nothing because the loop has no
      // items, so the two cannot be told apart after a round trip.
      if (chapterRewardIds != null)
      {
        // Each element gets its own field-4 header (tag byte 0x20), e.g. [3, 7] becomes 0x20 0x03
        // 0x20 0x07; zero elements are still written, unlike the scalar fields.
        foreach (int item in chapterRewardIds)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
          global::ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        }
      }
      // In this message id travels as field 5, after the list, not as field 1 as in the reward
      // messages above.
      int id = obj.id;
      if (id != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      int chapterId = obj.chapterId;
      if (chapterId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(chapterId, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Decodes the six gallery fields; field 4 accepts both packed and unpacked repeated encodings,
    /// so either writer style can be read.
    /// </summary>
    private static global::com.quareno.got.protocol.MemoryGalleryInfo Read(global::com.quareno.got.protocol.MemoryGalleryInfo obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        switch (field)
        {
          case 1:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryInfo memoryGalleryInfo = new global::com.quareno.got.protocol.MemoryGalleryInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) memoryGalleryInfo, reader);
              obj = memoryGalleryInfo;
            }
            int value = reader.ReadInt32();
            obj.donateScore = value;
            break;
          }
          case 2:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryInfo memoryGalleryInfo = new global::com.quareno.got.protocol.MemoryGalleryInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) memoryGalleryInfo, reader);
              obj = memoryGalleryInfo;
            }
            long value = reader.ReadInt64();
            obj.processScore = value;
            break;
          }
          case 3:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryInfo memoryGalleryInfo = new global::com.quareno.got.protocol.MemoryGalleryInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) memoryGalleryInfo, reader);
              obj = memoryGalleryInfo;
            }
            int value = reader.ReadInt32();
            obj.donateReward = value;
            break;
          }
          case 4:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryInfo memoryGalleryInfo = new global::com.quareno.got.protocol.MemoryGalleryInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) memoryGalleryInfo, reader);
              obj = memoryGalleryInfo;
            }
            // Values are collected into the object's existing list when it has one, otherwise into
            // a new local list.
            List<int> existingList = obj.chapterRewardIds;
            List<int> intList;
            if (existingList == null)
              intList = new List<int>();
            else
              intList = existingList;
            // WireType.String on a repeated varint field means packed encoding: one
            // length-delimited block (tag 0x22) holding all values back to back.
            if (reader.WireType == global::ProtoBuf.WireType.String)
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
              // HasSubValue keeps returning true until the block's declared length is used up, so
              // an empty block adds nothing.
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                intList.Add(reader.ReadInt32());
              // EndSubItem must follow StartSubItem with the same token so the reader resumes
              // right after the block.
              global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
              break;
            }
            // Unpacked form: the current header has already been consumed, so the first value is
            // read directly, then TryReadFieldHeader consumes each immediately following header
            // with the same field number.
            int fieldNumber = reader.FieldNumber;
            do
            {
              intList.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          case 5:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryInfo memoryGalleryInfo = new global::com.quareno.got.protocol.MemoryGalleryInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) memoryGalleryInfo, reader);
              obj = memoryGalleryInfo;
            }
            int value = reader.ReadInt32();
            obj.id = value;
            break;
          }
          case 6:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryInfo memoryGalleryInfo = new global::com.quareno.got.protocol.MemoryGalleryInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) memoryGalleryInfo, reader);
              obj = memoryGalleryInfo;
            }
            int value = reader.ReadInt32();
            obj.chapterId = value;
            break;
          }
          default:
          {
            if (object.ReferenceEquals(obj, (object) null))
            {
              global::com.quareno.got.protocol.MemoryGalleryInfo memoryGalleryInfo = new global::com.quareno.got.protocol.MemoryGalleryInfo();
              global::ProtoBuf.ProtoReader.NoteObject((object) memoryGalleryInfo, reader);
              obj = memoryGalleryInfo;
            }
            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            break;
          }
        }
      }
      if (object.ReferenceEquals(obj, (object) null))
      {
        global::com.quareno.got.protocol.MemoryGalleryInfo memoryGalleryInfo = new global::com.quareno.got.protocol.MemoryGalleryInfo();
        global::ProtoBuf.ProtoReader.NoteObject((object) memoryGalleryInfo, reader);
        obj = memoryGalleryInfo;
      }
      return obj;
    }

    /// <summary>
    /// Writes the enum as field 1 with a varint value, accepting only underlying values 1 to 79
    /// inclusive; anything else, including 0, goes to ThrowEnumException after the header has
    /// already been written.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.MessageType obj, global::ProtoBuf.ProtoWriter writer)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::com.quareno.got.protocol.MessageType messageType = obj;
      int value = (int) messageType;
      if (value >= 1 && value <= 79)
        global::ProtoBuf.ProtoWriter.WriteInt32(value, writer);
      else
        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) messageType);
    }

    /// <summary>
    /// Reads a bare int32 with no header of its own, so the caller must already have consumed the
    /// field header; the obj argument is not used.
    /// </summary>
    private static global::com.quareno.got.protocol.MessageType Read(global::com.quareno.got.protocol.MessageType obj, global::ProtoBuf.ProtoReader reader)
    {
      int value = reader.ReadInt32();
      if (value >= 1 && value <= 79)
        return (global::com.quareno.got.protocol.MessageType) value;
      reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.MessageType), value);
      return default (global::com.quareno.got.protocol.MessageType);
    }

    /// <summary>
    /// A null account is omitted entirely, while an empty string is still written as field 1 with
    /// length 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.MicroEndUpgradeAccountRequest obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::com.quareno.got.protocol.MicroEndUpgradeAccountRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.MicroEndUpgradeAccountRequest), obj.GetType());
      string account = obj.account;
      if (account != null)
      {
        // Strings use the length-delimited wire type; WriteString encodes them as UTF-8 behind a
        // length prefix.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.ProtoWriter.WriteString(account, writer);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    private static global::com.quareno.got.protocol.MicroEndUpgradeAccountRequest Read(global::com.quareno.got.protocol.MicroEndUpgradeAccountRequest obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (object.ReferenceEquals(obj, (object) null))
          {
            global::com.quareno.got.protocol.MicroEndUpgradeAccountRequest upgradeAccountRequest = new global::com.quareno.got.protocol.MicroEndUpgradeAccountRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) upgradeAccountRequest, reader);
            obj = upgradeAccountRequest;
          }
          // A null result leaves any account value already on obj in place.
          string str = reader.ReadString();
          if (str != null)
            obj.account = str;
        }
        else
        {
          if (object.ReferenceEquals(obj, (object) null))
          {
            global::com.quareno.got.protocol.MicroEndUpgradeAccountRequest upgradeAccountRequest = new global::com.quareno.got.protocol.MicroEndUpgradeAccountRequest();
            global::ProtoBuf.ProtoReader.NoteObject((object) upgradeAccountRequest, reader);
            obj = upgradeAccountRequest;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        }
      }
      if (object.ReferenceEquals(obj, (object) null))
      {
        global::com.quareno.got.protocol.MicroEndUpgradeAccountRequest upgradeAccountRequest = new global::com.quareno.got.protocol.MicroEndUpgradeAccountRequest();
        global::ProtoBuf.ProtoReader.NoteObject((object) upgradeAccountRequest, reader);
        obj = upgradeAccountRequest;
      }
      return obj;
    }

    /// <summary>
    /// NORMAL_PLAYER is treated as the default and not written at all; any other mark must be one
    /// of the listed PlayerMark members or ThrowEnumException is raised.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.MicroEndUpgradeAccountResponse obj, global::ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (global::com.quareno.got.protocol.MicroEndUpgradeAccountResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.quareno.got.protocol.MicroEndUpgradeAccountResponse), obj.GetType());
      global::com.quareno.got.protocol.PlayerMark mark = obj.mark;
      if (mark != global::com.quareno.got.protocol.PlayerMark.NORMAL_PLAYER)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::com.quareno.got.protocol.PlayerMark playerMark = mark;
        // The cast writes each member's underlying number; a value cast in from an int outside
        // these members reaches the default branch and throws.
        switch (playerMark)
        {
          case global::com.quareno.got.protocol.PlayerMark.NORMAL_PLAYER:
          case global::com.quareno.got.protocol.PlayerMark.GUIDE_PLAYER:
          case global::com.quareno.got.protocol.PlayerMark.GM:
          case global::com.quareno.got.protocol.PlayerMark.TEST_PLAYER:
          case global::com.quareno.got.protocol.PlayerMark.WELFARE_PLAYER:
          case global::com.quareno.got.protocol.PlayerMark.GUEST:
            global::ProtoBuf.ProtoWriter.WriteInt32((int) playerMark, writer);
            break;
          default:
            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) playerMark);
            break;
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
    }

    /// <summary>
    /// Wire values 1 to 6 map to the six PlayerMark members in the order listed; any other number
    /// goes to ThrowEnumException.
    /// </summary>
    private static global::com.quareno.got.protocol.MicroEndUpgradeAccountResponse Read(global::com.quareno.got.protocol.MicroEndUpgradeAccountResponse obj, global::ProtoBuf.ProtoReader reader)
    {
      int field;
      // Holds the last decoded mark across loop iterations and starts at the enum's default value.
      global::com.quareno.got.protocol.PlayerMark playerMark = default (global::com.quareno.got.protocol.PlayerMark);
      while ((field = reader.ReadFieldHeader()) > 0)
      {
        if (field == 1)
        {
          if (object.ReferenceEquals(obj, (object) null))
          {
            global::com.quareno.got.protocol.MicroEndUpgradeAccountResponse upgradeAccountResponse = new global::com.quareno.got.protocol.MicroEndUpgradeAccountResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) upgradeAccountResponse, reader);
            obj = upgradeAccountResponse;
          }
          int i = reader.ReadInt32();
          switch (i)
          {
            case 1:
              playerMark = global::com.quareno.got.protocol.PlayerMark.NORMAL_PLAYER;
              break;
            case 2:
              playerMark = global::com.quareno.got.protocol.PlayerMark.GUIDE_PLAYER;
              break;
            case 3:
              playerMark = global::com.quareno.got.protocol.PlayerMark.GM;
              break;
            case 4:
              playerMark = global::com.quareno.got.protocol.PlayerMark.TEST_PLAYER;
              break;
            case 5:
              playerMark = global::com.quareno.got.protocol.PlayerMark.WELFARE_PLAYER;
              break;
            case 6:
              playerMark = global::com.quareno.got.protocol.PlayerMark.GUEST;
              break;
            default:
              reader.ThrowEnumException(typeof (global::com.quareno.got.protocol.PlayerMark), i);
              break;
          }
          // The decoded member is stored on obj and kept in playerMark, so a later field-1 entry
          // simply replaces it.
          playerMark = obj.mark = playerMark;
        }
        else
        {
          if (object.ReferenceEquals(obj, (object) null))
          {
            global::com.quareno.got.protocol.MicroEndUpgradeAccountResponse upgradeAccountResponse = new global::com.quareno.got.protocol.MicroEndUpgradeAccountResponse();
            global::ProtoBuf.ProtoReader.NoteObject((object) upgradeAccountResponse, reader);
            obj = upgradeAccountResponse;
          }
          reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
        }
      }
      // With no field 1 present, mark keeps whatever value the new object starts with; a
      // NORMAL_PLAYER mark from the writer above arrives this way, since it is never put on the
      // wire.
      if (object.ReferenceEquals(obj, (object) null))
      {
        global::com.quareno.got.protocol.MicroEndUpgradeAccountResponse upgradeAccountResponse = new global::com.quareno.got.protocol.MicroEndUpgradeAccountResponse();
        global::ProtoBuf.ProtoReader.NoteObject((object) upgradeAccountResponse, reader);
        obj = upgradeAccountResponse;
      }
      return obj;
    }
  }
}
