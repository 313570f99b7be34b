/*
 * Serializes several server-to-client messages with protobuf-net by writing and reading each field
 * by number, without reflection. Each Write method emits fields in ascending field-number order
 * and calls the overload for the nested type on sub-messages, bracketed by sub-item tokens. Each
 * Read method loops over field headers, creates its target object only when one is first needed,
 * and dispatches on the field number. Unknown field numbers go into extension data, and
 * AppendExtensionData writes them back out at the end of Write. War-type enums are mapped member
 * by member to fixed wire numbers 0 to 15 in both directions.
 */
using System;
using System.Collections.Generic;

namespace com.quareno.got.protocol {
  public sealed partial class NetworkProtoSerializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Fields 1 to 3 are written every time, even when zero. For example, worldId 0 still produces
    /// a field-1 header followed by a varint 0. Field 4 is written only when garrisons is non-null,
    /// and fields 5 to 7 only when non-zero, so a reader that never sees them keeps whatever value
    /// its target object already holds.
    /// </summary>
    private static void Write(SCMiracleGarrisonChange value, ProtoBuf.ProtoWriter writer) {
      // The exact-type comparison makes ThrowUnexpectedSubtype reject any subclass instance, so
      // only a plain SCMiracleGarrisonChange is written by this field layout.
      if (value.GetType() != typeof(SCMiracleGarrisonChange)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCMiracleGarrisonChange), value.GetType()); }
      long num = value.worldId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      // Int64 values go out as plain varints rather than zigzag, so a negative worldId takes the
      // full ten bytes on the wire.
      ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      int num1 = value.miracleId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      int num2 = value.flag;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      MiracleGarrisonInfo info = value.garrisons;
      if (info != null) {
        // The nested message is length-delimited. StartSubItem and EndSubItem bracket the nested
        // write so the writer can size it, and the token from StartSubItem must be handed back to
        // EndSubItem for that same item.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
        Write(info, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int num3 = value.curNum;
      // A zero curNum is not written at all, unlike the always-written fields 1 to 3.
      if (num3 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
      }
      long num4 = value.limit;
      if (num4 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
      }
      long num5 = value.allianceWarId;
      if (num5 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num5, writer);
      }
      // Known fields come first, then any unknown fields that Read stored on this object are
      // re-emitted, so fields this code does not model survive a read-then-write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads into value when one is passed in, overwriting or merging fields, or creates a new
    /// object when value is null. The loop ends when ReadFieldHeader returns 0, which happens at
    /// the end of the input or of the enclosing sub-item.
    /// </summary>
    private static SCMiracleGarrisonChange Read(SCMiracleGarrisonChange value, ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0) {
        switch (i) {
          // Unmodelled field numbers are kept as extension data on the object instead of being
          // discarded, which is what allows the Write method to re-emit them.
          default: {
            // Every case repeats the lazy creation so that the object exists whichever field
            // arrives first. NoteObject registers the new instance with the reader.
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleGarrisonChange(), reader); }
            reader.AppendExtensionData(value);
            break; }
          case 1: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleGarrisonChange(), reader); }
            // If field 1 appears more than once, each read overwrites the previous one, so the
            // last occurrence wins.
            long num = reader.ReadInt64();
            value.worldId = num;
            break; }
          case 2: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleGarrisonChange(), reader); }
            int num1 = reader.ReadInt32();
            value.miracleId = num1;
            break; }
          case 3: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleGarrisonChange(), reader); }
            int num2 = reader.ReadInt32();
            value.flag = num2;
            break; }
          case 4: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleGarrisonChange(), reader); }
            // The existing garrisons object is passed into the nested Read so that a second
            // field-4 record merges into it rather than replacing it.
            MiracleGarrisonInfo info = value.garrisons;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            MiracleGarrisonInfo info1 = Read(info, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            // The result is assigned only when non-null, so an existing garrisons object is never
            // cleared by this path.
            if (info1 != null) { value.garrisons = info1; }
            break; }
          case 5: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleGarrisonChange(), reader); }
            int num3 = reader.ReadInt32();
            value.curNum = num3;
            break; }
          case 6: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleGarrisonChange(), reader); }
            long num4 = reader.ReadInt64();
            value.limit = num4;
            break; }
          case 7: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleGarrisonChange(), reader); }
            long num5 = reader.ReadInt64();
            value.allianceWarId = num5;
            break; }
        }
      }
      // For empty input no case runs, so a fresh object is created here. The method therefore
      // never returns null.
      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleGarrisonChange(), reader); };
      return value;
    }

    /// <summary>
    /// Each element of miracles becomes its own field-1 record rather than a packed block. A list
    /// of three entries yields three field-1 headers, each followed by a length-delimited
    /// MiracleState. A null list writes nothing.
    /// </summary>
    private static void Write(SCMiracleNotify value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(SCMiracleNotify)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCMiracleNotify), value.GetType()); }
      List<MiracleState> list0 = value.miracles;
      if (list0 != null) {
        var list = list0;
        foreach (var item in list) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }   
      }
      long num = value.worldOpenTime;
      if (num != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      }
      AllianceWarTypeEnum @enum = value.warType;
      // NONE_WAR is treated as the default and omitted. Any other war type writes a field-3 header
      // followed by its wire number.
      if (@enum != AllianceWarTypeEnum.NONE_WAR) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // The switch spells out each member-to-number mapping instead of casting. For example,
        // AVA_WAR is written as 1 and BOUNTY_PLUS_SLG as 15. Any value outside these members
        // reaches ThrowEnumException.
        switch (@enum) {
          default: {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, @enum);
            break; }
          case AllianceWarTypeEnum.NONE_WAR: { ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; }
          case AllianceWarTypeEnum.AVA_WAR: { ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; }
          case AllianceWarTypeEnum.WHITE_WALKER_WAR: { ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; }
          case AllianceWarTypeEnum.OVERLORD_WAR: { ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; }
          case AllianceWarTypeEnum.RTS_WORLD: { ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; }
          case AllianceWarTypeEnum.ESSOS_WAR: { ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; }
          case AllianceWarTypeEnum.LOST_PLACE: { ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; }
          case AllianceWarTypeEnum.NAVAL_WAR: { ProtoBuf.ProtoWriter.WriteInt32(7, writer); break; }
          case AllianceWarTypeEnum.GLORYWAR: { ProtoBuf.ProtoWriter.WriteInt32(8, writer); break; }
          case AllianceWarTypeEnum.RING_WAR: { ProtoBuf.ProtoWriter.WriteInt32(9, writer); break; }
          case AllianceWarTypeEnum.DIG_TREASURE_WAR: { ProtoBuf.ProtoWriter.WriteInt32(10, writer); break; }
          case AllianceWarTypeEnum.LIGHT_KING_WAR: { ProtoBuf.ProtoWriter.WriteInt32(11, writer); break; }
          case AllianceWarTypeEnum.ALLIANCE_SECRET: { ProtoBuf.ProtoWriter.WriteInt32(12, writer); break; }
          case AllianceWarTypeEnum.GLORY_ARENA: { ProtoBuf.ProtoWriter.WriteInt32(13, writer); break; }
          case AllianceWarTypeEnum.RUIN_GUARD: { ProtoBuf.ProtoWriter.WriteInt32(14, writer); break; }
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: { ProtoBuf.ProtoWriter.WriteInt32(15, writer); break; }
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads fields 1 to 3 into value, or into a new SCMiracleNotify if value is null, and keeps
    /// any other field number as extension data.
    /// </summary>
    private static SCMiracleNotify Read(SCMiracleNotify value, ProtoBuf.ProtoReader reader) {
      int i;
      // enum0 carries the decoded war type from the inner switch to the store at the end of case
      // 3. Each listed wire number sets it before it is stored.
      AllianceWarTypeEnum enum0 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
      while ((i = reader.ReadFieldHeader()) > 0) {
        switch (i) {
          default: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleNotify(), reader); }
            reader.AppendExtensionData(value);
            break; }
          case 1: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleNotify(), reader); }
            List<MiracleState> list = value.miracles;
            if (list == null) { list = new List<MiracleState>(); }
            // The current field number is saved so the do/while can keep reading elements only
            // while the following headers carry that same number.
            int num = reader.FieldNumber;
            do {
              List<MiracleState> list1 = list;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each element is read with a null target, so every record produces a fresh
              // MiracleState instead of merging into an earlier one.
              MiracleState item = Read((MiracleState)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list1.Add(item);
            } while (reader.TryReadFieldHeader(num));
            break; }
          case 2: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleNotify(), reader); }
            long num1 = reader.ReadInt64();
            value.worldOpenTime = num1;
            break; }
          case 3: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleNotify(), reader); }
            // The raw int is mapped back through the same 0 to 15 table used by Write. A wire
            // value such as 16 or any negative number goes to ThrowEnumException.
            int num2 = reader.ReadInt32();
            switch (num2) {
              default: {
                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num2);
                break; }
              case 0: { enum0 = AllianceWarTypeEnum.NONE_WAR; break; }
              case 1: { enum0 = AllianceWarTypeEnum.AVA_WAR; break; }
              case 2: { enum0 = AllianceWarTypeEnum.WHITE_WALKER_WAR; break; }
              case 3: { enum0 = AllianceWarTypeEnum.OVERLORD_WAR; break; }
              case 4: { enum0 = AllianceWarTypeEnum.RTS_WORLD; break; }
              case 5: { enum0 = AllianceWarTypeEnum.ESSOS_WAR; break; }
              case 6: { enum0 = AllianceWarTypeEnum.LOST_PLACE; break; }
              case 7: { enum0 = AllianceWarTypeEnum.NAVAL_WAR; break; }
              case 8: { enum0 = AllianceWarTypeEnum.GLORYWAR; break; }
              case 9: { enum0 = AllianceWarTypeEnum.RING_WAR; break; }
              case 10: { enum0 = AllianceWarTypeEnum.DIG_TREASURE_WAR; break; }
              case 11: { enum0 = AllianceWarTypeEnum.LIGHT_KING_WAR; break; }
              case 12: { enum0 = AllianceWarTypeEnum.ALLIANCE_SECRET; break; }
              case 13: { enum0 = AllianceWarTypeEnum.GLORY_ARENA; break; }
              case 14: { enum0 = AllianceWarTypeEnum.RUIN_GUARD; break; }
              case 15: { enum0 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break; }
            }
            // The chained assignment stores the decoded type in warType, and a later field-3
            // record overwrites it.
            enum0 = value.warType = enum0;
            break; }
        }
      }
      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMiracleNotify(), reader); };
      return value;
    }

    /// <summary>
    /// Field 1 is a nested MoblizationTaskInfo written only when non-null. rewardStatus is written
    /// only when non-zero.
    /// </summary>
    private static void Write(SCMobilizationLoginInfo value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(SCMobilizationLoginInfo)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCMobilizationLoginInfo), value.GetType()); }
      MoblizationTaskInfo info = value.info;
      if (info != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
        Write(info, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int num = value.rewardStatus;
      if (num != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads into value, or into a new object if value is null, until the field headers run out,
    /// and keeps any unknown field numbers as extension data.
    /// </summary>
    private static SCMobilizationLoginInfo Read(SCMobilizationLoginInfo value, ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0) {
        switch (i) {
          default: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMobilizationLoginInfo(), reader); }
            reader.AppendExtensionData(value);
            break; }
          case 1: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMobilizationLoginInfo(), reader); }
            MoblizationTaskInfo info = value.info;
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The current info object is passed in so that repeated field-1 records merge into one
            // nested object. The result replaces info only when it is non-null.
            MoblizationTaskInfo info1 = Read(info, reader);
            ProtoBuf.ProtoReader.EndSubItem(token, reader);
            if (info1 != null) { value.info = info1; }
            break; }
          case 2: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMobilizationLoginInfo(), reader); }
            int num = reader.ReadInt32();
            value.rewardStatus = num;
            break; }
        }
      }
      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMobilizationLoginInfo(), reader); };
      return value;
    }

    /// <summary>
    /// moreAllianceId is always written, warType only when it is not NONE_WAR, and the two lists as
    /// repeated nested records under fields 3 and 4.
    /// </summary>
    private static void Write(SCMoreAllianceAssemblyNum value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(SCMoreAllianceAssemblyNum)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCMoreAllianceAssemblyNum), value.GetType()); }
      long num = value.moreAllianceId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt64(num, writer);
      AllianceWarTypeEnum @enum = value.warType;
      if (@enum != AllianceWarTypeEnum.NONE_WAR) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        switch (@enum) {
          default: {
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, @enum);
            break; }
          case AllianceWarTypeEnum.NONE_WAR: { ProtoBuf.ProtoWriter.WriteInt32(0, writer); break; }
          case AllianceWarTypeEnum.AVA_WAR: { ProtoBuf.ProtoWriter.WriteInt32(1, writer); break; }
          case AllianceWarTypeEnum.WHITE_WALKER_WAR: { ProtoBuf.ProtoWriter.WriteInt32(2, writer); break; }
          case AllianceWarTypeEnum.OVERLORD_WAR: { ProtoBuf.ProtoWriter.WriteInt32(3, writer); break; }
          case AllianceWarTypeEnum.RTS_WORLD: { ProtoBuf.ProtoWriter.WriteInt32(4, writer); break; }
          case AllianceWarTypeEnum.ESSOS_WAR: { ProtoBuf.ProtoWriter.WriteInt32(5, writer); break; }
          case AllianceWarTypeEnum.LOST_PLACE: { ProtoBuf.ProtoWriter.WriteInt32(6, writer); break; }
          case AllianceWarTypeEnum.NAVAL_WAR: { ProtoBuf.ProtoWriter.WriteInt32(7, writer); break; }
          case AllianceWarTypeEnum.GLORYWAR: { ProtoBuf.ProtoWriter.WriteInt32(8, writer); break; }
          case AllianceWarTypeEnum.RING_WAR: { ProtoBuf.ProtoWriter.WriteInt32(9, writer); break; }
          case AllianceWarTypeEnum.DIG_TREASURE_WAR: { ProtoBuf.ProtoWriter.WriteInt32(10, writer); break; }
          case AllianceWarTypeEnum.LIGHT_KING_WAR: { ProtoBuf.ProtoWriter.WriteInt32(11, writer); break; }
          case AllianceWarTypeEnum.ALLIANCE_SECRET: { ProtoBuf.ProtoWriter.WriteInt32(12, writer); break; }
          case AllianceWarTypeEnum.GLORY_ARENA: { ProtoBuf.ProtoWriter.WriteInt32(13, writer); break; }
          case AllianceWarTypeEnum.RUIN_GUARD: { ProtoBuf.ProtoWriter.WriteInt32(14, writer); break; }
          case AllianceWarTypeEnum.BOUNTY_PLUS_SLG: { ProtoBuf.ProtoWriter.WriteInt32(15, writer); break; }
        }
      }
      // Targets are written in list order, one field-3 record each, and the reader appends them in
      // the order it meets them, so list order carries through the wire.
      List<AssemblyTargetInfo> list = value.moreAllianceAttTargetInfo;
      if (list != null) {
        var list0 = list;
        foreach (var item in list0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }   
      }
      // March briefs follow the targets under field 4, again one length-delimited record for each
      // element.
      List<AssemblyMarchBrief> list1 = value.moreAllianceAttMarchs;
      if (list1 != null) {
        var list0 = list1;
        foreach (var item in list0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }   
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads into value, or into a new object if value is null. Fields 3 and 4 use the same
    /// run-reading loop as the miracles list, so a single field-3 run is read in one pass.
    /// </summary>
    private static SCMoreAllianceAssemblyNum Read(SCMoreAllianceAssemblyNum value, ProtoBuf.ProtoReader reader) {
      int i;
      // enum0 holds the war type decoded in case 2 until it is stored in warType.
      AllianceWarTypeEnum enum0 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG;
      while ((i = reader.ReadFieldHeader()) > 0) {
        switch (i) {
          default: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMoreAllianceAssemblyNum(), reader); }
            reader.AppendExtensionData(value);
            break; }
          case 1: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMoreAllianceAssemblyNum(), reader); }
            long num = reader.ReadInt64();
            value.moreAllianceId = num;
            break; }
          case 2: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMoreAllianceAssemblyNum(), reader); }
            int num1 = reader.ReadInt32();
            switch (num1) {
              default: {
                reader.ThrowEnumException(typeof(AllianceWarTypeEnum), num1);
                break; }
              case 0: { enum0 = AllianceWarTypeEnum.NONE_WAR; break; }
              case 1: { enum0 = AllianceWarTypeEnum.AVA_WAR; break; }
              case 2: { enum0 = AllianceWarTypeEnum.WHITE_WALKER_WAR; break; }
              case 3: { enum0 = AllianceWarTypeEnum.OVERLORD_WAR; break; }
              case 4: { enum0 = AllianceWarTypeEnum.RTS_WORLD; break; }
              case 5: { enum0 = AllianceWarTypeEnum.ESSOS_WAR; break; }
              case 6: { enum0 = AllianceWarTypeEnum.LOST_PLACE; break; }
              case 7: { enum0 = AllianceWarTypeEnum.NAVAL_WAR; break; }
              case 8: { enum0 = AllianceWarTypeEnum.GLORYWAR; break; }
              case 9: { enum0 = AllianceWarTypeEnum.RING_WAR; break; }
              case 10: { enum0 = AllianceWarTypeEnum.DIG_TREASURE_WAR; break; }
              case 11: { enum0 = AllianceWarTypeEnum.LIGHT_KING_WAR; break; }
              case 12: { enum0 = AllianceWarTypeEnum.ALLIANCE_SECRET; break; }
              case 13: { enum0 = AllianceWarTypeEnum.GLORY_ARENA; break; }
              case 14: { enum0 = AllianceWarTypeEnum.RUIN_GUARD; break; }
              case 15: { enum0 = AllianceWarTypeEnum.BOUNTY_PLUS_SLG; break; }
            }
            enum0 = value.warType = enum0;
            break; }
          case 3: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMoreAllianceAssemblyNum(), reader); }
            List<AssemblyTargetInfo> list = value.moreAllianceAttTargetInfo;
            if (list == null) { list = new List<AssemblyTargetInfo>(); }
            // num2 is declared again in case 4. The braces around each case give each declaration
            // its own scope.
            int num2 = reader.FieldNumber;
            do {
              List<AssemblyTargetInfo> list1 = list;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // A null target gives each AssemblyTargetInfo record its own fresh object.
              AssemblyTargetInfo item = Read((AssemblyTargetInfo)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list1.Add(item);
            } while (reader.TryReadFieldHeader(num2));
            break; }
          case 4: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMoreAllianceAssemblyNum(), reader); }
            List<AssemblyMarchBrief> list = value.moreAllianceAttMarchs;
            if (list == null) { list = new List<AssemblyMarchBrief>(); }
            int num2 = reader.FieldNumber;
            do {
              List<AssemblyMarchBrief> list1 = list;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              // Each AssemblyMarchBrief is likewise read into a fresh object before being added.
              AssemblyMarchBrief item = Read((AssemblyMarchBrief)null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              list1.Add(item);
            } while (reader.TryReadFieldHeader(num2));
            break; }
        }
      }
      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCMoreAllianceAssemblyNum(), reader); };
      return value;
    }

    /// <summary>
    /// grid is always written, even when zero. hpChangeNum is written only when non-zero. A
    /// negative change, for example -5, is a non-zero int32 varint and takes ten bytes.
    /// </summary>
    private static void Write(SCNavalMapObjectHpChange value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(SCNavalMapObjectHpChange)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalMapObjectHpChange), value.GetType()); }
      int num = value.grid;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      int num1 = value.hpChangeNum;
      if (num1 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads grid and hpChangeNum into value, or into a new object if value is null. Repeated
    /// fields overwrite, so the last occurrence wins.
    /// </summary>
    private static SCNavalMapObjectHpChange Read(SCNavalMapObjectHpChange value, ProtoBuf.ProtoReader reader) {
      int i;
      while ((i = reader.ReadFieldHeader()) > 0) {
        switch (i) {
          default: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCNavalMapObjectHpChange(), reader); }
            reader.AppendExtensionData(value);
            break; }
          case 1: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCNavalMapObjectHpChange(), reader); }
            int num = reader.ReadInt32();
            value.grid = num;
            break; }
          case 2: {
            if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCNavalMapObjectHpChange(), reader); }
            int num1 = reader.ReadInt32();
            value.hpChangeNum = num1;
            break; }
        }
      }
      if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new SCNavalMapObjectHpChange(), reader); };
      return value;
    }

    /// <summary>
    /// merchantId is always written. createTime and scType are written only when non-zero.
    /// </summary>
    private static void Write(SCNavalMysteryMerchant value, ProtoBuf.ProtoWriter writer) {
      if (value.GetType() != typeof(SCNavalMysteryMerchant)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SCNavalMysteryMerchant), value.GetType()); }
      int num = value.merchantId;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(num, writer);
      // buyItemPos is written unpacked, one field-2 header before each int. For [3, 5] the output
      // is a header for field 2, the value 3, another header for field 2, then the value 5.
      List<int> list = value.buyItemPos;
      if (list != null) {
        var list0 = list;
        foreach (var item in list0) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(item, writer);
        }   
      }
      long num1 = value.createTime;
      if (num1 != 0L) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(num1, writer);
      }
      int num2 = value.scType;
      if (num2 != 0) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
      }
      // Unknown fields captured on this object by an earlier read are re-emitted after the known
      // fields.
      ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
  }
}
