/*
 * Converts voyage messages to and from the protocol buffers wire format by hand, as Write and Read
 * overloads inside the partial NetworkProtoSerializer. VoyageExploreResponse, VoyageRedPoints,
 * VoyageRequest and VoyageResponse each get a Write and a Read, and VoyageRewardHistory gets a
 * Write for its list entries. Each Write emits fields in ascending field-number order and skips
 * most zero, false, null or empty values. It then appends any unknown fields the object kept from
 * an earlier read. Each Read loops over field headers until the current message ends, creates the
 * target object lazily and registers it with the reader. Nested VoyageRewardHistory lists travel
 * as length-prefixed sub-messages bracketed by matched StartSubItem and EndSubItem calls on both
 * sides.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.quareno.got.protocol;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Field 1 (type) is written even for the first enum member, while fields 2 to 10 are written
    /// only when non-zero, non-null or true, so a reader must treat an absent field as its default.
    /// </summary>
    private static void Write(VoyageExploreResponse value, ProtoWriter writer) {
      // Compares the exact runtime type, so only an object that is exactly VoyageExploreResponse
      // is written with this layout and a derived instance throws instead.
      if(value.GetType() != typeof(VoyageExploreResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VoyageExploreResponse), value.GetType());
      VoyageType _type = value.type;
      // The header goes out before the switch picks the value; by the protobuf key rule (field <<
      // 3 | wire type) field 1 as a varint is the single byte 8.
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      VoyageType typeValue = _type;
      // Maps each enum member to a fixed wire number from 1 to 4, so NORMAL_VOYAGE becomes the
      // bytes 8, 1; any other value, such as an integer cast to VoyageType with no matching
      // member, goes to ThrowEnumException.
      switch(typeValue) {
      case VoyageType.NORMAL_VOYAGE:
        {
          ProtoWriter.WriteInt32(1, writer);
          break;
        }
      case VoyageType.LEGEND_VOYAGE:
        {
          ProtoWriter.WriteInt32(2, writer);
          break;
        }
      case VoyageType.NORMAL_CRYSTAL:
        {
          ProtoWriter.WriteInt32(3, writer);
          break;
        }
      case VoyageType.LEGEND_CRYSTAL:
        {
          ProtoWriter.WriteInt32(4, writer);
          break;
        }
      default:
        {
          ProtoWriter.ThrowEnumException(writer, typeValue);
          break;
        }
      }
      // Zero is the protobuf default and is skipped, so id 0 adds no bytes, while id 5 adds the
      // key byte 16 (2 << 3 | 0) followed by the varint 5.
      int _id = value.id;
      if(_id != 0) {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_id, writer);
      }
      int _lucky = value.lucky;
      if(_lucky != 0) {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_lucky, writer);
      }
      // crystal and myCrystal are 64-bit and go through WriteInt64 as varints, so a negative value
      // takes the full ten varint bytes that protobuf uses for negative int64.
      long _crystal = value.crystal;
      if(_crystal != 0L) {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(_crystal, writer);
      }
      long _myCrystal = value.myCrystal;
      if(_myCrystal != 0L) {
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(_myCrystal, writer);
      }
      // A null list and an empty list both write nothing, so after a round trip the reader cannot
      // tell them apart.
      List<VoyageRewardHistory> playerList = value.player;
      if(playerList != null) {
        // Entries are not packed: each one gets its own field-6 header with wire type String, the
        // key byte 50 (6 << 3 | 2).
        foreach (VoyageRewardHistory _item in playerList) {
          ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested message so its byte length can be
          // written as the prefix that the length-delimited wire type needs; the token ties the
          // pair together and every entry needs its own pair.
          SubItemToken token = ProtoWriter.StartSubItem(_item, writer);
          // Overload resolution on the static type of _item selects the VoyageRewardHistory Write,
          // which writes only the entry's fields inside the bracket.
          Write(_item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      // Same layout as the player list but under field 7, key byte 58; the two lists are kept
      // apart only by their field number.
      List<VoyageRewardHistory> crystalList = value.crystalHistory;
      if(crystalList != null) {
        foreach (VoyageRewardHistory _item in crystalList) {
          ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(_item, writer);
          Write(_item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      int _voyageGold = value.voyageGold;
      if(_voyageGold != 0) {
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_voyageGold, writer);
      }
      int _free = value.free;
      if(_free != 0) {
        ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_free, writer);
      }
      // A bool is written only when true, as the varint 1 under field 10 (key byte 80); false
      // produces no bytes.
      bool _consumeReward = value.consumeReward;
      if(_consumeReward) {
        ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(_consumeReward, writer);
      }
      // Unrecognized fields that this object stored during an earlier Read are written back last,
      // so they survive a read-then-write round trip.
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fills the given object or builds a new one as fields arrive, in any order; a scalar field
    /// that appears twice keeps the last value read.
    /// </summary>
    private static VoyageExploreResponse Read(VoyageExploreResponse value, ProtoReader reader) {
      int field;
      VoyageType type = default(VoyageType);
      // ReadFieldHeader returns 0 or less at the end of the current message or sub-message, which
      // ends the loop; dispatch is by field number, not position.
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
        case 1:
          {
            // The object is made on the first field seen, and NoteObject registers it with the
            // reader before its members are filled; every case repeats the check because any field
            // may come first.
            if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
            // The raw varint is compared against each VoyageType member's integer value; a number
            // that matches no member, say 99, goes to ThrowEnumException instead of being stored.
            int raw = reader.ReadInt32();
            switch(raw) {
            case (int)VoyageType.NORMAL_VOYAGE:
              {
                type = VoyageType.NORMAL_VOYAGE;
                break;
              }
            case (int)VoyageType.LEGEND_VOYAGE:
              {
                type = VoyageType.LEGEND_VOYAGE;
                break;
              }
            case (int)VoyageType.NORMAL_CRYSTAL:
              {
                type = VoyageType.NORMAL_CRYSTAL;
                break;
              }
            case (int)VoyageType.LEGEND_CRYSTAL:
              {
                type = VoyageType.LEGEND_CRYSTAL;
                break;
              }
            default:
              {
                reader.ThrowEnumException(typeof(VoyageType), raw);
                break;
              }
            }
            // Stores the decoded member on the object and keeps it in the local in one statement.
            type = value.type = type;
            break;
          }
        case 2:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
            int id = reader.ReadInt32();
            value.id = id;
            break;
          }
        case 3:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
            int lucky = reader.ReadInt32();
            value.lucky = lucky;
            break;
          }
        case 4:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
            long crystal = reader.ReadInt64();
            value.crystal = crystal;
            break;
          }
        case 5:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
            long myCrystal = reader.ReadInt64();
            value.myCrystal = myCrystal;
            break;
          }
        case 6:
          {
            // Repeated field: the first entry uses the header the outer loop already consumed, and
            // TryReadFieldHeader takes the next header only if it carries the same number, so a
            // run of adjacent entries is read in one pass and any other header is left for the
            // outer loop.
            if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
            List<VoyageRewardHistory> list = value.player;
            if(list == null) list = new List<VoyageRewardHistory>();
            // Captured from the header just read, so the do-while keeps matching 6 here and 7 in
            // the crystalHistory case.
            int fieldNumber = reader.FieldNumber;
            do {
              List<VoyageRewardHistory> items = list;
              // StartSubItem limits reading to the entry's declared length, so the nested Read
              // stops at the entry's end and EndSubItem moves the reader past it.
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passes default(VoyageRewardHistory) so the nested overload builds a fresh entry
              // rather than filling an existing one.
              VoyageRewardHistory item = Read(default(VoyageRewardHistory), reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(item);
            }             while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 7:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
            // Same repeated sub-message pattern as field 6, for crystalHistory.
            List<VoyageRewardHistory> list = value.crystalHistory;
            if(list == null) list = new List<VoyageRewardHistory>();
            int fieldNumber = reader.FieldNumber;
            do {
              List<VoyageRewardHistory> items = list;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              VoyageRewardHistory item = Read(default(VoyageRewardHistory), reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(item);
            }             while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 8:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
            int voyageGold = reader.ReadInt32();
            value.voyageGold = voyageGold;
            break;
          }
        case 9:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
            int free = reader.ReadInt32();
            value.free = free;
            break;
          }
        case 10:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
            bool consumeReward = reader.ReadBoolean();
            value.consumeReward = consumeReward;
            break;
          }
        // Field numbers with no case are handed to AppendExtensionData, which stores them on value
        // so the Write overload can emit them again.
        default:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      // When the message has no fields the loop never runs, and this still returns a new
      // registered object rather than null.
      if(value == null) ProtoReader.NoteObject(value = new VoyageExploreResponse(), reader);
      return value;
    }
    
    /// <summary>
    /// VoyageRedPoints has one known field, isBox, written as field 1 (bytes 8, 1) only when true,
    /// so a false value yields only stored extension bytes.
    /// </summary>
    private static void Write(VoyageRedPoints value, ProtoWriter writer) {
      if(value.GetType() != typeof(VoyageRedPoints)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VoyageRedPoints), value.GetType());
      bool _isBox = value.isBox;
      if(_isBox) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(_isBox, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads isBox from field 1 and keeps every other field as extension data; an empty message
    /// gives a new object whose isBox was never assigned.
    /// </summary>
    private static VoyageRedPoints Read(VoyageRedPoints value, ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
        case 1:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageRedPoints(), reader);
            bool isBox = reader.ReadBoolean();
            value.isBox = isBox;
            break;
          }
        default:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageRedPoints(), reader);
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) ProtoReader.NoteObject(value = new VoyageRedPoints(), reader);
      return value;
    }
    
    /// <summary>
    /// Here type is field 1 and is always written, so every request carries at least two bytes, for
    /// example 8, 2 for LEGEND_VOYAGE.
    /// </summary>
    private static void Write(VoyageRequest value, ProtoWriter writer) {
      if(value.GetType() != typeof(VoyageRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VoyageRequest), value.GetType());
      VoyageType _type = value.type;
      ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      VoyageType typeValue = _type;
      switch(typeValue) {
      case VoyageType.NORMAL_VOYAGE:
        {
          ProtoWriter.WriteInt32(1, writer);
          break;
        }
      case VoyageType.LEGEND_VOYAGE:
        {
          ProtoWriter.WriteInt32(2, writer);
          break;
        }
      case VoyageType.NORMAL_CRYSTAL:
        {
          ProtoWriter.WriteInt32(3, writer);
          break;
        }
      case VoyageType.LEGEND_CRYSTAL:
        {
          ProtoWriter.WriteInt32(4, writer);
          break;
        }
      default:
        {
          ProtoWriter.ThrowEnumException(writer, typeValue);
          break;
        }
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Only field 1 is known; every other number is kept as extension data on the request.
    /// </summary>
    private static VoyageRequest Read(VoyageRequest value, ProtoReader reader) {
      int field;
      VoyageType type = default(VoyageType);
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
        case 1:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageRequest(), reader);
            int raw = reader.ReadInt32();
            switch(raw) {
            case (int)VoyageType.NORMAL_VOYAGE:
              {
                type = VoyageType.NORMAL_VOYAGE;
                break;
              }
            case (int)VoyageType.LEGEND_VOYAGE:
              {
                type = VoyageType.LEGEND_VOYAGE;
                break;
              }
            case (int)VoyageType.NORMAL_CRYSTAL:
              {
                type = VoyageType.NORMAL_CRYSTAL;
                break;
              }
            case (int)VoyageType.LEGEND_CRYSTAL:
              {
                type = VoyageType.LEGEND_CRYSTAL;
                break;
              }
            default:
              {
                reader.ThrowEnumException(typeof(VoyageType), raw);
                break;
              }
            }
            // The decoded member is stored on the request; a message with no field 1 leaves type
            // as the new object was created.
            type = value.type = type;
            break;
          }
        default:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageRequest(), reader);
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      if(value == null) ProtoReader.NoteObject(value = new VoyageRequest(), reader);
      return value;
    }
    
    /// <summary>
    /// Field numbers differ from VoyageExploreResponse: id is 1, type is 2, and lucky, voyageGold
    /// and consumeReward sit at 11, 12 and 13, so the two layouts are not interchangeable.
    /// </summary>
    private static void Write(VoyageResponse value, ProtoWriter writer) {
      if(value.GetType() != typeof(VoyageResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VoyageResponse), value.GetType());
      int _id = value.id;
      if(_id != 0) {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_id, writer);
      }
      VoyageType _type = value.type;
      // Type is skipped when it is NORMAL_VOYAGE, so a reader that gets no field 2 never assigns
      // type and the object keeps the value it was created with.
      if(_type != VoyageType.NORMAL_VOYAGE) {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        VoyageType typeValue = _type;
        switch(typeValue) {
        case VoyageType.NORMAL_VOYAGE:
          {
            ProtoWriter.WriteInt32(1, writer);
            break;
          }
        case VoyageType.LEGEND_VOYAGE:
          {
            ProtoWriter.WriteInt32(2, writer);
            break;
          }
        case VoyageType.NORMAL_CRYSTAL:
          {
            ProtoWriter.WriteInt32(3, writer);
            break;
          }
        case VoyageType.LEGEND_CRYSTAL:
          {
            ProtoWriter.WriteInt32(4, writer);
            break;
          }
        default:
          {
            ProtoWriter.ThrowEnumException(writer, typeValue);
            break;
          }
        }
      }
      // crystal is field 3 here, unlike field 4 in the explore response, and is skipped at 0.
      long _crystal = value.crystal;
      if(_crystal != 0L) {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(_crystal, writer);
      }
      int _free = value.free;
      if(_free != 0) {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_free, writer);
      }
      // time (field 5) and openTime (field 9) are plain 64-bit varints, each omitted at 0.
      long _time = value.time;
      if(_time != 0L) {
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(_time, writer);
      }
      // playerHistory entries go under field 6 and crystalHistory under field 7, one
      // length-delimited sub-message per entry, as in the explore response.
      List<VoyageRewardHistory> playerList = value.playerHistory;
      if(playerList != null) {
        foreach (VoyageRewardHistory _item in playerList) {
          ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(_item, writer);
          Write(_item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      List<VoyageRewardHistory> crystalList = value.crystalHistory;
      if(crystalList != null) {
        foreach (VoyageRewardHistory _item in crystalList) {
          ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
          SubItemToken token = ProtoWriter.StartSubItem(_item, writer);
          Write(_item, writer);
          ProtoWriter.EndSubItem(token, writer);
        }
      }
      long _myCrystal = value.myCrystal;
      if(_myCrystal != 0L) {
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(_myCrystal, writer);
      }
      long _openTime = value.openTime;
      if(_openTime != 0L) {
        ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(_openTime, writer);
      }
      VoyageStatus _status = value.status;
      // VOYAGE_END is the skipped default for status; VOYAGE_PROCESSING goes out as key 80 then 1
      // and VOYAGE_SHOP as 80 then 2.
      if(_status != VoyageStatus.VOYAGE_END) {
        ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        VoyageStatus statusValue = _status;
        switch(statusValue) {
        case VoyageStatus.VOYAGE_END:
          {
            ProtoWriter.WriteInt32(0, writer);
            break;
          }
        case VoyageStatus.VOYAGE_PROCESSING:
          {
            ProtoWriter.WriteInt32(1, writer);
            break;
          }
        case VoyageStatus.VOYAGE_SHOP:
          {
            ProtoWriter.WriteInt32(2, writer);
            break;
          }
        default:
          {
            ProtoWriter.ThrowEnumException(writer, statusValue);
            break;
          }
        }
      }
      int _lucky = value.lucky;
      if(_lucky != 0) {
        ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_lucky, writer);
      }
      int _voyageGold = value.voyageGold;
      if(_voyageGold != 0) {
        ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_voyageGold, writer);
      }
      bool _consumeReward = value.consumeReward;
      if(_consumeReward) {
        ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteBoolean(_consumeReward, writer);
      }
      // seasonId is the highest known field, 14, whose varint key byte is 112.
      int _seasonId = value.seasonId;
      if(_seasonId != 0) {
        ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_seasonId, writer);
      }
      ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Fields may arrive in any order; the list fields use the same adjacent-run loop as the
    /// explore response, and unknown numbers are kept as extension data.
    /// </summary>
    private static VoyageResponse Read(VoyageResponse value, ProtoReader reader) {
      int field;
      VoyageType type = default(VoyageType);
      // The local starts at VOYAGE_END, the value the writer omits, and is only overwritten when
      // field 10 arrives.
      VoyageStatus status = VoyageStatus.VOYAGE_END;
      while ((field = reader.ReadFieldHeader()) > 0) {
        switch(field) {
        case 1:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            int id = reader.ReadInt32();
            value.id = id;
            break;
          }
        case 2:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            int raw = reader.ReadInt32();
            switch(raw) {
            case (int)VoyageType.NORMAL_VOYAGE:
              {
                type = VoyageType.NORMAL_VOYAGE;
                break;
              }
            case (int)VoyageType.LEGEND_VOYAGE:
              {
                type = VoyageType.LEGEND_VOYAGE;
                break;
              }
            case (int)VoyageType.NORMAL_CRYSTAL:
              {
                type = VoyageType.NORMAL_CRYSTAL;
                break;
              }
            case (int)VoyageType.LEGEND_CRYSTAL:
              {
                type = VoyageType.LEGEND_CRYSTAL;
                break;
              }
            default:
              {
                reader.ThrowEnumException(typeof(VoyageType), raw);
                break;
              }
            }
            type = value.type = type;
            break;
          }
        case 3:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            long crystal = reader.ReadInt64();
            value.crystal = crystal;
            break;
          }
        case 4:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            int free = reader.ReadInt32();
            value.free = free;
            break;
          }
        case 5:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            long time = reader.ReadInt64();
            value.time = time;
            break;
          }
        case 6:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            List<VoyageRewardHistory> list = value.playerHistory;
            if(list == null) list = new List<VoyageRewardHistory>();
            // FieldNumber is 6 here, so only adjacent playerHistory entries are read in this run.
            int fieldNumber = reader.FieldNumber;
            do {
              List<VoyageRewardHistory> items = list;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              VoyageRewardHistory item = Read(default(VoyageRewardHistory), reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(item);
            }             while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 7:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            List<VoyageRewardHistory> list = value.crystalHistory;
            if(list == null) list = new List<VoyageRewardHistory>();
            int fieldNumber = reader.FieldNumber;
            do {
              List<VoyageRewardHistory> items = list;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              VoyageRewardHistory item = Read(default(VoyageRewardHistory), reader);
              ProtoReader.EndSubItem(token, reader);
              items.Add(item);
            }             while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
        case 8:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            long myCrystal = reader.ReadInt64();
            value.myCrystal = myCrystal;
            break;
          }
        case 9:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            long openTime = reader.ReadInt64();
            value.openTime = openTime;
            break;
          }
        case 10:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            // The raw number is matched against each VoyageStatus member's integer value; one with
            // no match goes to ThrowEnumException.
            int raw = reader.ReadInt32();
            switch(raw) {
            case (int)VoyageStatus.VOYAGE_END:
              {
                status = VoyageStatus.VOYAGE_END;
                break;
              }
            case (int)VoyageStatus.VOYAGE_PROCESSING:
              {
                status = VoyageStatus.VOYAGE_PROCESSING;
                break;
              }
            case (int)VoyageStatus.VOYAGE_SHOP:
              {
                status = VoyageStatus.VOYAGE_SHOP;
                break;
              }
            default:
              {
                reader.ThrowEnumException(typeof(VoyageStatus), raw);
                break;
              }
            }
            // The decoded status is stored on the object and kept in the local.
            status = value.status = status;
            break;
          }
        case 11:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            int lucky = reader.ReadInt32();
            value.lucky = lucky;
            break;
          }
        case 12:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            int voyageGold = reader.ReadInt32();
            value.voyageGold = voyageGold;
            break;
          }
        case 13:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            bool consumeReward = reader.ReadBoolean();
            value.consumeReward = consumeReward;
            break;
          }
        case 14:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            int seasonId = reader.ReadInt32();
            value.seasonId = seasonId;
            break;
          }
        default:
          {
            if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
            reader.AppendExtensionData(value);
            break;
          }
        }
      }
      // An empty message still yields a new registered VoyageResponse instead of null.
      if(value == null) ProtoReader.NoteObject(value = new VoyageResponse(), reader);
      return value;
    }
    
    /// <summary>
    /// Writes only the body of one reward history entry; its callers supply the field header and
    /// the StartSubItem and EndSubItem pair around it.
    /// </summary>
    private static void Write(VoyageRewardHistory value, ProtoWriter writer) {
      if(value.GetType() != typeof(VoyageRewardHistory)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(VoyageRewardHistory), value.GetType());
      string _name = value.name;
      // A null and an empty name are both omitted, so a reader receives no field 1 in either case.
      if(_name != null && _name != "") {
        ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(_name, writer);
      }
      int _rewardId = value.rewardId;
      if(_rewardId != 0) {
        ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_rewardId, writer);
      }
      int _count = value.count;
      if(_count != 0) {
        ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_count, writer);
      }
      VoyageType _type = value.type;
      // As in VoyageResponse, NORMAL_VOYAGE is the skipped default, here for field 4.
      if(_type != VoyageType.NORMAL_VOYAGE) {
        ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        VoyageType typeValue = _type;
        switch(typeValue) {
        case VoyageType.NORMAL_VOYAGE:
          {
            ProtoWriter.WriteInt32(1, writer);
            break;
          }
        case VoyageType.LEGEND_VOYAGE:
          {
            ProtoWriter.WriteInt32(2, writer);
            break;
          }
        case VoyageType.NORMAL_CRYSTAL:
          {
            ProtoWriter.WriteInt32(3, writer);
            break;
          }
        case VoyageType.LEGEND_CRYSTAL:
          {
            ProtoWriter.WriteInt32(4, writer);
            break;
          }
        default:
          {
            ProtoWriter.ThrowEnumException(writer, typeValue);
            break;
          }
        }
      }
      // allianceCode follows the same null-or-empty rule as name, under field 5 (key byte 42).
      string _allianceCode = value.allianceCode;
      if(_allianceCode != null && _allianceCode != "") {
        ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
        ProtoWriter.WriteString(_allianceCode, writer);
      }
      long _worldId = value.worldId;
      if(_worldId != 0L) {
        ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(_worldId, writer);
      }
      // rewardType is a plain int, not a VoyageType, so any non-zero number is written without
      // enum mapping or checks.
      int _rewardType = value.rewardType;
      if(_rewardType != 0) {
        ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt32(_rewardType, writer);
      }
      // time is the last known field, 8, a 64-bit varint omitted at 0.
      long _time = value.time;
      if(_time != 0L) {
        ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoWriter.WriteInt64(_time, writer);
      }
      // Stored unknown fields of the entry go out after its known fields, inside the same
      // sub-message.
      ProtoWriter.AppendExtensionData(value, writer);
    }
  }
}
