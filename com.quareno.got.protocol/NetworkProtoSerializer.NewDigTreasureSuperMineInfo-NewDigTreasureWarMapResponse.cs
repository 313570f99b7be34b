/*
 * Converts several dig-treasure message types to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter, as one part of the NetworkProtoSerializer type
 * model. Each Write emits the non-default fields in ascending field-number order, then appends any
 * extension data the instance kept from earlier reads. Each Read loops over field headers until
 * the end of the current message, merging values into the instance passed in, or into a new one
 * created on first need. Nested messages and repeated entries are length-delimited sub-items
 * bracketed by StartSubItem and EndSubItem, and unknown field numbers are kept as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {
    #region Read/Write Methods
    /// <summary>
    /// Merges one message into instance, or builds a new one if instance is null, and never returns
    /// null: if the stream holds no fields at all, the check after the loop still creates an empty
    /// object. Fields 1 and 2 are 64-bit varints, field 3 a boolean, fields 4 and 5 32-bit varints.
    /// A field that is absent from the stream leaves the matching member untouched, so on a fresh
    /// object it keeps whatever the constructor set. If a field number repeats, the last value read
    /// wins.
    /// </summary>
    private static NewDigTreasureSuperMineInfo Read(NewDigTreasureSuperMineInfo instance, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            // Creation is lazy and repeated in every case so the object is only built once a field
            // actually arrives, and NoteObject registers it with the reader before any member is
            // assigned.
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfo(), source);
            {
              long value = source.ReadInt64();
              instance.startTime = value;
              break;
            }
          case 2:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfo(), source);
            {
              long value = source.ReadInt64();
              instance.endTime = value;
              break;
            }
          case 3:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfo(), source);
            {
              bool value = source.ReadBoolean();
              instance.inProgress = value;
              break;
            }
          case 4:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfo(), source);
            {
              int value = source.ReadInt32();
              instance.seasonId = value;
              break;
            }
          case 5:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfo(), source);
            {
              int value = source.ReadInt32();
              instance.sonId = value;
              break;
            }
          default:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfo(), source);
            // An unknown field number is not skipped but copied into the instance's extension
            // data, so a later Write can emit it again unchanged.
            source.AppendExtensionData(instance); break;
        }
      }
      // Reached when the message body was empty, for example a zero-length sub-item, so callers
      // always get an object back.
      if (instance == null) {
        ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfo(), source);
      }
      return instance;
    }

    /// <summary>
    /// The request message has no fields of its own; only its stored extension data is written, so
    /// a fresh request produces an empty body of zero bytes.
    /// </summary>
    private static void Write(NewDigTreasureSuperMineInfoRequest instance, ProtoWriter dest) {
      // The exact-type check rejects subclasses, whose extra members this writer would otherwise
      // silently drop.
      if (instance.GetType() != typeof(NewDigTreasureSuperMineInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(NewDigTreasureSuperMineInfoRequest), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Every field header that is read, whatever its number, goes into extension data because the
    /// type declares no known fields.
    /// </summary>
    private static NewDigTreasureSuperMineInfoRequest Read(NewDigTreasureSuperMineInfoRequest instance, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfoRequest(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfoRequest(), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes the response in field order 1 to 4, where an int equal to 0 is not written at all.
    /// For example, occupiedSeconds = 0 produces no bytes, while occupiedSeconds = 30 produces
    /// header byte 0x10 ((2 &lt;&lt; 3) | 0 for varint) followed by 0x1E.
    /// </summary>
    private static void Write(NewDigTreasureSuperMineInfoResponse instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(NewDigTreasureSuperMineInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(NewDigTreasureSuperMineInfoResponse), instance.GetType());
      {
        NewDigTreasureMineInfo value = instance.mineInfo;
        // A null mineInfo is omitted entirely; any non-null one is written even if all its own
        // fields are default, giving header 0x0A ((1 << 3) | 2) and a zero length.
        if (value != null) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          // StartSubItem and EndSubItem must stay paired around the nested Write so that the
          // writer can fill in the length prefix of the nested message.
          SubItemToken mineInfoToken = ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          ProtoWriter.EndSubItem(mineInfoToken, dest);
        }
      }
      {
        int value = instance.occupiedSeconds;
        // Negative values are still written; as 32-bit varints they are sign-extended and take ten
        // bytes on the wire.
        if (value != default(int)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = instance.wearinessBuffId;
        if (value != default(int)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = instance.occupiedSecondsLastUpdateTime;
        if (value != default(int)) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      // Extension data is appended after the known fields, so re-serialising a message read from a
      // newer peer keeps the fields this code does not know.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above: fields 2 to 4 are plain int varints, and field 1 is a nested
    /// message.
    /// </summary>
    private static NewDigTreasureSuperMineInfoResponse Read(NewDigTreasureSuperMineInfoResponse instance, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfoResponse(), source);
            {
              // The sub-item token limits the nested Read to the length-prefixed bytes of field 1,
              // so its field loop stops at the end of that block instead of consuming the outer
              // fields.
              var subItem = ProtoReader.StartSubItem(source);
              // Passing the existing mineInfo merges the new bytes into it, which is the protobuf
              // rule for a singular message field that appears more than once.
              NewDigTreasureMineInfo value = Read(instance.mineInfo, source);
              ProtoReader.EndSubItem(subItem, source);
              // The null guard keeps an already-present mineInfo if the nested Read gives nothing
              // back.
              if (value != null) instance.mineInfo = value;
              break;
            }
          case 2:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfoResponse(), source);
            {
              int value = source.ReadInt32();
              instance.occupiedSeconds = value;
              break;
            }
          case 3:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfoResponse(), source);
            {
              int value = source.ReadInt32();
              instance.wearinessBuffId = value;
              break;
            }
          case 4:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfoResponse(), source);
            {
              int value = source.ReadInt32();
              instance.occupiedSecondsLastUpdateTime = value;
              break;
            }
          default:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfoResponse(), source);
            source.AppendExtensionData(instance); break;
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineInfoResponse(), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes one rank entry, with its fields in order 1 to 8. Longs and ints equal to 0 are
    /// skipped, and strings are skipped when they are null or empty, so a name of "" reads back as
    /// whatever the constructor set rather than as an empty string.
    /// </summary>
    private static void Write(NewDigTreasureSuperMineRankInfo instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(NewDigTreasureSuperMineRankInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(NewDigTreasureSuperMineRankInfo), instance.GetType());
      {
        long value = instance.playerId;
        if (value != default(long)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt64(value, dest);
        }
      }
      {
        string value = instance.name;
        // Strings are written as length-delimited UTF-8 under wire type String; both null and
        // empty values produce no field at all.
        if (value != null && value != System.String.Empty) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          ProtoWriter.WriteString(value, dest);
        }
      }
      {
        long value = instance.value;
        if (value != default(long)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt64(value, dest);
        }
      }
      {
        int value = instance.rank;
        if (value != default(int)) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        string value = instance.playerIcon;
        if (value != null && value != System.String.Empty) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          ProtoWriter.WriteString(value, dest);
        }
      }
      {
        int value = instance.iconBox;
        if (value != default(int)) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        string value = instance.allianceCode;
        if (value != null && value != System.String.Empty) {
          ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
          ProtoWriter.WriteString(value, dest);
        }
      }
      {
        int value = instance.lordId;
        if (value != default(int)) {
          ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the rank entry with the same numbering as its Write. String fields are assigned only
    /// when ReadString returns non-null, so any existing value is otherwise left in place.
    /// </summary>
    private static NewDigTreasureSuperMineRankInfo Read(NewDigTreasureSuperMineRankInfo instance, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfo(), source);
            {
              long value = source.ReadInt64();
              instance.playerId = value;
              break;
            }
          case 2:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfo(), source);
            {
              string value = source.ReadString();
              if (value != null) instance.name = value;
              break;
            }
          case 3:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfo(), source);
            {
              long value = source.ReadInt64();
              instance.value = value;
              break;
            }
          case 4:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfo(), source);
            {
              int value = source.ReadInt32();
              instance.rank = value;
              break;
            }
          case 5:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfo(), source);
            {
              string value = source.ReadString();
              if (value != null) instance.playerIcon = value;
              break;
            }
          case 6:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfo(), source);
            {
              int value = source.ReadInt32();
              instance.iconBox = value;
              break;
            }
          case 7:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfo(), source);
            {
              string value = source.ReadString();
              if (value != null) instance.allianceCode = value;
              break;
            }
          case 8:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfo(), source);
            {
              int value = source.ReadInt32();
              instance.lordId = value;
              break;
            }
          default:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfo(), source);
            // An unknown field in a rank entry is also retained as extension data.
            source.AppendExtensionData(instance); break;
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfo(), source);
      }
      return instance;
    }

    /// <summary>
    /// Empty request, handled like the mine-info request: it writes only the extension data.
    /// </summary>
    private static void Write(NewDigTreasureSuperMineRankInfoRequest instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(NewDigTreasureSuperMineRankInfoRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(NewDigTreasureSuperMineRankInfoRequest), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// The loop treats every field header as unknown and stores it, because this request type
    /// declares no fields.
    /// </summary>
    private static NewDigTreasureSuperMineRankInfoRequest Read(NewDigTreasureSuperMineRankInfoRequest instance, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfoRequest(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfoRequest(), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes the rank list as repeated field 1, with one length-delimited sub-message per element
    /// in list order, followed by myRankInfo, the season and son numbers, and the show end time.
    /// </summary>
    private static void Write(NewDigTreasureSuperMineRankInfoResponse instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(NewDigTreasureSuperMineRankInfoResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(NewDigTreasureSuperMineRankInfoResponse), instance.GetType());
      {
        List<NewDigTreasureSuperMineRankInfo> list = instance.newDigTreasureSuperMineRankInfo;
        // A null list and an empty list both produce no bytes, so a reader cannot tell them apart.
        if (list != null)
          foreach (NewDigTreasureSuperMineRankInfo newDigTreasureSuperMineRankInfo in list) {
            // Each element repeats the field-1 header, so a list of three entries yields three
            // separate 0x0A-prefixed blocks rather than one packed block.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(newDigTreasureSuperMineRankInfo, dest);
            Write(newDigTreasureSuperMineRankInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
      }
      {
        // The caller's own rank entry uses the same nested Write as the list elements, but under
        // field 2.
        NewDigTreasureSuperMineRankInfo value = instance.myRankInfo;
        if (value != null) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          SubItemToken myRankInfoToken = ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          ProtoWriter.EndSubItem(myRankInfoToken, dest);
        }
      }
      {
        int value = instance.seasonId;
        if (value != default(int)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        int value = instance.sonId;
        if (value != default(int)) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        // The time is a 64-bit varint and is omitted only when it is exactly 0.
        long value = instance.rankInfoShowEndTime;
        if (value != default(long)) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoWriter.WriteInt64(value, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the ranking response. Field 1 can arrive many times and is handled in one case by a
    /// loop that consumes consecutive occurrences. The other fields are assigned directly, apart
    /// from field 2, which merges into the existing myRankInfo.
    /// </summary>
    private static NewDigTreasureSuperMineRankInfoResponse Read(NewDigTreasureSuperMineRankInfoResponse instance, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfoResponse(), source);
            {
              // The list is taken from the instance, and a new one is made only when the member is
              // null.
              List<NewDigTreasureSuperMineRankInfo> items = instance.newDigTreasureSuperMineRankInfo;
              if (items == null) items = new List<NewDigTreasureSuperMineRankInfo>();
              // The field number that has just been read is kept so the loop can tell whether the
              // next header belongs to the same repeated field.
              int expectedField = source.FieldNumber;
              // A do-while is used because the first header has already been consumed by the outer
              // loop, so at least one element must be read before any look-ahead.
              do {
                var subItem = ProtoReader.StartSubItem(source);
                // Each element is read into a new object by passing null, so elements never merge
                // into each other.
                NewDigTreasureSuperMineRankInfo item = Read((NewDigTreasureSuperMineRankInfo)null, source);
                ProtoReader.EndSubItem(subItem, source);
                items.Add(item);
              } while (source.TryReadFieldHeader(expectedField));
              break;
            }
          case 2:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfoResponse(), source);
            {
              var subItem = ProtoReader.StartSubItem(source);
              // Like the single nested field in the mine response, this merges into any existing
              // myRankInfo and assigns only a non-null result.
              NewDigTreasureSuperMineRankInfo value = Read(instance.myRankInfo, source);
              ProtoReader.EndSubItem(subItem, source);
              if (value != null) instance.myRankInfo = value;
              break;
            }
          case 3:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfoResponse(), source);
            {
              int value = source.ReadInt32();
              instance.seasonId = value;
              break;
            }
          case 4:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfoResponse(), source);
            {
              int value = source.ReadInt32();
              instance.sonId = value;
              break;
            }
          case 5:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfoResponse(), source);
            {
              long value = source.ReadInt64();
              instance.rankInfoShowEndTime = value;
              break;
            }
          default:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfoResponse(), source);
            source.AppendExtensionData(instance); break;
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new NewDigTreasureSuperMineRankInfoResponse(), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes a task entry: taskId as a 32-bit varint, value as a 64-bit varint, and isGot as a
    /// boolean.
    /// </summary>
    private static void Write(NewDigTreasureTaskInfo instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(NewDigTreasureTaskInfo))
        TypeModel.ThrowUnexpectedSubtype(typeof(NewDigTreasureTaskInfo), instance.GetType());
      {
        int value = instance.taskId;
        if (value != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        long value = instance.value;
        if (value != default(long)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt64(value, dest);
        }
      }
      {
        bool value = instance.isGot;
        // A bool is written only when true, so false and absent look the same on the wire and a
        // reader keeps its constructor default.
        if (value) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteBoolean(value, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a task entry with the same three field numbers, and any other field number is kept as
    /// extension data.
    /// </summary>
    private static NewDigTreasureTaskInfo Read(NewDigTreasureTaskInfo instance, ProtoReader source) {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0) {
        switch (fieldNumber) {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureTaskInfo(), source);
            {
              int value = source.ReadInt32();
              instance.taskId = value;
              break;
            }
          case 2:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureTaskInfo(), source);
            {
              long value = source.ReadInt64();
              instance.value = value;
              break;
            }
          case 3:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureTaskInfo(), source);
            {
              bool value = source.ReadBoolean();
              instance.isGot = value;
              break;
            }
          default:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureTaskInfo(), source);
            source.AppendExtensionData(instance); break;
        }
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new NewDigTreasureTaskInfo(), source);
      }
      return instance;
    }

    /// <summary>
    /// The reward response wraps a single optional task entry under field 1 and writes nothing for
    /// it when the entry is null.
    /// </summary>
    private static void Write(NewDigTreasureTaskRewardResponse instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(NewDigTreasureTaskRewardResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(NewDigTreasureTaskRewardResponse), instance.GetType());
      {
        NewDigTreasureTaskInfo value = instance.newDigTreasureTaskInfo;
        if (value != null) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          SubItemToken newDigTreasureTaskInfoToken = ProtoWriter.StartSubItem(value, dest);
          Write(value, dest);
          ProtoWriter.EndSubItem(newDigTreasureTaskInfoToken, dest);
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static NewDigTreasureTaskRewardResponse Read(NewDigTreasureTaskRewardResponse instance, ProtoReader source) {
      int fieldNumber;
      // The switch is the loop body without braces; each case still ends in break, which leaves
      // only the switch and not the while loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber) {
          case 1:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureTaskRewardResponse(), source);
            {
              var subItem = ProtoReader.StartSubItem(source);
              // This merges into an existing task entry and assigns only a non-null result, as the
              // other single nested fields do.
              NewDigTreasureTaskInfo value = Read(instance.newDigTreasureTaskInfo, source);
              ProtoReader.EndSubItem(subItem, source);
              if (value != null) instance.newDigTreasureTaskInfo = value;
              break;
            }
          default:
            if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureTaskRewardResponse(), source);
            source.AppendExtensionData(instance); break;
        }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new NewDigTreasureTaskRewardResponse(), source);
      }
      return instance;
    }

    /// <summary>
    /// Empty request message, so only its extension data is written.
    /// </summary>
    private static void Write(NewDigTreasureWarMapRequest instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(NewDigTreasureWarMapRequest))
        TypeModel.ThrowUnexpectedSubtype(typeof(NewDigTreasureWarMapRequest), instance.GetType());
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// As with the other field-less requests, every incoming field is preserved as extension data
    /// and an empty object is returned when there are none.
    /// </summary>
    private static NewDigTreasureWarMapRequest Read(NewDigTreasureWarMapRequest instance, ProtoReader source) {
      while (source.ReadFieldHeader() > 0) {
        if (instance == null) ProtoReader.NoteObject(instance = new NewDigTreasureWarMapRequest(), source);
        source.AppendExtensionData(instance);
      }
      if (instance == null) {
        ProtoReader.NoteObject(instance = new NewDigTreasureWarMapRequest(), source);
      }
      return instance;
    }

    /// <summary>
    /// Writes the map response: totalPage as field 1, then each mine as repeated field 2, then each
    /// march as repeated field 3.
    /// </summary>
    private static void Write(NewDigTreasureWarMapResponse instance, ProtoWriter dest) {
      if (instance.GetType() != typeof(NewDigTreasureWarMapResponse))
        TypeModel.ThrowUnexpectedSubtype(typeof(NewDigTreasureWarMapResponse), instance.GetType());
      {
        // A totalPage of 0 is not written, so a reader sees the constructor default in that case.
        int value = instance.totalPage;
        if (value != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(value, dest);
        }
      }
      {
        // Each mine is written as its own length-delimited sub-item with a fresh token, and a null
        // list adds nothing.
        List<NewDigTreasureMineInfo> list = instance.mineInfo;
        if (list != null)
          foreach (NewDigTreasureMineInfo newDigTreasureMineInfo in list) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(newDigTreasureMineInfo, dest);
            Write(newDigTreasureMineInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
      }
      {
        // The marches follow the same per-element pattern under field 3, written after all the
        // mines, which keeps the fields in ascending order.
        List<NewDigTreasureWarPlayerMarchInfo> list = instance.marchInfos;
        if (list != null)
          foreach (NewDigTreasureWarPlayerMarchInfo newDigTreasureWarPlayerMarchInfo in list) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(newDigTreasureWarPlayerMarchInfo, dest);
            Write(newDigTreasureWarPlayerMarchInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
          }
      }
      // Extension data goes last, after all the known repeated fields.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
  }
}
