/*
 * Serializes and deserializes four protobuf message types for the partial NetworkProtoSerializer
 * type model, using protobuf-net's ProtoWriter and ProtoReader directly. Each Write method checks
 * the exact runtime type and emits each field with its field header. It nests message-valued
 * fields as length-delimited sub-items through the matching Write overload, then appends any
 * retained unknown fields. Each Read method loops over field headers until none remain, creates
 * the instance lazily on the first field, and dispatches on field number. It keeps unrecognised
 * fields as extension data, so a read followed by a write emits them again. AllianceWarTypeEnum is
 * mapped to and from wire numbers 0 to 15 by explicit switches in both directions, and any other
 * value throws.
 */
namespace com.quareno.got.protocol
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf.Meta;

  public sealed partial class NetworkProtoSerializer : global::ProtoBuf.Meta.TypeModel
  {
    #region Write methods
    /// <summary>
    /// Writes the three repeated round lists as fields 1, 2 and 3, in that order, and then the
    /// optional war type as field 4. The instance must not be null, because instance.GetType() is
    /// called before anything else and would throw a NullReferenceException.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Requires the exact type, not a derived one, because only this type's fields are written
      // here. Any subclass instance throws before a byte is written.
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate), instance.GetType());
      List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound> superGroups = instance.superGroups;
      // A null list writes nothing for field 1. An empty list also writes nothing, so a reader
      // sees the same bytes for both.
      if (superGroups != null)
      {
        // Each element becomes its own occurrence of field 1, with a header per item. The elements
        // are not packed into a single field.
        foreach (global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound superGroups_item in superGroups)
        {
          // Field 1 with the length-delimited wire type gives the tag byte (1 << 3) | 2 = 10
          // before each element.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          // StartSubItem and EndSubItem bracket the nested message so the writer can emit its
          // length prefix. The token must be handed back to EndSubItem in matching nesting order.
          global::ProtoBuf.SubItemToken token_superGroups_item = ProtoBuf.ProtoWriter.StartSubItem(superGroups_item, dest);
          // Overload resolution picks the Write for AllianceWarPlayoffsScheduleRound, so the
          // element's own fields are written inside the bracket just opened.
          Write(superGroups_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_superGroups_item, dest);
        }
      }
      // The same pattern is repeated for field 2. A null list is skipped, and each element is
      // written as a separate sub-message.
      List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound> leagueAGroups = instance.leagueAGroups;
      if (leagueAGroups != null)
      {
        foreach (global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound leagueAGroups_item in leagueAGroups)
        {
          // Tag byte for field 2, length-delimited: (2 << 3) | 2 = 18.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_leagueAGroups_item = ProtoBuf.ProtoWriter.StartSubItem(leagueAGroups_item, dest);
          Write(leagueAGroups_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_leagueAGroups_item, dest);
        }
      }
      // The same pattern is repeated again for field 3, after the two lists before it.
      List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound> leagueBGroups = instance.leagueBGroups;
      if (leagueBGroups != null)
      {
        foreach (global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound leagueBGroups_item in leagueBGroups)
        {
          // Tag byte for field 3, length-delimited: (3 << 3) | 2 = 26.
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_leagueBGroups_item = ProtoBuf.ProtoWriter.StartSubItem(leagueBGroups_item, dest);
          Write(leagueBGroups_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_leagueBGroups_item, dest);
        }
      }
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = instance.warType;
      // The field is omitted when warType holds the enum's default (zero underlying) value. A
      // reader of such bytes then never reaches its case 4 and leaves warType as it was.
      if(warType != default(global::com.quareno.got.protocol.AllianceWarTypeEnum))
      {
        // Tag byte for field 4, varint wire type: (4 << 3) | 0 = 32.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        // Wire numbers come from this switch, not from a cast of the enum value, so each named
        // member is pinned to its number. For example, GLORY_ARENA is written as 13.
        switch (warType)
        {
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD  : ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE  : ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR  : ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET  : ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA  : ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD  : ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
          case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG  : ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
          // A value that matches no named member, such as an integer cast to the enum, throws
          // here. The field header has already been written at that point.
          default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType); break;
        }
      }
      // Emits unknown fields kept from an earlier Read of this instance. They come after all known
      // fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Writes an optional single sub-message as field 1 and a repeated sub-message list as field 2.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllianceWarPrePareTask instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Rejects derived types, like the other Write methods, so only this exact type's fields are
      // serialized.
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceWarPrePareTask)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceWarPrePareTask), instance.GetType());
      global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo taskInfo = instance.taskInfo;
      // The cast to object makes this a plain reference check that bypasses any == operator the
      // type might define. When taskInfo is null, field 1 is left out entirely.
      if ((object)taskInfo != null)
      {
        // Tag byte 10: field 1, length-delimited, written once because taskInfo is a single
        // message.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_taskInfo = ProtoBuf.ProtoWriter.StartSubItem(taskInfo, dest);
        Write(taskInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token_taskInfo, dest);
      }
      // Each buff entry becomes a separate field 2 occurrence (tag byte 18). A null or empty list
      // produces no bytes.
      List<global::com.quareno.got.protocol.AllianceWarPrePareBuff> buff = instance.buff;
      if (buff != null)
      {
        foreach (global::com.quareno.got.protocol.AllianceWarPrePareBuff buff_item in buff)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_buff_item = ProtoBuf.ProtoWriter.StartSubItem(buff_item, dest);
          Write(buff_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_buff_item, dest);
        }
      }
      // Re-emits unknown fields captured during reading, after the known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Writes the queue display list as repeated field 1, then the war type as field 2. Unlike the
    /// playoffs schedule update, warType is always written here.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllianceWarQueueNotify instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceWarQueueNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceWarQueueNotify), instance.GetType());
      // A null queues list writes nothing. Each non-null list writes one length-delimited field 1
      // per element.
      List<global::com.quareno.got.protocol.AllianceWarQueueDisplay> queues = instance.queues;
      if (queues != null)
      {
        foreach (global::com.quareno.got.protocol.AllianceWarQueueDisplay queues_item in queues)
        {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token_queues_item = ProtoBuf.ProtoWriter.StartSubItem(queues_item, dest);
          Write(queues_item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token_queues_item, dest);
        }
      }
      // The war type is written even when it holds the enum's default value. A value with no
      // matching case below still throws.
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = instance.warType;
      // Tag byte 16 for field 2, varint. NONE_WAR therefore costs two bytes on the wire: 16
      // followed by 0.
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      // The same name-to-number table as the other Write methods. Changing one copy without the
      // others would make these messages disagree about the same enum.
      switch (warType)
      {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD  : ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE  : ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR  : ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET  : ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA  : ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD  : ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG  : ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType); break;
      }
      // Appends retained unknown fields last.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Writes three scalar fields unconditionally: uid as field 1, cancel as field 2 and warType as
    /// field 3. Zero, false and default values are all still emitted.
    /// </summary>
    private static void Write(global::com.quareno.got.protocol.SCAllianceWarQueueRemoved instance, global::ProtoBuf.ProtoWriter dest)
    {
      if(instance.GetType() != typeof(global::com.quareno.got.protocol.SCAllianceWarQueueRemoved)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.quareno.got.protocol.SCAllianceWarQueueRemoved), instance.GetType());
      // uid is written as a plain int64 varint, not zigzag-encoded. Under the protobuf varint
      // rules, a negative uid therefore takes ten bytes, while for example 300 takes two.
      long uid = instance.uid;
      // Tag byte for field 1, varint: (1 << 3) | 0 = 8.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt64(uid, dest);
      // cancel is encoded as a varint, 0 or 1, after tag byte 16. It is written even when false.
      bool cancel = instance.cancel;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteBoolean(cancel, dest);
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = instance.warType;
      // Tag byte 24 for field 3, varint, followed by the enum's wire number from the switch.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      switch (warType)
      {
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD  : ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE  : ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR  : ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR  : ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET  : ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA  : ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD  : ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
        case global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG  : ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, warType); break;
      }
      // Extension data goes after the three fixed fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    #endregion
    #region Read methods
    /// <summary>
    /// Reads fields until the current message or sub-item ends. It either fills a caller-supplied
    /// instance or creates one when null is passed. Fields may arrive in any order and are
    /// dispatched by number.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate Read(global::com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // Holds the most recently decoded war type. It starts at the enum's default value and is
      // used only to stage the value written to instance.warType.
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      // ReadFieldHeader returns 0 once the input or the current sub-item's length is exhausted,
      // and that ends the loop.
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only on the first field that needs it. NoteObject registers
            // it with the reader straight away, before any nested reads, so the reader knows about
            // the object while its children are decoded.
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound> superGroups = instance.superGroups;
            if (superGroups == null) superGroups = new List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound>();
            // Records the field number whose header was just consumed, so the loop below can keep
            // taking further elements of the same field.
            int num1 = source.FieldNumber;
            // A do-while is used because the first element's header is already consumed.
            // TryReadFieldHeader(num1) consumes the next header only if it matches num1 and
            // otherwise leaves it for the outer loop. For field sequence 1, 1, 2, two rounds are
            // read here and then case 2 runs.
            do
            {
              {
                // Opens the nested message's length bound, so the inner Read stops at that
                // element's end instead of running on into the following fields.
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Passing null makes the inner Read build a fresh element for each occurrence.
                global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound newItem = Read((global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound)null, source);
                // Closes the bound opened above and returns the reader to the outer message's
                // fields.
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                superGroups.Add(newItem);
              }
            } while (source.TryReadFieldHeader(num1));
            break;
          // Field 2 uses the same consecutive-element loop as field 1, with its own list.
          case 2:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound> leagueAGroups = instance.leagueAGroups;
            if (leagueAGroups == null) leagueAGroups = new List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound>();
            // If field 2 elements are split by other fields, the outer loop re-enters this case
            // for each run of them.
            int num2 = source.FieldNumber;
            do
            {
              {
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound newItem = Read((global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                leagueAGroups.Add(newItem);
              }
            } while (source.TryReadFieldHeader(num2));
            break;
          // Field 3 follows the same pattern for the third list.
          case 3:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound> leagueBGroups = instance.leagueBGroups;
            if (leagueBGroups == null) leagueBGroups = new List<global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound>();
            int num3 = source.FieldNumber;
            do
            {
              {
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound newItem = Read((global::com.quareno.got.protocol.AllianceWarPlayoffsScheduleRound)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                leagueBGroups.Add(newItem);
              }
            } while (source.TryReadFieldHeader(num3));
            break;
          // Field 4 is decoded as a varint and translated back through the explicit number-to-name
          // table.
          case 4:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // ReadInt32 reads the varint body that follows tag byte 32.
            int num4 = source.ReadInt32();
            switch (num4)
            {
              // Wire 0 maps to NONE_WAR. Each case mirrors the Write switch, so, for example, 13
              // decodes back to GLORY_ARENA.
              case 0: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              // A number outside 0 to 15, such as 16, throws rather than being stored as an
              // unnamed enum value.
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num4); break;
            }
            // Stores the decoded value on the instance. If field 4 appears more than once, the
            // last occurrence wins.
            warType = instance.warType = warType;
            break;
          // Field numbers without a case are not discarded. They are handed to the instance as
          // extension data.
          default:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Keeps the unknown field's raw bytes on the instance, where AppendExtensionData in
            // Write can emit them again later.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Input with no fields at all still yields a new, registered instance rather than null.
      if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarPlayoffsScheduleUpdate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Reads an optional sub-message as field 1 and a repeated buff list as field 2. Any other
    /// field numbers are kept as extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllianceWarPrePareTask Read(global::com.quareno.got.protocol.SCAllianceWarPrePareTask instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // Lazy creation and registration, as in the other Read methods, happen before the
            // nested read.
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarPrePareTask(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The existing taskInfo is passed into the nested Read so that, if field 1 occurs
            // again, the later occurrence is read into the same object.
            global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo taskInfo = instance.taskInfo;
            {
              // Limits the nested read to this sub-message's declared length.
              global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Reads the nested task info, either filling the passed object or building a new one
              // when none exists yet.
              global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo newItem = Read(taskInfo, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              global::com.quareno.got.protocol.AllianceWarPrepareTaskInfo finalItem = newItem;
              // Only a non-null result replaces instance.taskInfo, so a null from the nested read
              // leaves the field as it was.
              if ((object)finalItem != null)
              {
                instance.taskInfo = finalItem;
              }
            }
            break;
          case 2:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarPrePareTask(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field 2 is read with the same consecutive-header loop used for the lists above.
            List<global::com.quareno.got.protocol.AllianceWarPrePareBuff> buff = instance.buff;
            if (buff == null) buff = new List<global::com.quareno.got.protocol.AllianceWarPrePareBuff>();
            // Remembers the field number so that only immediately following field 2 headers are
            // consumed in this pass.
            int num2 = source.FieldNumber;
            do
            {
              {
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each buff element is read into a new object, because null is passed as the
                // instance.
                global::com.quareno.got.protocol.AllianceWarPrePareBuff newItem = Read((global::com.quareno.got.protocol.AllianceWarPrePareBuff)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                buff.Add(newItem);
              }
            } while (source.TryReadFieldHeader(num2));
            break;
          default:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarPrePareTask(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Unrecognised fields are stored on the instance as extension data.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // An empty message still produces a registered default instance.
      if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarPrePareTask(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Reads the queue display list as field 1 and the war type as field 2. Unknown fields go into
    /// extension data.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllianceWarQueueNotify Read(global::com.quareno.got.protocol.SCAllianceWarQueueNotify instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      // Staging variable for field 2. It is copied to the instance only when that field actually
      // appears.
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarQueueNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            List<global::com.quareno.got.protocol.AllianceWarQueueDisplay> queues = instance.queues;
            if (queues == null) queues = new List<global::com.quareno.got.protocol.AllianceWarQueueDisplay>();
            // The field number is captured so that consecutive field 1 elements are read in one
            // pass of the loop.
            int num1 = source.FieldNumber;
            do
            {
              {
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                // Each queue display element is read fresh, because null is passed as the
                // instance.
                global::com.quareno.got.protocol.AllianceWarQueueDisplay newItem = Read((global::com.quareno.got.protocol.AllianceWarQueueDisplay)null, source);
                ProtoBuf.ProtoReader.EndSubItem(token, source);
                queues.Add(newItem);
              }
            } while (source.TryReadFieldHeader(num1));
            break;
          case 2:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarQueueNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Reads the varint that follows tag byte 16 and maps it through the same 0 to 15 table
            // as Write.
            int num2 = source.ReadInt32();
            switch (num2)
            {
              case 0: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              // Wire numbers without a named member throw here, so an out-of-range value never
              // reaches the instance.
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num2); break;
            }
            // Last occurrence wins if field 2 is sent more than once.
            warType = instance.warType = warType;
            break;
          default:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarQueueNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
            break;
        }
      }
      // Fills in a default instance when no fields were present.
      if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarQueueNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    /// <summary>
    /// Reads uid as field 1, cancel as field 2 and war type as field 3. Each is assigned as soon as
    /// it is decoded, so a repeated scalar field keeps its last value.
    /// </summary>
    private static global::com.quareno.got.protocol.SCAllianceWarQueueRemoved Read(global::com.quareno.got.protocol.SCAllianceWarQueueRemoved instance, global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      global::com.quareno.got.protocol.AllianceWarTypeEnum warType = default(global::com.quareno.got.protocol.AllianceWarTypeEnum);
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarQueueRemoved(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Decodes a plain int64 varint, the counterpart of WriteInt64 in Write, so a negative
            // uid round-trips from its ten-byte form.
            long uid = source.ReadInt64();
            instance.uid = uid;
            break;
          case 2:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarQueueRemoved(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Any nonzero varint is read as true by ReadBoolean. Write only ever produces 0 or 1.
            bool cancel = source.ReadBoolean();
            instance.cancel = cancel;
            break;
          case 3:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarQueueRemoved(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // The war type's varint is translated with the shared table. Unknown numbers throw in
            // the default case.
            int num3 = source.ReadInt32();
            switch (num3)
            {
              case 0: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NONE_WAR; break;
              case 1: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.AVA_WAR; break;
              case 2: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.WHITE_WALKER_WAR; break;
              case 3: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.OVERLORD_WAR; break;
              case 4: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RTS_WORLD; break;
              case 5: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ESSOS_WAR; break;
              case 6: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LOST_PLACE; break;
              case 7: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.NAVAL_WAR; break;
              case 8: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORYWAR; break;
              case 9: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RING_WAR; break;
              case 10: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.DIG_TREASURE_WAR; break;
              case 11: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.LIGHT_KING_WAR; break;
              case 12: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.ALLIANCE_SECRET; break;
              case 13: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.GLORY_ARENA; break;
              case 14: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.RUIN_GUARD; break;
              case 15: warType = global::com.quareno.got.protocol.AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break;
              default: source.ThrowEnumException(typeof(global::com.quareno.got.protocol.AllianceWarTypeEnum), num3); break;
            }
            // Assigns the decoded war type. If field 3 never arrives, the instance's existing
            // warType is left unchanged.
            warType = instance.warType = warType;
            break;
          default:
            if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarQueueRemoved(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // Field numbers beyond 3 are kept as extension data so they survive a later Write of
            // this instance.
            source.AppendExtensionData(instance);
            break;
        }
      }
      // With no fields read, a new instance is still returned, so callers never receive null from
      // this method.
      if(instance == null) { instance = new global::com.quareno.got.protocol.SCAllianceWarQueueRemoved(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
      return instance;
    }
    #endregion
  }
}
