/*
 * Converts a set of message types to and from the protobuf wire format, with one static Write and
 * one static Read overload per type, all in one partial TypeModel. Each Write checks the runtime
 * type and emits each field as a header (field number plus wire type) followed by its value. It
 * recurses into nested messages inside length-delimited sub-items and ends by re-emitting unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports
 * none, dispatches on the field number, creates its target object lazily and keeps unrecognized
 * fields as extension data. Nested and repeated messages call the matching overload for the
 * element type between StartSubItem and EndSubItem, and those two calls must stay paired.
 */
namespace com.quareno.got.protocol
{
  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// Rebuilds the response from the reader: field 1 is read as an int into pos and field 3 as a
    /// run of length-delimited history entries. A non-null instance passed in is filled in place;
    /// with null, an instance is created on demand.
    /// </summary>
    private static global::com.quareno.got.protocol.EscortFunctionMyPosHistoryBriefGetResponse Read(global::com.quareno.got.protocol.EscortFunctionMyPosHistoryBriefGetResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns 0 once the current message or sub-item has no more bytes, which
      // ends the loop. Any positive value is the field number of the next field and picks the
      // branch.
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            // The object is created only when the first field arrives. NoteObject then registers
            // it with the reader straight after construction. The same two-step pattern repeats in
            // every branch, because any field may be the first one seen.
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryBriefGetResponse(), source);
            // Field 1 is a varint: the bytes 0x08 0x05 decode as tag 1, wire type 0, and set pos
            // to 5. If field 1 appears again later in the same message, the later value overwrites
            // the earlier one.
            int pos = source.ReadInt32();
            instance.pos = pos;
            break;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryBriefGetResponse(), source);
            // Reuses the list the instance already holds when there is one, so elements read here
            // are appended after existing entries rather than replacing them.
            System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData> battleBriefData = instance.battleBriefData;
            if (battleBriefData == null)
              battleBriefData = new System.Collections.Generic.List<global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData>();
            // Keeps the field number of the header the outer loop just consumed.
            // TryReadFieldHeader then consumes the next header only if it carries this same
            // number; otherwise it leaves that header for the outer loop to dispatch.
            int fieldNumber = source.FieldNumber;
            // A do-while is needed because the first element's header has already been read, so
            // one element must be read before any further header is tried.
            do
            {
              // StartSubItem reads the length prefix and confines the reader to that many bytes.
              // The nested Read therefore sees exactly one element, and its own ReadFieldHeader
              // returns 0 at the element's end.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // Passing null makes the element Read build a fresh object for every entry, instead
              // of merging successive entries into one object.
              global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.EscortFunctionBattleHistoryBriefData)null, source);
              // Closes the element and returns the reader to the bounds of the enclosing message.
              // It must pair with the StartSubItem above, or later fields would be read inside the
              // wrong limit.
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              battleBriefData.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          // Any field number not handled above, such as a field 2 in this message, is kept as
          // extension data on the instance rather than discarded, so a later Write of the same
          // instance can emit it again.
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryBriefGetResponse(), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
      // A message with no fields at all still yields a new object with its default values, so
      // callers never get null back.
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryBriefGetResponse(), source);
      return instance;
    }

    /// <summary>
    /// Writes both fields unconditionally, so a zero pos or historyId still goes on the wire. The
    /// response writer that follows skips zeros instead.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Compares the exact type: an instance of a derived class throws here rather than being
      // written as this type, because only this type's fields are known to the method.
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetRequest), instance.GetType());
      int pos = instance.pos;
      // The header for field 1 with varint wire type is the single byte (1 << 3) | 0 = 0x08; field
      // 2 below gives 0x10.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
      int historyId = instance.historyId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // WriteInt32 encodes a negative value as a sign-extended 64-bit varint, so historyId = -1
      // takes ten bytes while 300 takes two (0xAC 0x02).
      global::ProtoBuf.ProtoWriter.WriteInt32(historyId, dest);
      // Re-emits, after the known fields, the unknown fields that a Read gathered in its default
      // branch.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Uses the same lazy-creation loop as the other readers, with fields 1 and 2 read as ints. A
    /// field absent from the input leaves whatever value the instance already holds.
    /// </summary>
    private static global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetRequest Read(global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetRequest(), source);
            int pos = source.ReadInt32();
            instance.pos = pos;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetRequest(), source);
            int historyId = source.ReadInt32();
            instance.historyId = historyId;
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetRequest(), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetRequest(), source);
      return instance;
    }

    /// <summary>
    /// Skips pos and historyId when they are 0, so a zero value costs no bytes and the reader
    /// simply never touches that field.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetResponse), instance.GetType());
      int pos = instance.pos;
      if (pos != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(pos, dest);
      }
      int historyId = instance.historyId;
      if (historyId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(historyId, dest);
      }
      // battleData is written only when set; a null value leaves field 3 out of the message
      // entirely.
      global::com.quareno.got.protocol.EscortFunctionBattleHistoryDetailData battleData = instance.battleData;
      if (battleData != null)
      {
        // Wire type String marks a length-delimited value, which here carries the nested message;
        // the tag byte is (3 << 3) | 2 = 0x1A.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem frame the nested Write so its bytes get a length prefix.
        // Exactly one nested Write belongs between them, or the prefix would not match the
        // content.
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)battleData, dest);
        global::com.quareno.got.protocol.NetworkProtoSerializer.Write(battleData, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Same field loop as the other readers, with a nested message in field 3 in addition to the
    /// two int fields.
    /// </summary>
    private static global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetResponse Read(global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetResponse(), source);
            int pos = source.ReadInt32();
            instance.pos = pos;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetResponse(), source);
            int historyId = source.ReadInt32();
            instance.historyId = historyId;
            break;
          case 3:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetResponse(), source);
              // Passes the current battleData into the nested Read. If field 3 appears more than
              // once, later occurrences are merged into that same object rather than starting
              // over, in line with protobuf merge rules for singular message fields.
              global::com.quareno.got.protocol.EscortFunctionBattleHistoryDetailData oldValue = instance.battleData;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.EscortFunctionBattleHistoryDetailData value = global::com.quareno.got.protocol.NetworkProtoSerializer.Read(oldValue, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              global::com.quareno.got.protocol.EscortFunctionBattleHistoryDetailData newValue = value;
              // Assigns only a non-null result, so this branch never clears a battleData that is
              // already set.
              if (newValue != null)
                instance.battleData = newValue;
              break;
            }
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetResponse(), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionMyPosHistoryDetailGetResponse(), source);
      return instance;
    }

    /// <summary>
    /// worldId and marchId are written even when 0. Formation entries follow only when the list is
    /// non-null, and an empty list writes nothing for field 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EscortFunctionPlunderRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionPlunderRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionPlunderRequest), instance.GetType());
      long worldId = instance.worldId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // WriteInt64 writes a plain varint: worldId = 1 becomes 0x08 0x01 with its header, and any
      // negative value takes ten bytes.
      global::ProtoBuf.ProtoWriter.WriteInt64(worldId, dest);
      long marchId = instance.marchId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(marchId, dest);
      System.Collections.Generic.List<global::com.quareno.got.protocol.CarriageFormationInfo> formation = instance.formation;
      if (formation != null)
      {
        // Each entry gets its own field-3 header and its own length prefix. This is the unpacked
        // layout, so the reader sees field 3 repeated once per entry, in list order.
        foreach (global::com.quareno.got.protocol.CarriageFormationInfo item in formation)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads the two longs directly. For field 3 it gathers consecutive formation entries with the
    /// same repeated-field loop used for the history list above.
    /// </summary>
    private static global::com.quareno.got.protocol.EscortFunctionPlunderRequest Read(global::com.quareno.got.protocol.EscortFunctionPlunderRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderRequest(), source);
            long worldId = source.ReadInt64();
            instance.worldId = worldId;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderRequest(), source);
            long marchId = source.ReadInt64();
            instance.marchId = marchId;
            break;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderRequest(), source);
            System.Collections.Generic.List<global::com.quareno.got.protocol.CarriageFormationInfo> formation = instance.formation;
            if (formation == null)
              formation = new System.Collections.Generic.List<global::com.quareno.got.protocol.CarriageFormationInfo>();
            // As with the history list, a run of field-3 headers is read in one pass, and the
            // first different header drops back to the outer switch.
            int fieldNumber = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.CarriageFormationInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.CarriageFormationInfo)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              formation.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderRequest(), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderRequest(), source);
      return instance;
    }

    /// <summary>
    /// Omits each scalar at its default: zero numbers and a false isSuccess are not written, and a
    /// null email list writes no field 3.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EscortFunctionPlunderResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionPlunderResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionPlunderResponse), instance.GetType());
      long worldId = instance.worldId;
      if (worldId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(worldId, dest);
      }
      long marchId = instance.marchId;
      if (marchId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(marchId, dest);
      }
      System.Collections.Generic.List<global::com.quareno.got.protocol.EmailSummary> email = instance.email;
      if (email != null)
      {
        foreach (global::com.quareno.got.protocol.EmailSummary item in email)
        {
          // Each email summary is written as a separate length-delimited field 3, which matches
          // the do-while loop in the reader below.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      int todayPlunder = instance.todayPlunder;
      if (todayPlunder != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(todayPlunder, dest);
      }
      bool isSuccess = instance.isSuccess;
      // Only true is written, as tag 0x28 followed by 0x01. False is left out entirely, so the
      // reader leaves isSuccess untouched in that case.
      if (isSuccess)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(isSuccess, dest);
      }
      int historyId = instance.historyId;
      if (historyId != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(historyId, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Dispatches six field numbers: two longs, a repeated email list, two ints and a bool.
    /// Anything else goes to extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.EscortFunctionPlunderResponse Read(global::com.quareno.got.protocol.EscortFunctionPlunderResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderResponse(), source);
            long worldId = source.ReadInt64();
            instance.worldId = worldId;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderResponse(), source);
            long marchId = source.ReadInt64();
            instance.marchId = marchId;
            break;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderResponse(), source);
            System.Collections.Generic.List<global::com.quareno.got.protocol.EmailSummary> email = instance.email;
            if (email == null)
              email = new System.Collections.Generic.List<global::com.quareno.got.protocol.EmailSummary>();
            // Consecutive field-3 entries are read in one pass, each into a freshly created
            // summary, until a header with another number appears.
            int fieldNumber = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.EmailSummary item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.EmailSummary)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              email.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          case 4:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderResponse(), source);
              int todayPlunder = source.ReadInt32();
              instance.todayPlunder = todayPlunder;
              break;
            }
          case 5:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderResponse(), source);
              // ReadBoolean decodes the varint written above, and its result is stored directly in
              // isSuccess.
              bool isSuccess = source.ReadBoolean();
              instance.isSuccess = isSuccess;
              break;
            }
          case 6:
            {
              if (instance == null)
                global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderResponse(), source);
              // historyId is field 6 here, whereas the history request and detail response carry
              // it as field 2. The numbers are fixed per message and must match on both ends.
              int historyId = source.ReadInt32();
              instance.historyId = historyId;
              break;
            }
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderResponse(), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionPlunderResponse(), source);
      return instance;
    }

    /// <summary>
    /// Single-field message: playerId is always written as field 1 varint, even when it is 0.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EscortFunctionTrackRequest instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionTrackRequest))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionTrackRequest), instance.GetType());
      long playerId = instance.playerId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Uses if/else instead of a switch for the same dispatch: field 1 goes to playerId, and every
    /// other field number is kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.EscortFunctionTrackRequest Read(global::com.quareno.got.protocol.EscortFunctionTrackRequest instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        if (num == 1)
        {
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionTrackRequest(), source);
          long playerId = source.ReadInt64();
          instance.playerId = playerId;
        }
        else
        {
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionTrackRequest(), source);
          source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
        }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionTrackRequest(), source);
      return instance;
    }

    /// <summary>
    /// Unlike the request writer, this one writes playerId only when it is non-zero, so a response
    /// for 0 has no body beyond any extension data.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EscortFunctionTrackResponse instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.EscortFunctionTrackResponse))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortFunctionTrackResponse), instance.GetType());
      long playerId = instance.playerId;
      if (playerId != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(playerId, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Mirrors the request reader; a missing field 1 leaves playerId as the instance already holds
    /// it.
    /// </summary>
    private static global::com.quareno.got.protocol.EscortFunctionTrackResponse Read(global::com.quareno.got.protocol.EscortFunctionTrackResponse instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        if (num == 1)
        {
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionTrackResponse(), source);
          long playerId = source.ReadInt64();
          instance.playerId = playerId;
        }
        else
        {
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionTrackResponse(), source);
          source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
        }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortFunctionTrackResponse(), source);
      return instance;
    }

    /// <summary>
    /// heroId is always written as field 1. Adviser entries follow as repeated length-delimited
    /// field 2, each written by the adviser overload.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EscortHeroAdviserInfo instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.EscortHeroAdviserInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EscortHeroAdviserInfo), instance.GetType());
      int heroId = instance.heroId;
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(heroId, dest);
      System.Collections.Generic.List<global::com.quareno.got.protocol.EscortAdviserInfo> adviserInfo = instance.adviserInfo;
      if (adviserInfo != null)
      {
        foreach (global::com.quareno.got.protocol.EscortAdviserInfo item in adviserInfo)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem((object)item, dest);
          global::com.quareno.got.protocol.NetworkProtoSerializer.Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Reads heroId and a run of adviser entries from field 2. The repeated loop follows the same
    /// rules as the other list fields in this class.
    /// </summary>
    private static global::com.quareno.got.protocol.EscortHeroAdviserInfo Read(global::com.quareno.got.protocol.EscortHeroAdviserInfo instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortHeroAdviserInfo(), source);
            int heroId = source.ReadInt32();
            instance.heroId = heroId;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortHeroAdviserInfo(), source);
            System.Collections.Generic.List<global::com.quareno.got.protocol.EscortAdviserInfo> adviserInfo = instance.adviserInfo;
            if (adviserInfo == null)
              adviserInfo = new System.Collections.Generic.List<global::com.quareno.got.protocol.EscortAdviserInfo>();
            // The run stops at the first header whose number is not 2, and that header goes back
            // to the outer switch.
            int fieldNumber = source.FieldNumber;
            do
            {
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::com.quareno.got.protocol.EscortAdviserInfo item = global::com.quareno.got.protocol.NetworkProtoSerializer.Read((global::com.quareno.got.protocol.EscortAdviserInfo)null, source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              adviserInfo.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortHeroAdviserInfo(), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EscortHeroAdviserInfo(), source);
      return instance;
    }

    /// <summary>
    /// Writes six scalars, each skipped when zero: stage, joinNum and fightNum as ints, and kill,
    /// lostSolider and signMaxKill as longs.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.EssosBattleLog instance, global::ProtoBuf.ProtoWriter dest)
    {
      if (instance.GetType() != typeof(global::com.quareno.got.protocol.EssosBattleLog))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.EssosBattleLog), instance.GetType());
      int stage = instance.stage;
      if (stage != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(stage, dest);
      }
      int joinNum = instance.joinNum;
      if (joinNum != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(joinNum, dest);
      }
      // Fields 3, 4 and 6 use the 64-bit writer, and the reader uses ReadInt64 for the same
      // fields. Both sides must agree on the width, or values beyond the int range would not
      // survive the trip.
      long kill = instance.kill;
      if (kill != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(kill, dest);
      }
      long lostSolider = instance.lostSolider;
      if (lostSolider != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(lostSolider, dest);
      }
      int fightNum = instance.fightNum;
      if (fightNum != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(fightNum, dest);
      }
      long signMaxKill = instance.signMaxKill;
      if (signMaxKill != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt64(signMaxKill, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }

    /// <summary>
    /// Maps field numbers 1 to 6 onto the same members the writer uses, with the same int or long
    /// width per field.
    /// </summary>
    private static global::com.quareno.got.protocol.EssosBattleLog Read(global::com.quareno.got.protocol.EssosBattleLog instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
          case 1:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EssosBattleLog(), source);
            int stage = source.ReadInt32();
            instance.stage = stage;
            break;
          case 2:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EssosBattleLog(), source);
            int joinNum = source.ReadInt32();
            instance.joinNum = joinNum;
            break;
          case 3:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EssosBattleLog(), source);
            long kill = source.ReadInt64();
            instance.kill = kill;
            break;
          case 4:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EssosBattleLog(), source);
            long lostSolider = source.ReadInt64();
            instance.lostSolider = lostSolider;
            break;
          case 5:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EssosBattleLog(), source);
            int fightNum = source.ReadInt32();
            instance.fightNum = fightNum;
            break;
          case 6:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EssosBattleLog(), source);
            long signMaxKill = source.ReadInt64();
            instance.signMaxKill = signMaxKill;
            break;
          default:
            if (instance == null)
              global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EssosBattleLog(), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
            break;
        }
      // As in every reader here, an input with no fields still returns a new EssosBattleLog rather
      // than null.
      if (instance == null)
        global::ProtoBuf.ProtoReader.NoteObject(instance = new global::com.quareno.got.protocol.EssosBattleLog(), source);
      return instance;
    }
  }
}
