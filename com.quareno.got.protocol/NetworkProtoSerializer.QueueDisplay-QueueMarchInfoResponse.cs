/*
 * Converts queue display records, queue items and march queue info, request and response messages
 * between objects and protocol-buffer bytes using protobuf-net's ProtoReader and ProtoWriter. Each
 * Write method checks the exact runtime type and then emits fields as numbered headers followed by
 * values. Where a message nests another, the Write method wraps it in StartSubItem and EndSubItem
 * so it carries a length prefix, and calls the matching Write overload for the nested type. Each
 * Read method loops over field headers until none remain, either merging into the instance it was
 * given or creating one when the first field arrives, and hands nested messages to the matching
 * Read overload. Enum fields go through explicit switch tables that must agree between reader and
 * writer. Unrecognised fields are kept as extension data and written back after the known fields.
 */
namespace com.quareno.got.protocol
{
  #pragma warning disable CS1591, CS0612, CS3021
  using ProtoBuf;
  using ProtoBuf.Meta;
  using scg = global::System.Collections.Generic;
  public sealed partial class NetworkProtoSerializer : TypeModel {
    #pragma warning disable CS1591
    #pragma warning disable CS0162, CS0219

    /// <summary>
    /// Decodes one QueueDisplay message from source, merging into _ when the caller passes an
    /// existing instance and otherwise creating one on the first field; fields absent from the
    /// stream leave the target's current values untouched.
    /// </summary>
    private static global::com.quareno.got.protocol.QueueDisplay Read(global::com.quareno.got.protocol.QueueDisplay _, ProtoReader source)
    {
      int field;
      // Holds the last war type decoded in this call and seeds parsedWarType, starting at
      // NONE_WAR; it is not read from the object's current warType.
      global::com.quareno.got.protocol.AllianceWarTypeEnum warTypeVal = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      // ReadFieldHeader yields the next field number, and a value of zero or less ends the loop
      // once no more fields remain for this message or enclosing sub-item.
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            // Each case creates the target only when a field actually arrives, and NoteObject
            // registers the new object with the reader straight after construction, before any of
            // its fields are filled.
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            // Fields 1 through 8 and 12 are varint Int32 values copied directly; fields 9 to 11
            // use ReadInt64 because param2 to param4 are long.
            int val = source.ReadInt32();
            _.uid = val;
            break;
          case 2:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            int val2 = source.ReadInt32();
            _.main_type = val2;
            break;
          case 3:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            int val3 = source.ReadInt32();
            _.sub_type = val3;
            break;
          case 4:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            int val4 = source.ReadInt32();
            _.start_time = val4;
            break;
          case 5:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            int val5 = source.ReadInt32();
            _.finish_time = val5;
            break;
          case 6:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            int val6 = source.ReadInt32();
            _.speedup_seconds = val6;
            break;
          case 7:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            int val7 = source.ReadInt32();
            _.help_count = val7;
            break;
          case 8:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            int val8 = source.ReadInt32();
            _.param1 = val8;
            break;
          case 9:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            long val9 = source.ReadInt64();
            _.param2 = val9;
            break;
          case 10:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            long val10 = source.ReadInt64();
            _.param3 = val10;
            break;
          case 11:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            long val11 = source.ReadInt64();
            _.param4 = val11;
            break;
          case 12:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            int val12 = source.ReadInt32();
            _.paidQueue = val12;
            break;
          case 13:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            // Field 13 arrives as a raw varint and is mapped through an explicit table rather than
            // a cast, so only wire numbers 0 to 15 are accepted; for example a wire value of 7
            // becomes NAVAL_WAR, while 16 or -1 reaches the default branch and ThrowEnumException
            // reports the value.
            int tmp = source.ReadInt32();
            global::com.quareno.got.protocol.AllianceWarTypeEnum parsedWarType = warTypeVal;
            switch (tmp)
            {
                case 0: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;break;
                case 1: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;break;
                case 2: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;break;
                case 3: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;break;
                case 4: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;break;
                case 5: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;break;
                case 6: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;break;
                case 7: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;break;
                case 8: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;break;
                case 9: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;break;
                case 10: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;break;
                case 11: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;break;
                case 12: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;break;
                case 13: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;break;
                case 14: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;break;
                case 15: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;break;
                default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), tmp); break;
            }
            // The chained assignment stores the result on the object and keeps it in warTypeVal
            // for any later field 13 in the same message; a repeated field simply overwrites, so
            // the last occurrence wins.
            warTypeVal = _.warType = parsedWarType;
            break;
          default:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
            // Unrecognised field numbers are not discarded: AppendExtensionData copies the raw
            // field into the object's extension store, which the Write methods here re-emit with
            // ProtoWriter.AppendExtensionData, so such fields survive a read-then-write round
            // trip.
            source.AppendExtensionData(_);
            break;
        }
      }
      // An empty message produces no field headers, so this guard still returns a fresh,
      // registered QueueDisplay instead of null when the caller passed null.
      if (_ == null) { _ = new global::com.quareno.got.protocol.QueueDisplay(); ProtoReader.NoteObject(_, source); }
      return _;
    }

    /// <summary>
    /// Encodes a QueueItem as two varint fields; both are written even when zero, so a zero item_id
    /// or count still takes space on the wire.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.QueueItem instance, ProtoWriter dest)
    {
  // Only the exact QueueItem type is accepted; a subclass instance makes ThrowUnexpectedSubtype
  // throw before anything is written, and a null instance fails at the GetType call.
  if(instance.GetType()!=typeof(global::com.quareno.got.protocol.QueueItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueueItem), instance.GetType());
      int val = instance.item_id;
      // Each value must be preceded by its header so the reader can match the field number and
      // wire type; Variant is the varint wire type that ReadInt32 on the reading side consumes.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
      int val2 = instance.count;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val2, dest);
      // Extension data captured when this object was read is appended after the known fields, so
      // unrecognised fields come out at the end wherever they appeared in the input.
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a QueueItem, merging fields 1 and 2 into _ when given; any other field number lands
    /// in extension data, and for a repeated field the last value read wins.
    /// </summary>
    private static global::com.quareno.got.protocol.QueueItem Read(global::com.quareno.got.protocol.QueueItem _, ProtoReader source)
    {
      int field;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueItem(); ProtoReader.NoteObject(_, source); }
            int val = source.ReadInt32();
            _.item_id = val;
            break;
          case 2:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueItem(); ProtoReader.NoteObject(_, source); }
            int val2 = source.ReadInt32();
            _.count = val2;
            break;
          default:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueItem(); ProtoReader.NoteObject(_, source); }
            source.AppendExtensionData(_);
            break;
        }
      }
      if (_ == null) { _ = new global::com.quareno.got.protocol.QueueItem(); ProtoReader.NoteObject(_, source); }
      return _;
    }

    /// <summary>
    /// Encodes a QueueMarchInfo in field-number order: fields 1 to 4, 6, 7 and 9 are written
    /// unconditionally, fields 10 and 11 only when non-zero, field 12 only when not
    /// MARCH_QUEUE_STATUS_NONE, and fields 5, 8 and 13 only when their list or object is present.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.QueueMarchInfo instance, ProtoWriter dest)
    {
  if(instance.GetType()!=typeof(global::com.quareno.got.protocol.QueueMarchInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueueMarchInfo), instance.GetType());
      int val = instance.MarchType;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val, dest);
      int val2 = instance.TotalSolider;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val2, dest);
      int val3 = instance.TotalWeight;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val3, dest);
      int val4 = instance.TargetGrid;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val4, dest);
      // TargetParam is written unpacked: each string gets its own field-5 header with the
      // length-delimited String wire type, so a list of three strings yields three field-5
      // entries, and a null or empty list writes nothing.
      if(instance.TargetParam != null) {
        global::System.Collections.Generic.List<string> lst = instance.TargetParam;
        global::System.Collections.Generic.List<string>.Enumerator en = lst.GetEnumerator();
        // The first element is handled before the loop and the rest inside it; both paths emit the
        // same header-plus-string pair.
        if(en.MoveNext()) {
            string val5 = en.Current;
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteString(val5, dest);
            while(en.MoveNext()) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                ProtoWriter.WriteString(en.Current, dest);
            }
        }
      }
      long val6 = instance.MarchID;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt64(val6, dest);
      int val7 = instance.MarchState;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val7, dest);
      // A nested MarchInfo is written as a length-delimited sub-message: StartSubItem opens the
      // length-prefixed region for the bytes that the MarchInfo overload of Write produces, and
      // EndSubItem must receive the same token to close it.
      global::com.quareno.got.protocol.MarchInfo marchInfo = instance.Marchinfo;
      if(marchInfo != null) {
          ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
          SubItemToken marchInfoToken = ProtoWriter.StartSubItem(marchInfo, dest);
          Write(marchInfo, dest);
          ProtoWriter.EndSubItem(marchInfoToken, dest);
      }
      int val8 = instance.SourceGrid;
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(val8, dest);
      long val9 = instance.AssemblyID;
      // AssemblyID and morale are omitted at their default of zero, unlike the earlier ints; a
      // reader then leaves the object's value as it was.
      if(val9 != default(long)) {
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
        ProtoWriter.WriteInt64(val9, dest);
      }
      int val10 = instance.morale;
      if(val10 != default(int)) {
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
        ProtoWriter.WriteInt32(val10, dest);
      }
      global::com.quareno.got.protocol.MarchQueueStatus val11 = instance.queueStatus;
      // The status is skipped entirely when it is MARCH_QUEUE_STATUS_NONE, so from this path the
      // switch below sees BATTLE, written as wire value 2, or a value outside the listed members.
      if (val11 != global::com.quareno.got.protocol.MarchQueueStatus.MARCH_QUEUE_STATUS_NONE)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
        global::com.quareno.got.protocol.MarchQueueStatus status = val11;
        // Wire numbers for this enum start at 1, not 0: NONE maps to 1 and BATTLE to 2, matching
        // the Read table for field 12, so changing one table without the other breaks round trips.
        switch (status)
        {
            case global::com.quareno.got.protocol.MarchQueueStatus.MARCH_QUEUE_STATUS_NONE: ProtoWriter.WriteInt32(1, dest); break;
            case global::com.quareno.got.protocol.MarchQueueStatus.MARCH_QUEUE_STATUS_BATTLE: ProtoWriter.WriteInt32(2, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, status); break;
        }
      }
      // newMarchData goes out as sub-message field 13 with the same StartSubItem and EndSubItem
      // pairing as Marchinfo, and is skipped when null.
      global::com.quareno.got.protocol.NewQueueMarchData newMarchData = instance.newMarchData;
      if(newMarchData != null) {
          ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
          SubItemToken newMarchDataToken = ProtoWriter.StartSubItem(newMarchData, dest);
          Write(newMarchData, dest);
          ProtoWriter.EndSubItem(newMarchDataToken, dest);
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a QueueMarchInfo, merging into _ when supplied; scalar fields overwrite, field 5
    /// appends strings, and sub-messages 8 and 13 are merged into any nested objects already
    /// present.
    /// </summary>
    private static global::com.quareno.got.protocol.QueueMarchInfo Read(global::com.quareno.got.protocol.QueueMarchInfo _, ProtoReader source)
    {
      int field;
      global::com.quareno.got.protocol.MarchQueueStatus queueStatusVal = default(global::com.quareno.got.protocol.MarchQueueStatus);
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            int val = source.ReadInt32();
            _.MarchType = val;
            break;
          case 2:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            int val2 = source.ReadInt32();
            _.TotalSolider = val2;
            break;
          case 3:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            int val3 = source.ReadInt32();
            _.TotalWeight = val3;
            break;
          case 4:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            int val4 = source.ReadInt32();
            _.TargetGrid = val4;
            break;
          case 5:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            // Repeated strings are added to the existing TargetParam list when there is one, so
            // decoding into a populated object extends that list rather than replacing it.
            global::System.Collections.Generic.List<string> targetParams = _.TargetParam;
            if (targetParams == null)
            {
                targetParams = new global::System.Collections.Generic.List<string>();
            }
            // FieldNumber is captured so TryReadFieldHeader can keep consuming back-to-back
            // field-5 headers, stopping at the first header with a different number; three
            // consecutive field-5 strings are therefore read in one pass of three iterations.
            int targetParamFieldNumber = source.FieldNumber;
            do
            {
                targetParams.Add(source.ReadString());
            } while (source.TryReadFieldHeader(targetParamFieldNumber));
            break;
          case 6:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            long val5 = source.ReadInt64();
            _.MarchID = val5;
            break;
          case 7:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            int val6 = source.ReadInt32();
            _.MarchState = val6;
            break;
          case 8:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            // The current Marchinfo, possibly null, is handed to the MarchInfo overload of Read so
            // an existing object is merged in place; StartSubItem limits that read to the
            // sub-message's length and EndSubItem returns the reader to the enclosing message.
            global::com.quareno.got.protocol.MarchInfo marchInfo = _.Marchinfo;
            SubItemToken marchInfoToken = ProtoReader.StartSubItem(source);
            marchInfo = Read(marchInfo, source);
            ProtoReader.EndSubItem(marchInfoToken, source);
            global::com.quareno.got.protocol.MarchInfo readMarchInfo = marchInfo;
            // The result is assigned back only when non-null, so a null return never clears a
            // Marchinfo that was already set.
            if (readMarchInfo != null) _.Marchinfo = readMarchInfo;
            break;
          case 9:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            int val7 = source.ReadInt32();
            _.SourceGrid = val7;
            break;
          case 10:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            long val8 = source.ReadInt64();
            _.AssemblyID = val8;
            break;
          case 11:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            int val9 = source.ReadInt32();
            _.morale = val9;
            break;
          case 12:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            // Field 12 accepts only wire values 1 and 2; for example 2 becomes
            // MARCH_QUEUE_STATUS_BATTLE, while 0 or 3 goes to ThrowEnumException.
            int tmp = source.ReadInt32();
            global::com.quareno.got.protocol.MarchQueueStatus parsedStatus = queueStatusVal;
            switch (tmp)
            {
                case 1: parsedStatus = global::com.quareno.got.protocol.MarchQueueStatus.MARCH_QUEUE_STATUS_NONE;break;
                case 2: parsedStatus = global::com.quareno.got.protocol.MarchQueueStatus.MARCH_QUEUE_STATUS_BATTLE;break;
                default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.MarchQueueStatus), tmp); break;
            }
            // queueStatusVal keeps the last status decoded in this call and seeds parsedStatus for
            // any later field-12 entry.
            queueStatusVal = _.queueStatus = parsedStatus;
            break;
          case 13:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            global::com.quareno.got.protocol.NewQueueMarchData newMarchData = _.newMarchData;
            SubItemToken newMarchDataToken = ProtoReader.StartSubItem(source);
            // Merged on the same terms as Marchinfo above: read within its own length-limited
            // sub-item and kept only when the result is non-null.
            newMarchData = Read(newMarchData, source);
            ProtoReader.EndSubItem(newMarchDataToken, source);
            global::com.quareno.got.protocol.NewQueueMarchData readNewMarchData = newMarchData;
            if (readNewMarchData != null) _.newMarchData = readNewMarchData;
            break;
          default:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
            source.AppendExtensionData(_);
            break;
        }
      }
      if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfo(); ProtoReader.NoteObject(_, source); }
      return _;
    }

    /// <summary>
    /// Encodes a QueueMarchInfoRequest: the MarchID list as unpacked varint Int64 entries under
    /// field 1, then warType under field 2 unless it is NONE_WAR, then any extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.QueueMarchInfoRequest instance, ProtoWriter dest)
    {
  if(instance.GetType()!=typeof(global::com.quareno.got.protocol.QueueMarchInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueueMarchInfoRequest), instance.GetType());
      // Each id is written with its own field-1 header, and a null or empty list writes no field 1
      // at all; the Read method below also accepts a packed block, but this method writes only the
      // unpacked form.
      if(instance.MarchID != null) {
        global::System.Collections.Generic.List<long> lst = instance.MarchID;
        global::System.Collections.Generic.List<long>.Enumerator en = lst.GetEnumerator();
        if(en.MoveNext()) {
            long val = en.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt64(val, dest);
            while(en.MoveNext()) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt64(en.Current, dest);
            }
        }
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum val2 = instance.warType;
      // NONE_WAR corresponds to wire value 0 and is left off the wire, so a request with NONE_WAR
      // carries no field 2 and the reader leaves warType unassigned.
      if (val2 != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        global::com.quareno.got.protocol.AllianceWarTypeEnum warType = val2;
        // This table is the inverse of the AllianceWarTypeEnum tables in the QueueDisplay and
        // request Read methods: NONE_WAR through BOUNTY_PLUS_SLG map to 0 through 15, for example
        // RUIN_GUARD to 14, and a value outside the listed members reaches ThrowEnumException
        // after the field header has been written.
        switch (warType)
        {
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32(0, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32(1, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32(2, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32(3, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32(4, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32(5, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32(6, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32(7, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32(8, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32(9, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32(10, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32(11, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32(12, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32(13, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32(14, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32(15, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, warType); break;
        }
      }
      ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Decodes a QueueMarchInfoRequest, adding march ids to the existing MarchID list when there is
    /// one and overwriting warType.
    /// </summary>
    private static global::com.quareno.got.protocol.QueueMarchInfoRequest Read(global::com.quareno.got.protocol.QueueMarchInfoRequest _, ProtoReader source)
    {
      int field;
      global::com.quareno.got.protocol.AllianceWarTypeEnum val = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;
      while ((field = source.ReadFieldHeader()) > 0) {
        switch (field) {
          case 1:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfoRequest(); ProtoReader.NoteObject(_, source); }
            global::System.Collections.Generic.List<long> marchIds = _.MarchID;
            if (marchIds == null)
            {
                marchIds = new global::System.Collections.Generic.List<long>();
            }
            // Field 1 may arrive packed or unpacked; with the String wire type the ids sit in one
            // length-delimited block and HasSubValue stays true while varint data remains inside
            // it, so a block holding ids 5, 6 and 7 adds three entries within one sub-item.
            if (source.WireType == WireType.String)
            {
                SubItemToken marchIdsToken = ProtoReader.StartSubItem(source);
                while (ProtoReader.HasSubValue(WireType.Variant, source))
                {
                    marchIds.Add(source.ReadInt64());
                }
                ProtoReader.EndSubItem(marchIdsToken, source);
            }
            else
            {
                // Otherwise each id has its own field-1 header, and consecutive ones are consumed
                // in one pass, as for TargetParam above.
                int marchIdsFieldNumber = source.FieldNumber;
                do
                {
                    marchIds.Add(source.ReadInt64());
                } while (source.TryReadFieldHeader(marchIdsFieldNumber));
            }
            break;
          case 2:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfoRequest(); ProtoReader.NoteObject(_, source); }
            // Uses the same 0-to-15 mapping as field 13 of QueueDisplay; 0 decodes to NONE_WAR
            // even though the Write methods here omit that value.
            int tmp = source.ReadInt32();
            global::com.quareno.got.protocol.AllianceWarTypeEnum parsedWarType = val;
            switch (tmp)
            {
                case 0: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR;break;
                case 1: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR;break;
                case 2: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR;break;
                case 3: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR;break;
                case 4: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD;break;
                case 5: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR;break;
                case 6: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE;break;
                case 7: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR;break;
                case 8: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR;break;
                case 9: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR;break;
                case 10: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR;break;
                case 11: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR;break;
                case 12: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET;break;
                case 13: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA;break;
                case 14: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD;break;
                case 15: parsedWarType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG;break;
                default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), tmp); break;
            }
            val = _.warType = parsedWarType;
            break;
          default:
            if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfoRequest(); ProtoReader.NoteObject(_, source); }
            source.AppendExtensionData(_);
            break;
        }
      }
      if (_ == null) { _ = new global::com.quareno.got.protocol.QueueMarchInfoRequest(); ProtoReader.NoteObject(_, source); }
      return _;
    }

    /// <summary>
    /// Encodes a QueueMarchInfoResponse: each QueueMarchInfo in MarchInfos becomes its own
    /// length-delimited field-1 sub-message, followed by warType under field 2 unless it is
    /// NONE_WAR, then extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.QueueMarchInfoResponse instance, ProtoWriter dest)
    {
  if(instance.GetType()!=typeof(global::com.quareno.got.protocol.QueueMarchInfoResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.QueueMarchInfoResponse), instance.GetType());
      if(instance.MarchInfos != null) {
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueMarchInfo> lst = instance.MarchInfos;
        global::System.Collections.Generic.List<global::com.quareno.got.protocol.QueueMarchInfo>.Enumerator en = lst.GetEnumerator();
        // Every element, first or later, gets its own StartSubItem and EndSubItem pair so each
        // length prefix covers only that entry, and two march infos produce two field-1 entries; a
        // null element throws at the GetType check in the QueueMarchInfo Write.
        if(en.MoveNext()) {
            global::com.quareno.got.protocol.QueueMarchInfo val = en.Current;
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken firstToken = ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            ProtoWriter.EndSubItem(firstToken, dest);
            while(en.MoveNext()) {
                global::com.quareno.got.protocol.QueueMarchInfo next = en.Current;
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken nextToken = ProtoWriter.StartSubItem(next, dest);
                Write(next, dest);
                ProtoWriter.EndSubItem(nextToken, dest);
            }
        }
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum val2 = instance.warType;
      // Same rule and table as the request: NONE_WAR is omitted, and the other fifteen listed
      // members are written as 1 to 15.
      if (val2 != global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        global::com.quareno.got.protocol.AllianceWarTypeEnum warType = val2;
        switch (warType)
        {
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR: ProtoWriter.WriteInt32(0, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR: ProtoWriter.WriteInt32(1, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR: ProtoWriter.WriteInt32(2, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR: ProtoWriter.WriteInt32(3, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD: ProtoWriter.WriteInt32(4, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR: ProtoWriter.WriteInt32(5, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE: ProtoWriter.WriteInt32(6, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR: ProtoWriter.WriteInt32(7, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR: ProtoWriter.WriteInt32(8, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR: ProtoWriter.WriteInt32(9, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR: ProtoWriter.WriteInt32(10, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR: ProtoWriter.WriteInt32(11, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET: ProtoWriter.WriteInt32(12, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA: ProtoWriter.WriteInt32(13, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD: ProtoWriter.WriteInt32(14, dest); break;
            case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG: ProtoWriter.WriteInt32(15, dest); break;
            default: ProtoWriter.ThrowEnumException(dest, warType); break;
        }
      }
      // Unrecognised fields captured on read are appended last, after warType.
      ProtoWriter.AppendExtensionData(instance, dest);
    }
    #pragma warning restore CS1591, CS0162, CS0219
  }

  #pragma warning restore CS1591, CS0612, CS3021
}
