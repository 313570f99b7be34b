/*
 * Serializes a group of protocol message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, as part of the NetworkProtoSerializer type model.
 * Each Write overload emits one message's known fields in ascending field-number order and then
 * any unknown fields it kept. Each Read overload merges incoming fields into an existing instance,
 * or into one it creates itself. Nested messages go through the overload for their own type,
 * wrapped in StartSubItem/EndSubItem so the writer can length-prefix the child and the reader
 * stops at the child's end. Write accepts only the exact declared type, and Read registers a new
 * instance with NoteObject as soon as it creates it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : TypeModel {
    /// <summary>
    /// Writes fields 1 to 6 of the record and leaves out any field that holds its default (0 for
    /// round, type, count and time, null for the two DisplayAsset sub-messages), so a reader keeps
    /// its own defaults for those. For example, round = 3 produces the header byte 0x08 ((1
    /// &lt;&lt; 3) | 0 for Variant) followed by 0x03, while round = 0 writes no bytes.
    /// </summary>
    private static void Write(DestinyStarPrayRecord obj, ProtoWriter dest) {
      // Requires an exact type match. A derived instance throws here because nothing in this
      // method encodes subtype information, and writing only the base fields would lose data
      // without any signal.
      if(obj.GetType() != typeof(DestinyStarPrayRecord)) TypeModel.ThrowUnexpectedSubtype(typeof(DestinyStarPrayRecord), obj.GetType());
      {
        int x = obj.round;
        if(x != default(int)) {
          // Field headers combine the field number with the wire type. WriteInt32 encodes a
          // negative int as a sign-extended varint, which takes ten bytes.
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(x, dest);
        }
      }
      {
        int x = obj.type;
        if(x != default(int)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(x, dest);
        }
      }
      {
        int x = obj.count;
        if(x != default(int)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(x, dest);
        }
      }
      {
        DisplayAsset x = obj.reward;
        if(x != null) {
          // Sub-messages use WireType.String, which means length-delimited. For field 4 the header
          // is (4 << 3) | 2 = 0x22. The token from StartSubItem lets EndSubItem fill in the body
          // length after the nested Write has produced the body.
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(x, dest);
          // Overload resolution sends this call to the DisplayAsset writer, not back into this
          // method.
          Write(x, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      {
        // consume is encoded the same way as reward but under field 5, so the two assets stay
        // apart on the wire even though both have the same type.
        DisplayAsset x = obj.consume;
        if(x != null) {
          ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(x, dest);
          Write(x, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      {
        // time is 64-bit and is written with WriteInt64, so values beyond the int range survive. A
        // zero value is skipped, like the other scalars.
        long x = obj.time;
        if(x != default(long)) {
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
          ProtoWriter.WriteInt64(x, dest);
        }
      }
      // Writes back any unknown fields that Read stored as extension data. They come after every
      // known field.
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the enclosing sub-item
    /// or of the input. Fields can arrive in any order and can repeat. A repeated scalar overwrites
    /// the earlier one, so the last value wins. The instance passed in is filled in place, and it
    /// is also returned.
    /// </summary>
    private static DestinyStarPrayRecord Read(DestinyStarPrayRecord obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            // The object is created only when the first field arrives. NoteObject registers it
            // with the reader right after construction, before any nested item is read, which is
            // why every case repeats this line.
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRecord(), source);
            int tmp = source.ReadInt32();
            obj.round = tmp;
            break;
          }
          case 2: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRecord(), source);
            int tmp = source.ReadInt32();
            obj.type = tmp;
            break;
          }
          case 3: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRecord(), source);
            int tmp = source.ReadInt32();
            obj.count = tmp;
            break;
          }
          case 4: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRecord(), source);
            // The current reward goes to the nested Read, so incoming fields merge into the
            // existing DisplayAsset instead of replacing it. The property is assigned only when
            // Read hands back a different non-null object, for example when oldVal was null and a
            // new asset was built.
            DisplayAsset oldVal = obj.reward;
            // StartSubItem limits the reader to this child's length prefix, and EndSubItem checks
            // that the child was fully consumed before the outer loop goes on.
            SubItemToken token = ProtoReader.StartSubItem(source);
            DisplayAsset newVal = Read(oldVal, source);
            ProtoReader.EndSubItem(token, source);
            if(newVal != null && !object.ReferenceEquals(oldVal, newVal)) {
              obj.reward = newVal;
            }
            break;
          }
          case 5: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRecord(), source);
            // Works the same way as reward, but targets consume for field 5.
            DisplayAsset oldVal = obj.consume;
            SubItemToken token = ProtoReader.StartSubItem(source);
            DisplayAsset newVal = Read(oldVal, source);
            ProtoReader.EndSubItem(token, source);
            if(newVal != null && !object.ReferenceEquals(oldVal, newVal)) {
              obj.consume = newVal;
            }
            break;
          }
          case 6: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRecord(), source);
            // ReadInt64 matches the WriteInt64 used for time, so 64-bit timestamps are not cut
            // short.
            long tmp = source.ReadInt64();
            obj.time = tmp;
            break;
          }
          // A field number not handled above is kept as extension data on obj rather than dropped,
          // so a later Write can emit it again.
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRecord(), source);
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      // Covers an empty message. With zero fields the loop never creates the object, so this line
      // makes sure the method never returns null.
      if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRecord(), source);
      return obj;
    }

    /// <summary>
    /// Unlike the record, all three request ints are written even when they are zero. For example,
    /// count = 0 still emits 0x18 ((3 &lt;&lt; 3) | 0) followed by 0x00, so the fields are always
    /// present on the wire.
    /// </summary>
    private static void Write(DestinyStarPrayRequest obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(DestinyStarPrayRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(DestinyStarPrayRequest), obj.GetType());
      {
        int x = obj.season;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x, dest);
      }
      {
        int x = obj.roundId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x, dest);
      }
      {
        int x = obj.count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Uses the same merge loop as the record. season, roundId and count are each read as plain
    /// int32 varints.
    /// </summary>
    private static DestinyStarPrayRequest Read(DestinyStarPrayRequest obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRequest(), source);
            int tmp = source.ReadInt32();
            obj.season = tmp;
            break;
          }
          case 2: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRequest(), source);
            int tmp = source.ReadInt32();
            obj.roundId = tmp;
            break;
          }
          case 3: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRequest(), source);
            int tmp = source.ReadInt32();
            obj.count = tmp;
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRequest(), source);
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayRequest(), source);
      return obj;
    }

    /// <summary>
    /// Writes two single sub-messages, two repeated fields, a flag and a count. The deleteItem and
    /// rewardPos lists are written unpacked, with one header per entry in list order. A null list
    /// and an empty list both produce no bytes.
    /// </summary>
    private static void Write(DestinyStarPrayResponse obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(DestinyStarPrayResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(DestinyStarPrayResponse), obj.GetType());
      {
        DisplayAsset x = obj.giveItem;
        if(x != null) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(x, dest);
          Write(x, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      {
        DestinyStarSelectReward x = obj.reward;
        if(x != null) {
          ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(x, dest);
          Write(x, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      {
        List<DestinyStarSelectReward> list = obj.deleteItem;
        if(list != null) {
          foreach(var x in list) {
            // Every DestinyStarSelectReward in deleteItem gets its own field-3 header and its own
            // length-prefixed body.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            var tok = ProtoWriter.StartSubItem(x, dest);
            Write(x, dest);
            ProtoWriter.EndSubItem(tok, dest);
          }
        }
      }
      {
        // isRareReward goes out as the varint 1 only when it is true. False is the default and is
        // skipped.
        bool x = obj.isRareReward;
        if(x != default(bool)) {
          ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
          ProtoWriter.WriteBoolean(x, dest);
        }
      }
      {
        int x = obj.count;
        if(x != default(int)) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoWriter.WriteInt32(x, dest);
        }
      }
      {
        // destinyStarInfo is written through its own overload, as a length-delimited field 6, only
        // when it is not null.
        DestinyStarInfo x = obj.destinyStarInfo;
        if(x != null) {
          ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(x, dest);
          Write(x, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      {
        List<int> list = obj.rewardPos;
        if(list != null) {
          foreach(var x in list) {
            // Each int gets its own header 0x38 ((7 << 3) | 0). For example, the list {2, 5} is
            // written as 38 02 38 05.
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(x, dest);
          }
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Follows the same merge pattern. Single sub-messages merge into their current values, and the
    /// two repeated fields are read in batches of consecutive entries.
    /// </summary>
    private static DestinyStarPrayResponse Read(DestinyStarPrayResponse obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayResponse(), source);
            DisplayAsset oldVal = obj.giveItem;
            SubItemToken token = ProtoReader.StartSubItem(source);
            DisplayAsset newVal = Read(oldVal, source);
            ProtoReader.EndSubItem(token, source);
            if(newVal != null && !object.ReferenceEquals(oldVal, newVal)) {
              obj.giveItem = newVal;
            }
            break;
          }
          case 2: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayResponse(), source);
            DestinyStarSelectReward oldVal = obj.reward;
            SubItemToken token = ProtoReader.StartSubItem(source);
            DestinyStarSelectReward newVal = Read(oldVal, source);
            ProtoReader.EndSubItem(token, source);
            if(newVal != null && !object.ReferenceEquals(oldVal, newVal)) {
              obj.reward = newVal;
            }
            break;
          }
          case 3: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayResponse(), source);
            // Reads a run of field-3 entries in one pass. Every entry is read starting from null,
            // so each one is a new object. TryReadFieldHeader consumes the next header only when
            // it has the same field number, and leaves any other field for the outer loop.
            List<DestinyStarSelectReward> list = obj.deleteItem;
            if(list == null) list = new List<DestinyStarSelectReward>();
            int field = source.FieldNumber;
            do {
              SubItemToken token = ProtoReader.StartSubItem(source);
              DestinyStarSelectReward item = Read((DestinyStarSelectReward)null, source);
              ProtoReader.EndSubItem(token, source);
              list.Add(item);
            } while(source.TryReadFieldHeader(field));
            break;
          }
          case 4: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayResponse(), source);
            bool tmp = source.ReadBoolean();
            obj.isRareReward = tmp;
            break;
          }
          case 5: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayResponse(), source);
            int tmp = source.ReadInt32();
            obj.count = tmp;
            break;
          }
          case 6: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayResponse(), source);
            // The current destinyStarInfo is passed in, so its fields merge with the incoming
            // ones. The property is replaced only when a different non-null instance comes back.
            DestinyStarInfo oldVal = obj.destinyStarInfo;
            SubItemToken token = ProtoReader.StartSubItem(source);
            DestinyStarInfo newVal = Read(oldVal, source);
            ProtoReader.EndSubItem(token, source);
            if(newVal != null && !object.ReferenceEquals(oldVal, newVal)) {
              obj.destinyStarInfo = newVal;
            }
            break;
          }
          case 7: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayResponse(), source);
            List<int> list = obj.rewardPos;
            if(list == null) list = new List<int>();
            // Accepts both encodings of repeated ints. In the packed form, one length-delimited
            // field 7 holds back-to-back varints, read until HasSubValue reports that the sub-item
            // is used up. In the unpacked form, each value has its own header. For example, the
            // bytes 3A 02 02 05 and 38 02 38 05 both add 2 and then 5.
            if(source.WireType == WireType.String) {
                    var tok = ProtoReader.StartSubItem(source);
                    while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                        list.Add(source.ReadInt32());
                    }
                    ProtoReader.EndSubItem(tok, source);
                } else {
                    int field = source.FieldNumber;
                    do {
                        list.Add(source.ReadInt32());
                    } while (source.TryReadFieldHeader(field));
                }
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayResponse(), source);
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarPrayResponse(), source);
      return obj;
    }

    /// <summary>
    /// Writes five fields and leaves out any that hold its default (0, false or null). isDelete is
    /// field 5 and is written after the reward sub-message.
    /// </summary>
    private static void Write(DestinyStarSelectReward obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(DestinyStarSelectReward)) TypeModel.ThrowUnexpectedSubtype(typeof(DestinyStarSelectReward), obj.GetType());
      {
        int x = obj.index;
        if(x != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(x, dest);
        }
      }
      {
        int x = obj.type;
        if(x != default(int)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt32(x, dest);
        }
      }
      {
        bool x = obj.isRareReward;
        if(x != default(bool)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteBoolean(x, dest);
        }
      }
      {
        DisplayAsset x = obj.reward;
        if(x != null) {
          ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(x, dest);
          Write(x, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      {
        bool x = obj.isDelete;
        if(x != default(bool)) {
          ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
          ProtoWriter.WriteBoolean(x, dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Each scalar read overwrites the current value. The reward sub-message merges with the
    /// existing one, as in the record's reward.
    /// </summary>
    private static DestinyStarSelectReward Read(DestinyStarSelectReward obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarSelectReward(), source);
            int tmp = source.ReadInt32();
            obj.index = tmp;
            break;
          }
          case 2: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarSelectReward(), source);
            int tmp = source.ReadInt32();
            obj.type = tmp;
            break;
          }
          case 3: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarSelectReward(), source);
            bool tmp = source.ReadBoolean();
            obj.isRareReward = tmp;
            break;
          }
          case 4: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarSelectReward(), source);
            DisplayAsset oldVal = obj.reward;
            SubItemToken token = ProtoReader.StartSubItem(source);
            DisplayAsset newVal = Read(oldVal, source);
            ProtoReader.EndSubItem(token, source);
            if(newVal != null && !object.ReferenceEquals(oldVal, newVal)) {
              obj.reward = newVal;
            }
            break;
          }
          case 5: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarSelectReward(), source);
            bool tmp = source.ReadBoolean();
            obj.isDelete = tmp;
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarSelectReward(), source);
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarSelectReward(), source);
      return obj;
    }

    /// <summary>
    /// Writes three fields. param is the only 64-bit one, while taskId and status are int32. A zero
    /// value is skipped.
    /// </summary>
    private static void Write(DestinyStarTask obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(DestinyStarTask)) TypeModel.ThrowUnexpectedSubtype(typeof(DestinyStarTask), obj.GetType());
      {
        int x = obj.taskId;
        if(x != default(int)) {
          ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
          ProtoWriter.WriteInt32(x, dest);
        }
      }
      {
        long x = obj.param;
        if(x != default(long)) {
          ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
          ProtoWriter.WriteInt64(x, dest);
        }
      }
      {
        int x = obj.status;
        if(x != default(int)) {
          ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
          ProtoWriter.WriteInt32(x, dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// param is read with ReadInt64 to match how it is written. Unknown fields go to extension
    /// data.
    /// </summary>
    private static DestinyStarTask Read(DestinyStarTask obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarTask(), source);
            int tmp = source.ReadInt32();
            obj.taskId = tmp;
            break;
          }
          case 2: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarTask(), source);
            long tmp = source.ReadInt64();
            obj.param = tmp;
            break;
          }
          case 3: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarTask(), source);
            int tmp = source.ReadInt32();
            obj.status = tmp;
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarTask(), source);
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new DestinyStarTask(), source);
      return obj;
    }

    /// <summary>
    /// appliance is skipped when it is null, but type is written unconditionally. A zero type still
    /// appears as 0x10 ((2 &lt;&lt; 3) | 0) followed by 0x00.
    /// </summary>
    private static void Write(DestroyApplianceRequest obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(DestroyApplianceRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(DestroyApplianceRequest), obj.GetType());
      {
        Appliance x = obj.appliance;
        if(x != null) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(x, dest);
          Write(x, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      {
        int x = obj.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static DestroyApplianceRequest Read(DestroyApplianceRequest obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestroyApplianceRequest(), source);
            // The existing Appliance is merged through its own Read overload and reassigned only
            // when a new non-null object is returned.
            Appliance oldVal = obj.appliance;
            SubItemToken token = ProtoReader.StartSubItem(source);
            Appliance newVal = Read(oldVal, source);
            ProtoReader.EndSubItem(token, source);
            if(newVal != null && !object.ReferenceEquals(oldVal, newVal)) {
              obj.appliance = newVal;
            }
            break;
          }
          case 2: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestroyApplianceRequest(), source);
            int tmp = source.ReadInt32();
            obj.type = tmp;
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestroyApplianceRequest(), source);
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new DestroyApplianceRequest(), source);
      return obj;
    }

    /// <summary>
    /// Writes one optional field: the ApplianceInfo sub-message as length-delimited field 1, left
    /// out when it is null.
    /// </summary>
    private static void Write(DestroyApplianceResponse obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(DestroyApplianceResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(DestroyApplianceResponse), obj.GetType());
      {
        ApplianceInfo x = obj.appliance;
        if(x != null) {
          ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
          var tok = ProtoWriter.StartSubItem(x, dest);
          Write(x, dest);
          ProtoWriter.EndSubItem(tok, dest);
        }
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static DestroyApplianceResponse Read(DestroyApplianceResponse obj, ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch(num) {
          case 1: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestroyApplianceResponse(), source);
            // The current ApplianceInfo is passed to the nested Read so incoming fields merge into
            // it.
            ApplianceInfo oldVal = obj.appliance;
            SubItemToken token = ProtoReader.StartSubItem(source);
            ApplianceInfo newVal = Read(oldVal, source);
            ProtoReader.EndSubItem(token, source);
            if(newVal != null && !object.ReferenceEquals(oldVal, newVal)) {
              obj.appliance = newVal;
            }
            break;
          }
          default: {
            if(obj == null) ProtoReader.NoteObject(obj = new DestroyApplianceResponse(), source);
            source.AppendExtensionData(obj);
            break;
          }
        }
      }
      if(obj == null) ProtoReader.NoteObject(obj = new DestroyApplianceResponse(), source);
      return obj;
    }

    /// <summary>
    /// Writes all three ints without a default check, in the order dialogueType, groupId,
    /// dialogueId. A message whose values are all zero still takes six bytes: 08 00 10 00 18 00.
    /// </summary>
    private static void Write(Dialogue obj, ProtoWriter dest) {
      if(obj.GetType() != typeof(Dialogue)) TypeModel.ThrowUnexpectedSubtype(typeof(Dialogue), obj.GetType());
      {
        int x = obj.dialogueType;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x, dest);
      }
      {
        int x = obj.groupId;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x, dest);
      }
      {
        int x = obj.dialogueId;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(x, dest);
      }
      ProtoWriter.AppendExtensionData(obj, dest);
    }
  }
}
