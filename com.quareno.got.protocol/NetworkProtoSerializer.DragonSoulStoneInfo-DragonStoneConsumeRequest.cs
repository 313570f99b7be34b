/*
 * Serializes a set of protobuf-net message types for dragon soul stones through paired static
 * Write and Read overloads on the partial serializer, chosen by the static type of the message.
 * Each Write checks the exact runtime type, emits known fields in ascending field-number order,
 * nests child messages as length-delimited sub-items by calling the matching overload, and finally
 * replays any retained unknown fields. Each Read loops over field headers from the same reader,
 * creating the target lazily or merging into a passed-in instance, and stores unknown fields as
 * extension data. The ProtoWriter or ProtoReader passed in carries all position and nesting state,
 * so sub-item start and end calls must stay paired around every nested call.
 */
namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fields 1 to 4 (itemId, stoneId, level, exp) are written even when zero, while fields 5 to 12
    /// are skipped at their default. For example, a stone with level 0 and pos 0 still emits a
    /// field 3 record holding 0 but no field 5 record at all, and a reader then leaves pos at
    /// whatever the target already holds.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DragonSoulStoneInfo P_0, global::ProtoBuf.ProtoWriter P_1) {
      // Only the exact type is accepted: an instance of a derived class throws through
      // ThrowUnexpectedSubtype, because this method only knows how to write the base fields and
      // would otherwise drop the subclass data without notice.
      if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonSoulStoneInfo))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonSoulStoneInfo), P_0.GetType());
      {
        int val = P_0.itemId;
        // The header must come before its value. Variant is the varint wire type, and the reader's
        // case 1 has to decode it with ReadInt32 to match.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      {
        // stoneId is 64-bit, so it is written with WriteInt64. Changing either side to a 32-bit
        // call would break the pairing with ReadInt64 in case 2 of Read.
        long val = P_0.stoneId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
      }
      {
        int val = P_0.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      {
        int val = P_0.exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      {
        int val = P_0.pos;
        // A zero pos is left out of the output. Because the reader only assigns fields that are
        // present, a zero here and a field that is simply absent decode the same way.
        if (val != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
        }
      }
      {
        int val = P_0.dragonId;
        if (val != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
        }
      }
      {
        bool val = P_0.locked;
        // Only true is written. A false locked flag produces no bytes, and a reader merging into
        // an existing object whose locked is true would keep true.
        if ((val == true)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, P_1);
        }
      }
      {
        // expiredTime follows the same rule as the other optional ints: it is emitted only when
        // non-zero.
        int val = P_0.expiredTime;
        if (val != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
        }
      }
      {
        // rtsDragonId and rtsPos (fields 9 and 10) follow the same skip-on-zero rule as dragonId
        // and pos.
        int val = P_0.rtsDragonId;
        if (val != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
        }
      }
      {
        int val = P_0.rtsPos;
        if (val != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
        }
      }
      {
        // num and star (fields 11 and 12) are the last known fields and are likewise omitted when
        // zero.
        int val = P_0.num;
        if (val != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
        }
      }
      {
        int val = P_0.star;
        if (val != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
        }
      }
      // Unknown fields kept from an earlier Read are appended after every known field, so a
      // message that passes through this code keeps data it does not understand.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Merges into P_0 when it is non-null, and otherwise builds a new instance. The loop ends when
    /// ReadFieldHeader returns zero or less, which happens at the end of the stream or at the limit
    /// set by an enclosing StartSubItem.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonSoulStoneInfo Read(global::com.quareno.got.protocol.DragonSoulStoneInfo P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      // Fields may arrive in any order or repeat. A repeated scalar overwrites the earlier value,
      // so two field 3 records carrying 2 and then 5 leave level at 5.
      while ((num = P_1.ReadFieldHeader()) > 0) switch (num) {
        default:
          // The instance is created on the first field seen, whatever its number. NoteObject
          // registers the new object with the reader before any value is stored into it.
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          // Field numbers outside 1 to 12, for example 13, land here and are stored as extension
          // data, which the Write above appends again.
          P_1.AppendExtensionData(P_0);
          break;
        case 1:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          P_0.itemId = P_1.ReadInt32();
          break;
        case 2:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          // Field 2 is 64-bit, matching the WriteInt64 call in Write.
          P_0.stoneId = P_1.ReadInt64();
          break;
        case 3:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          P_0.level = P_1.ReadInt32();
          break;
        case 4:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          P_0.exp = P_1.ReadInt32();
          break;
        case 5:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          P_0.pos = P_1.ReadInt32();
          break;
        case 6:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          P_0.dragonId = P_1.ReadInt32();
          break;
        case 7:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          // Field 7 is decoded as a boolean, so a present record sets locked to whatever it
          // carries, true or false.
          P_0.locked = P_1.ReadBoolean();
          break;
        case 8:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          P_0.expiredTime = P_1.ReadInt32();
          break;
        case 9:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          P_0.rtsDragonId = P_1.ReadInt32();
          break;
        case 10:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          P_0.rtsPos = P_1.ReadInt32();
          break;
        case 11:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          P_0.num = P_1.ReadInt32();
          break;
        case 12:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
          P_0.star = P_1.ReadInt32();
          break;
      }
      // Input with no fields never enters the loop, so this line still creates an instance. As a
      // result Read never returns null, and list readers can add its result directly.
      if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulStoneInfo()), P_1);
      return P_0;
    }
    /// <summary>
    /// dragonId is always written as field 1. soulItem is written as nested field 2 only when it is
    /// not null.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DragonSoulsUsedRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonSoulsUsedRequest))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonSoulsUsedRequest), P_0.GetType());
      {
        int val = P_0.dragonId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
      }
      {
        global::com.quareno.got.protocol.ItemInfo val = P_0.soulItem;
        if (val != null) {
          // WireType.String means length-delimited. StartSubItem opens a length-prefixed region
          // and EndSubItem closes it, so each token must be ended exactly once, in order, or the
          // lengths of enclosing messages go wrong.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
          // Overload resolution on the static type ItemInfo picks that type's Write, which writes
          // the nested body inside the open sub-item.
          Write(val, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      // Unknown fields of the request itself come after soulItem.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads a DragonSoulsUsedRequest with the same lazy-create and merge behaviour as the other
    /// readers in this class.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonSoulsUsedRequest Read(global::com.quareno.got.protocol.DragonSoulsUsedRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) switch (num) {
        default:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulsUsedRequest()), P_1);
          P_1.AppendExtensionData(P_0);
          break;
        case 1:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulsUsedRequest()), P_1);
          P_0.dragonId = P_1.ReadInt32();
          break;
        case 2:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulsUsedRequest()), P_1);
          {
            // StartSubItem bounds the reader to the nested message's length. This lets the nested
            // Read loop stop at the child's end instead of consuming the parent's later fields.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // The existing soulItem is passed in, so a second field 2 record merges into the same
            // object instead of replacing it.
            global::com.quareno.got.protocol.ItemInfo newVal = Read(P_0.soulItem, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            // soulItem is only assigned a non-null result, so a null returned by the nested Read
            // leaves the current value in place.
            if (newVal != null) {
              P_0.soulItem = newVal;
            }
          }
          break;
      }
      if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulsUsedRequest()), P_1);
      return P_0;
    }
    /// <summary>
    /// Writes the single optional nested DragonInfo as field 1. A null info produces a message that
    /// holds nothing but extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DragonSoulsUsedResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonSoulsUsedResponse))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonSoulsUsedResponse), P_0.GetType());
      {
        global::com.quareno.got.protocol.DragonInfo val = P_0.info;
        if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
          // Calls the DragonInfo overload, selected by the declared type of val.
          Write(val, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads a DragonSoulsUsedResponse, merging repeated field 1 records into one DragonInfo.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonSoulsUsedResponse Read(global::com.quareno.got.protocol.DragonSoulsUsedResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) switch (num) {
        default:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulsUsedResponse()), P_1);
          P_1.AppendExtensionData(P_0);
          break;
        case 1:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulsUsedResponse()), P_1);
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // Passing the current info keeps protobuf merge behaviour: fields that are absent from
            // a later record keep the values set by an earlier one.
            global::com.quareno.got.protocol.DragonInfo newVal = Read(P_0.info, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            if (newVal != null) {
              P_0.info = newVal;
            }
          }
          break;
      }
      if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonSoulsUsedResponse()), P_1);
      return P_0;
    }
    /// <summary>
    /// targetStone is always written as field 1 with a 64-bit varint. stones and expStones follow
    /// as repeated nested fields 2 and 3, one header per element with no packing.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DragonStoneAwakeRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonStoneAwakeRequest))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStoneAwakeRequest), P_0.GetType());
      {
        long val = P_0.targetStone;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
      }
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList> list1 = P_0.stones;
        // A null list and an empty list both write nothing, so after a round trip the reader
        // cannot tell them apart.
        if (list1 != null) {
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList>.Enumerator enumerator1 = list1.GetEnumerator();
          try {
            while (enumerator1.MoveNext()) {
              global::com.quareno.got.protocol.DragonStoneConsumeList val = enumerator1.Current;
              {
                // The header is written for each element. A stones list of three entries gives
                // three separate field 2 records, each with its own length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                Write(val, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
              }
            }
          }
          finally {
            // The finally block disposes the struct enumerator even when a nested Write throws
            // part way through the list.
            enumerator1.Dispose();
          }
        }
      }
      {
        // expStones is written after all of stones, so on the wire every field 2 record comes
        // before every field 3 record.
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList> list2 = P_0.expStones;
        if (list2 != null) {
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList>.Enumerator enumerator2 = list2.GetEnumerator();
          try {
            while (enumerator2.MoveNext()) {
              global::com.quareno.got.protocol.DragonStoneConsumeList val = enumerator2.Current;
              {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                Write(val, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
              }
            }
          }
          finally {
            enumerator2.Dispose();
          }
        }
      }
      // Extension data comes last, after both lists.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads a DragonStoneAwakeRequest. Each list element becomes a fresh DragonStoneConsumeList
    /// instead of being merged.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonStoneAwakeRequest Read(global::com.quareno.got.protocol.DragonStoneAwakeRequest P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) switch (num) {
        default:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneAwakeRequest()), P_1);
          P_1.AppendExtensionData(P_0);
          break;
        case 1:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneAwakeRequest()), P_1);
          P_0.targetStone = P_1.ReadInt64();
          break;
        case 2:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneAwakeRequest()), P_1);
          {
            // When stones already holds a list, the decoded elements are added to it. For example,
            // two existing entries plus three incoming records give five.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList> list = (P_0.stones ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList>());
            // The field number is saved so that TryReadFieldHeader only consumes immediately
            // following headers with the same number. Any other header ends the inner loop and is
            // picked up by the outer ReadFieldHeader.
            int fieldNumber = P_1.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Passing null makes every element a new object. The DragonStoneConsumeList Read
              // shown below always returns an instance, so the list never receives null.
              global::com.quareno.got.protocol.DragonStoneConsumeList newVal = Read((global::com.quareno.got.protocol.DragonStoneConsumeList) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list.Add(newVal);
            } while (P_1.TryReadFieldHeader(fieldNumber));
          }
          break;
        case 3:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneAwakeRequest()), P_1);
          {
            // Same handling as stones, applied to field 3 and expStones.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList> list = (P_0.expStones ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList>());
            int fieldNumber = P_1.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Each exp-stone entry is decoded into its own new instance.
              global::com.quareno.got.protocol.DragonStoneConsumeList newVal = Read((global::com.quareno.got.protocol.DragonStoneConsumeList) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list.Add(newVal);
            } while (P_1.TryReadFieldHeader(fieldNumber));
          }
          break;
      }
      // An empty message still returns a new instance, whose lists are left as the constructor set
      // them.
      if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneAwakeRequest()), P_1);
      return P_0;
    }
    /// <summary>
    /// Writes the optional soulStoneInfo as field 1, then stones and expStones as repeated fields 2
    /// and 3, the same layout as the awake request except for the first field.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DragonStoneAwakeResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonStoneAwakeResponse))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStoneAwakeResponse), P_0.GetType());
      {
        global::com.quareno.got.protocol.DragonSoulStoneInfo val = P_0.soulStoneInfo;
        if (val != null) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
          // Recurses into the DragonSoulStoneInfo writer above, so that type's zero-skipping rules
          // apply inside this sub-item.
          Write(val, P_1);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
        }
      }
      {
        // Same per-element layout as in the awake request: each entry gets its own field 2 header
        // and length prefix.
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList> list1 = P_0.stones;
        if (list1 != null) {
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList>.Enumerator enumerator1 = list1.GetEnumerator();
          try {
            while (enumerator1.MoveNext()) {
              global::com.quareno.got.protocol.DragonStoneConsumeList val = enumerator1.Current;
              {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                Write(val, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
              }
            }
          }
          finally {
            enumerator1.Dispose();
          }
        }
      }
      {
        // Field 3 entries are written only after every field 2 entry has been written.
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList> list2 = P_0.expStones;
        if (list2 != null) {
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList>.Enumerator enumerator2 = list2.GetEnumerator();
          try {
            while (enumerator2.MoveNext()) {
              global::com.quareno.got.protocol.DragonStoneConsumeList val = enumerator2.Current;
              {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                Write(val, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
              }
            }
          }
          finally {
            enumerator2.Dispose();
          }
        }
      }
      // Unknown fields of the response are appended after the lists.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads a DragonStoneAwakeResponse, merging field 1 into any existing soulStoneInfo and adding
    /// list elements as new objects.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonStoneAwakeResponse Read(global::com.quareno.got.protocol.DragonStoneAwakeResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) switch (num) {
        default:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneAwakeResponse()), P_1);
          P_1.AppendExtensionData(P_0);
          break;
        case 1:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneAwakeResponse()), P_1);
          {
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
            // The DragonSoulStoneInfo Read above merges into the current value when there is one,
            // and always returns an instance. An empty nested record therefore still produces an
            // object.
            global::com.quareno.got.protocol.DragonSoulStoneInfo newVal = Read(P_0.soulStoneInfo, P_1);
            global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
            if (newVal != null) {
              P_0.soulStoneInfo = newVal;
            }
          }
          break;
        case 2:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneAwakeResponse()), P_1);
          {
            // Elements are added to the list already held in stones, following the same steps as
            // the request reader.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList> list = (P_0.stones ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList>());
            // Used by TryReadFieldHeader to read consecutive field 2 records in one pass.
            int fieldNumber = P_1.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.DragonStoneConsumeList newVal = Read((global::com.quareno.got.protocol.DragonStoneConsumeList) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list.Add(newVal);
            } while (P_1.TryReadFieldHeader(fieldNumber));
          }
          break;
        case 3:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneAwakeResponse()), P_1);
          {
            // Field 3 elements are added to expStones in the same way.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList> list = (P_0.expStones ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList>());
            int fieldNumber = P_1.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              global::com.quareno.got.protocol.DragonStoneConsumeList newVal = Read((global::com.quareno.got.protocol.DragonStoneConsumeList) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list.Add(newVal);
            } while (P_1.TryReadFieldHeader(fieldNumber));
          }
          break;
      }
      if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneAwakeResponse()), P_1);
      // Returns the populated instance, or a new empty one when the input carried no fields.
      return P_0;
    }
    /// <summary>
    /// Writes two repeated nested lists: soulStone as field 1 and lotteries as field 2, one
    /// sub-item per element.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DragonStoneBackpackResponse P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonStoneBackpackResponse))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStoneBackpackResponse), P_0.GetType());
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSoulStoneInfo> list1 = P_0.soulStone;
        if (list1 != null) {
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSoulStoneInfo>.Enumerator enumerator1 = list1.GetEnumerator();
          try {
            while (enumerator1.MoveNext()) {
              global::com.quareno.got.protocol.DragonSoulStoneInfo val = enumerator1.Current;
              {
                // Each stone is a length-delimited field 1 record whose body comes from the
                // DragonSoulStoneInfo writer.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                Write(val, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
              }
            }
          }
          finally {
            // Releases the enumerator on both normal exit and exception paths.
            enumerator1.Dispose();
          }
        }
      }
      {
        // Lottery entries come after all stone entries and use field 2.
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneLotteryInfo> list2 = P_0.lotteries;
        if (list2 != null) {
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneLotteryInfo>.Enumerator enumerator2 = list2.GetEnumerator();
          try {
            while (enumerator2.MoveNext()) {
              global::com.quareno.got.protocol.DragonStoneLotteryInfo val = enumerator2.Current;
              {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                // Resolves to the DragonStoneLotteryInfo overload of Write.
                Write(val, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
              }
            }
          }
          finally {
            enumerator2.Dispose();
          }
        }
      }
      // Extension data is written last, after both lists.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads a DragonStoneBackpackResponse by gathering runs of field 1 and field 2 records into
    /// the two lists.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonStoneBackpackResponse Read(global::com.quareno.got.protocol.DragonStoneBackpackResponse P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) switch (num) {
        default:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneBackpackResponse()), P_1);
          P_1.AppendExtensionData(P_0);
          break;
        case 1:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneBackpackResponse()), P_1);
          {
            // Decoded stones are added to the list already held in soulStone.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSoulStoneInfo> list = (P_0.soulStone ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonSoulStoneInfo>());
            // Consecutive field 1 headers are consumed inside the do-while loop; any other field
            // returns control to the outer switch.
            int fieldNumber = P_1.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Passing null gives every stone a fresh DragonSoulStoneInfo, and that Read always
              // returns one even for an empty record.
              global::com.quareno.got.protocol.DragonSoulStoneInfo newVal = Read((global::com.quareno.got.protocol.DragonSoulStoneInfo) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list.Add(newVal);
            } while (P_1.TryReadFieldHeader(fieldNumber));
          }
          break;
        case 2:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneBackpackResponse()), P_1);
          {
            // Lottery records are added to the list already held in lotteries.
            global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneLotteryInfo> list = (P_0.lotteries ?? new global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneLotteryInfo>());
            int fieldNumber = P_1.FieldNumber;
            do {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(P_1);
              // Each lottery record is decoded into a new instance, since null is passed as the
              // target.
              global::com.quareno.got.protocol.DragonStoneLotteryInfo newVal = Read((global::com.quareno.got.protocol.DragonStoneLotteryInfo) null, P_1);
              global::ProtoBuf.ProtoReader.EndSubItem(token, P_1);
              list.Add(newVal);
            } while (P_1.TryReadFieldHeader(fieldNumber));
          }
          break;
      }
      if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneBackpackResponse()), P_1);
      return P_0;
    }
    /// <summary>
    /// Both fields are left out when zero. An entry with stoneId 0 and num 0 still gets a header
    /// and a zero-length body in its parent, and it reads back as a new instance with both fields
    /// zero.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DragonStoneConsumeList P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonStoneConsumeList))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStoneConsumeList), P_0.GetType());
      {
        long val = P_0.stoneId;
        // The 64-bit stoneId is written only when it is non-zero.
        if (val != default(long)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
        }
      }
      {
        // num is written only when it is non-zero, so an entry that carries only a count writes
        // just field 2.
        int val = P_0.num;
        if (val != default(int)) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, P_1);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, P_1);
        }
      }
      // Unknown fields of the entry follow stoneId and num inside the entry's own sub-item.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
    /// <summary>
    /// Reads one consume entry. It is called with null by every list reader above, so it normally
    /// builds a new instance.
    /// </summary>
    private static global::com.quareno.got.protocol.DragonStoneConsumeList Read(global::com.quareno.got.protocol.DragonStoneConsumeList P_0, global::ProtoBuf.ProtoReader P_1) {
      int num;
      while ((num = P_1.ReadFieldHeader()) > 0) switch (num) {
        default:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneConsumeList()), P_1);
          P_1.AppendExtensionData(P_0);
          break;
        case 1:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneConsumeList()), P_1);
          // Field 1 is decoded with ReadInt64 to match WriteInt64 in the writer.
          P_0.stoneId = P_1.ReadInt64();
          break;
        case 2:
          if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneConsumeList()), P_1);
          P_0.num = P_1.ReadInt32();
          break;
      }
      // Guarantees a non-null result even for a zero-length body, which is exactly what the writer
      // produces for an all-zero entry.
      if ((object)P_0 == null) global::ProtoBuf.ProtoReader.NoteObject((P_0 = new global::com.quareno.got.protocol.DragonStoneConsumeList()), P_1);
      return P_0;
    }
    /// <summary>
    /// targetStone is always written as field 1, even when it is 0. stones follows as repeated
    /// nested field 2, one record per entry.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.DragonStoneConsumeRequest P_0, global::ProtoBuf.ProtoWriter P_1) {
      if ((P_0.GetType() != typeof(global::com.quareno.got.protocol.DragonStoneConsumeRequest))) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.DragonStoneConsumeRequest), P_0.GetType());
      {
        long val = P_0.targetStone;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, P_1);
        global::ProtoBuf.ProtoWriter.WriteInt64(val, P_1);
      }
      {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList> list = P_0.stones;
        // A null stones list writes nothing after field 1. The list readers above only add to a
        // list when this field is present.
        if (list != null) {
          global::System.Collections.Generic.List<global::com.quareno.got.protocol.DragonStoneConsumeList>.Enumerator enumerator = list.GetEnumerator();
          try {
            while (enumerator.MoveNext()) {
              global::com.quareno.got.protocol.DragonStoneConsumeList val = enumerator.Current;
              {
                // Each entry gets its own header and length-prefixed body, in the order the list
                // holds them.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, P_1);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(val, P_1);
                Write(val, P_1);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, P_1);
              }
            }
          }
          finally {
            enumerator.Dispose();
          }
        }
      }
      // Extension data is appended after every stones entry.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(P_0, P_1);
    }
  }
}
